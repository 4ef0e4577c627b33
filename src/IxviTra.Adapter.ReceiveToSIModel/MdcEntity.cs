/*
 * Carries one SYS_MDC row: a fee sub-account code with English and Chinese names and a validity
 * period. It is a serializable BaseEntity subclass with plain field accessors. Nothing derives one
 * value from another or checks the date range.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				///  医嘱子帐。
				/// <para>表名:SYS_MDC</para>
				/// </summary>
				
				[Serializable()]
				public class MdcEntity : BaseEntity
				{
				
					//成员变量定义.
					private string _mdcCode;
					/// <summary>
					/// The English and Chinese names are independent strings, and neither falls
					/// back to the other when null.
					/// </summary>
					private string _engName;
					private string _chtName;
					/// <summary>
					/// StartDate and EndDate are non-nullable and default to DateTime.MinValue.
					/// Their ordering is not enforced here.
					/// </summary>
					private DateTime _startDate;
					private DateTime _endDate;
					private string _updateUser;
					private DateTime _updateTime;
				/// <summary>
				/// 费用子账编码:sys.varchar(20)
				/// </summary>
				/// <value>费用子账编码</value>
				
				public string MdcCode
                {
                    // The code is returned exactly as stored, with no trimming or case change.
                    get { return _mdcCode; }
                    set { _mdcCode = value; }
                }
				/// <summary>
				/// 名称（英文）:sys.varchar(100)
				/// </summary>
				/// <value>名称（英文）</value>
				
				public string EngName
                {
                    get { return _engName; }
                    set { _engName = value; }
                }
				/// <summary>
				/// 名称（中文）:sys.varchar(100)
				/// </summary>
				/// <value>名称（中文）</value>
				
				public string ChtName
                {
                    get { return _chtName; }
                    set { _chtName = value; }
                }
				/// <summary>
				/// 开始日期:sys.datetime(23,3)
				/// </summary>
				/// <value>开始日期</value>
				
				public DateTime StartDate
                {
                    get { return _startDate; }
                    set { _startDate = value; }
                }
				/// <summary>
				/// 结束日期:sys.datetime(23,3)
				/// </summary>
				/// <value>结束日期</value>
				
				public DateTime EndDate
                {
                    get { return _endDate; }
                    set { _endDate = value; }
                }
				/// <summary>
				/// 更新用户:sys.varchar(20)
				/// </summary>
				/// <value>更新用户</value>
				
				public string UpdateUser
                {
                    get { return _updateUser; }
                    set { _updateUser = value; }
                }
				/// <summary>
				/// 更新时间:sys.datetime(23,3)
				/// </summary>
				/// <value>更新时间</value>
				
				public DateTime UpdateTime
                {
                    get { return _updateTime; }
                    set { _updateTime = value; }
                }
				}
			}
