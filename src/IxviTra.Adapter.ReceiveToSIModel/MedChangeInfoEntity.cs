/*
 * Holds one Med_ChangeInfo row: a change slip with its type, related item code, creation details,
 * and print and stop tracking. It is a serializable BaseEntity subclass whose properties are
 * direct field accessors. Print count, last print time and printer are separate values, so
 * updating all three together after a print is the caller's job.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				///  没有实体关系的独立表。
				/// <para>表名:Med_ChangeInfo</para>
				/// </summary>
				
				[Serializable()]
				public class MedChangeInfoEntity : BaseEntity
				{
				
					//成员变量定义.
					private string _recordId;
					private string _changeNum;
					/// <summary>
					/// Held as an int over a tinyint column. Types 1 and 2 are documented, but any
					/// other int is accepted here.
					/// </summary>
					private int _changeType;
					private string _itemNo;
					/// <summary>
					/// CreateTime is non-nullable, unlike the print and stop times, and reads
					/// DateTime.MinValue if never set.
					/// </summary>
					private DateTime _createTime;
					private string _createUserId;
					/// <summary>
					/// Nullable, so a slip with no recorded print keeps PrintTime as null rather
					/// than DateTime.MinValue.
					/// </summary>
					private Nullable<DateTime> _printTime;
					private string _printUserId;
					/// <summary>
					/// Nullable count, so null and 0 are distinct. In C# (int?)null + 1 is null
					/// while 2 + 1 gives 3, so incrementing must handle null first.
					/// </summary>
					private Nullable<int> _printTimes;
					/// <summary>
					/// StopTime is the only field here that records cancellation, and a non-null
					/// value marks the time it happened.
					/// </summary>
					private Nullable<DateTime> _stopTime;
				/// <summary>
				/// 唯一主键值:sys.varchar(50)
				/// </summary>
				/// <value>唯一主键值</value>
				
				public string RecordId
                {
                    // RecordId is a string key, unlike the int RecordID of the log entities.
                    get { return _recordId; }
                    set { _recordId = value; }
                }
				/// <summary>
				/// 变更单号:sys.varchar(32)
				/// </summary>
				/// <value>变更单号</value>
				
				public string ChangeNum
                {
                    get { return _changeNum; }
                    set { _changeNum = value; }
                }
				/// <summary>
				/// 变更类型:sys.tinyint(1)
				/// <para>1、方案处置；2、药师处置；</para>
				/// </summary>
				/// <value>变更类型</value>
				/// <remarks>
				/// <para>1、方案处置；2、药师处置；</para>
				/// </remarks>
				public int ChangeType
                {
                    get { return _changeType; }
                    set { _changeType = value; }
                }
				/// <summary>
				/// 相关Code:sys.varchar(50)
				/// <para>如药品号,检验检查项目号等</para>
				/// </summary>
				/// <value>相关Code</value>
				/// <remarks>
				/// <para>如药品号,检验检查项目号等</para>
				/// </remarks>
				public string ItemNo
                {
                    get { return _itemNo; }
                    set { _itemNo = value; }
                }
				/// <summary>
				/// 创建时间:sys.datetime(23,3)
				/// </summary>
				/// <value>创建时间</value>
				
				public DateTime CreateTime
                {
                    get { return _createTime; }
                    set { _createTime = value; }
                }
				/// <summary>
				/// 创建人:sys.varchar(20)
				/// </summary>
				/// <value>创建人</value>
				
				public string CreateUserId
                {
                    get { return _createUserId; }
                    set { _createUserId = value; }
                }
				/// <summary>
				/// 最后打印时间:sys.datetime(23,3)
				/// </summary>
				/// <value>最后打印时间</value>
				
				public Nullable<DateTime> PrintTime
                {
                    get { return _printTime; }
                    set { _printTime = value; }
                }
				/// <summary>
				/// 打印人:sys.varchar(20)
				/// </summary>
				/// <value>打印人</value>
				
				public string PrintUserId
                {
                    get { return _printUserId; }
                    set { _printUserId = value; }
                }
				/// <summary>
				/// 打印次数:sys.int(4)
				/// </summary>
				/// <value>打印次数</value>
				
				public Nullable<int> PrintTimes
                {
                    get { return _printTimes; }
                    set { _printTimes = value; }
                }
				/// <summary>
				/// 取消时间:sys.datetime(23,3)
				/// </summary>
				/// <value>取消时间</value>
				
				public Nullable<DateTime> StopTime
                {
                    get { return _stopTime; }
                    set { _stopTime = value; }
                }
				}
			}
