/*
 * Holds one Log_WardOperateLog row: a ward-management operation with its operator, time, client
 * address, and the content before and after the change. It is a serializable BaseEntity subclass.
 * Every property is a direct field accessor without checks, so pairing OldContent with NewContent
 * and filling the other fields is left to the caller.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				///  病区操作日志（医生站管理病区等操作）。
				/// <para>表名:Log_WardOperateLog</para>
				/// </summary>
				
				[Serializable()]
				public class Log_WardOperateLogEntity : BaseEntity
				{
				
					//成员变量定义.
					private int _recordID;
					private string _visitNo;
					/// <summary>
					/// UpdateUser maps to varchar(10), half the 20 characters used for the same
					/// field in the other log entities. The setter does not truncate.
					/// </summary>
					private string _updateUser;
					private DateTime _updateDateTime;
					/// <summary>
					/// This class has no separate type-code field, so the operation is described
					/// only by this text.
					/// </summary>
					private string _operateTypeInstr;
					private string _ip;
					private string _mac;
					private string _remark;
					/// <summary>
					/// OldContent and NewContent are independent strings. Nothing here compares
					/// them or requires both to be set, and either may stay null.
					/// </summary>
					private string _oldContent;
					/// <summary>
					/// NewContent, like OldContent, maps to varchar(50), so longer content has to
					/// be shortened before it fits that column.
					/// </summary>
					private string _newContent;
				/// <summary>
				/// 唯一登记编号:sys.int(4)
				/// </summary>
				/// <value>唯一登记编号</value>
				
				public int RecordID
                {
                    get { return _recordID; }
                    set { _recordID = value; }
                }
				/// <summary>
				/// 病人唯一访问号:sys.varchar(50)
				/// </summary>
				/// <value>病人唯一访问号</value>
				
				public string VisitNo
                {
                    get { return _visitNo; }
                    set { _visitNo = value; }
                }
				/// <summary>
				/// 最后修改人:sys.varchar(10)
				/// </summary>
				/// <value>最后修改人</value>
				
				public string UpdateUser
                {
                    get { return _updateUser; }
                    set { _updateUser = value; }
                }
				/// <summary>
				/// 修改时间:sys.datetime(23,3)
				/// </summary>
				/// <value>修改时间</value>
				
				public DateTime UpdateDateTime
                {
                    get { return _updateDateTime; }
                    set { _updateDateTime = value; }
                }
				/// <summary>
				/// 操作类型说明:sys.varchar(50)
				/// </summary>
				/// <value>操作类型说明</value>
				
				public string OperateTypeInstr
                {
                    get { return _operateTypeInstr; }
                    set { _operateTypeInstr = value; }
                }
				/// <summary>
				/// IP:sys.varchar(50)
				/// </summary>
				/// <value>IP</value>
				
				public string IP
                {
                    get { return _ip; }
                    set { _ip = value; }
                }
				/// <summary>
				/// mac地址:sys.varchar(30)
				/// </summary>
				/// <value>mac地址</value>
				
				public string Mac
                {
                    get { return _mac; }
                    set { _mac = value; }
                }
				/// <summary>
				/// 备注:sys.varchar(100)
				/// </summary>
				/// <value>备注</value>
				
				public string Remark
                {
                    get { return _remark; }
                    set { _remark = value; }
                }
				/// <summary>
				/// 原始内容:sys.varchar(50)
				/// </summary>
				/// <value>原始内容</value>
				
				public string OldContent
                {
                    get { return _oldContent; }
                    set { _oldContent = value; }
                }
				/// <summary>
				/// 新内容:sys.varchar(50)
				/// </summary>
				/// <value>新内容</value>
				
				public string NewContent
                {
                    get { return _newContent; }
                    set { _newContent = value; }
                }
				}
			}
