/*
 * Models one Log_OrderOperateLog entry: an operation on an order, who made it and when, the
 * client's network address, and the changed content. It is a serializable BaseEntity subclass
 * whose properties are plain field accessors with no checks or side effects. The class keeps no
 * state beyond its fields and imposes no call order.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				///  医嘱操作日志（医嘱除了变更其他以外的操作）。
				/// <para>表名:Log_OrderOperateLog</para>
				/// </summary>
				
				[Serializable()]
				public class Log_OrderOperateLogEntity : BaseEntity
				{
				
					//成员变量定义.
					private int _recordID;
					private string _visitNo;
					private string _itemNo;
					/// <summary>
					/// The zone column here is varchar(50), narrower than the 100 used for Zone in
					/// LabJobHelpEntity. The property does not truncate.
					/// </summary>
					private string _zone;
					private string _updateUser;
					private DateTime _updateDateTime;
					/// <summary>
					/// IP and Mac are kept as text and neither format is parsed or validated, so
					/// any string the caller gives is stored.
					/// </summary>
					private string _ip;
					private string _mac;
					private string _remark;
					/// <summary>
					/// Free-form operation name. No fixed set of values is enforced in this class.
					/// </summary>
					private string _operate;
					/// <summary>
					/// Maps to a text column whose very large size is noted on ChangeContent. The
					/// string field adds no length limit of its own.
					/// </summary>
					private string _changeContent;
				/// <summary>
				/// 唯一登记编号:sys.int(4)
				/// </summary>
				/// <value>唯一登记编号</value>
				
				public int RecordID
                {
                    // A new entity reports 0 here until a value is assigned.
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
				/// 医嘱Code:sys.varchar(20)
				/// </summary>
				/// <value>医嘱Code</value>
				
				public string ItemNo
                {
                    get { return _itemNo; }
                    set { _itemNo = value; }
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
				/// 修改人:sys.varchar(20)
				/// </summary>
				/// <value>修改人</value>
				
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
				/// 备注:sys.varchar(500)
				/// </summary>
				/// <value>备注</value>
				
				public string Remark
                {
                    get { return _remark; }
                    set { _remark = value; }
                }
				/// <summary>
				/// 操作:sys.varchar(20)
				/// </summary>
				/// <value>操作</value>
				
				public string Operate
                {
                    get { return _operate; }
                    set { _operate = value; }
                }
				/// <summary>
				/// 内容:sys.text(2147483646)
				/// </summary>
				/// <value>内容</value>
				
				public string ChangeContent
                {
                    get { return _changeContent; }
                    set { _changeContent = value; }
                }
				}
			}
