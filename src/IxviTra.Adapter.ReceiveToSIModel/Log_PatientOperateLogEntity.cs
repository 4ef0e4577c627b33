/*
 * Represents one Log_PatientOperateLog row describing a clinical operation on a patient visit. It
 * records where the patient is (ward, division, bed) together with the site, operator, time and
 * client address. It derives from BaseEntity and is [Serializable]. Every property just reads or
 * writes its own private field, so nothing is validated or derived, and the fields may be filled
 * in any order.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				///  患者操作日志（诊疗相关操作日志）。
				/// <para>表名:Log_PatientOperateLog</para>
				/// </summary>
				
				[Serializable()]
				public class Log_PatientOperateLogEntity : BaseEntity
				{
				
					//成员变量定义.
					private int _recordID;
					private string _visitNo;
					private string _zone;
					/// <summary>
					/// Value-type int, so a site that is never set reads 0, not null.
					/// </summary>
					private int _siteNo;
					/// <summary>
					/// String key of up to the 150 characters noted on the property. The uniqueness
					/// described there is not checked by this class.
					/// </summary>
					private string _relateRecordId;
					/// <summary>
					/// Ward, DivNo and BedNo are separate strings set independently, and nothing
					/// here keeps them consistent with one another.
					/// </summary>
					private string _ward;
					private string _divNo;
					private string _bedNo;
					private string _updateUser;
					/// <summary>
					/// Non-nullable, so an unset time reads DateTime.MinValue.
					/// </summary>
					private DateTime _updateDateTime;
					private string _operateType;
					private string _ip;
					private string _mac;
					/// <summary>
					/// Remark maps to varchar(100) here, not the 500 used by the order log
					/// entities. No length check is made on assignment.
					/// </summary>
					private string _remark;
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
				/// 区域:sys.varchar(50)
				/// </summary>
				/// <value>区域</value>
				
				public string Zone
                {
                    get { return _zone; }
                    set { _zone = value; }
                }
				/// <summary>
				/// 站点:sys.int(4)
				/// </summary>
				/// <value>站点</value>
				
				public int SiteNo
                {
                    get { return _siteNo; }
                    set { _siteNo = value; }
                }
				/// <summary>
				/// 记录唯一编码:sys.varchar(150)
				/// <para>唯一编码</para>
				/// </summary>
				/// <value>记录唯一编码</value>
				/// <remarks>
				/// <para>唯一编码</para>
				/// </remarks>
				public string RelateRecordId
                {
                    get { return _relateRecordId; }
                    set { _relateRecordId = value; }
                }
				/// <summary>
				/// 病人最新病区:sys.varchar(30)
				/// </summary>
				/// <value>病人最新病区</value>
				
				public string Ward
                {
                    get { return _ward; }
                    set { _ward = value; }
                }
				/// <summary>
				/// 病人最新科室:sys.varchar(30)
				/// </summary>
				/// <value>病人最新科室</value>
				
				public string DivNo
                {
                    get { return _divNo; }
                    set { _divNo = value; }
                }
				/// <summary>
				/// 病人最新床位:sys.varchar(30)
				/// </summary>
				/// <value>病人最新床位</value>
				
				public string BedNo
                {
                    get { return _bedNo; }
                    set { _bedNo = value; }
                }
				/// <summary>
				/// 用户:sys.varchar(20)
				/// </summary>
				/// <value>用户</value>
				
				public string UpdateUser
                {
                    get { return _updateUser; }
                    set { _updateUser = value; }
                }
				/// <summary>
				/// 时间:sys.datetime(23,3)
				/// </summary>
				/// <value>时间</value>
				
				public DateTime UpdateDateTime
                {
                    get { return _updateDateTime; }
                    set { _updateDateTime = value; }
                }
				/// <summary>
				/// 操作类型:sys.varchar(20)
				/// </summary>
				/// <value>操作类型</value>
				
				public string OperateType
                {
                    get { return _operateType; }
                    set { _operateType = value; }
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
				}
			}
