/*
 * Represents one Log_OrderChangeCheck record: an order change together with the result of checking
 * its undo. It is a serializable BaseEntity subclass whose properties simply get or set private
 * fields, so nothing is validated or computed. Recording the change (who, when, what, why) and
 * later recording the check (status, checker, time) are just separate assignments on the same
 * object, made in whatever order the caller chooses.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				///  医嘱变更记录（医嘱只允许取消、停止 等 修改字段）。
				/// <para>表名:Log_OrderChangeCheck</para>
				/// </summary>
				
				[Serializable()]
				public class Log_OrderChangeCheckEntity : BaseEntity
				{
				
					//成员变量定义.
					private int _recordID;
					private string _visitNo;
					private string _itemNo;
					private string _itemName;
					private string _updateUser;
					/// <summary>
					/// This change time is a non-nullable DateTime that reads DateTime.MinValue
					/// until set, unlike the string CheckTime.
					/// </summary>
					private DateTime _updateDateTime;
					private string _operateType;
					private string _remark;
					/// <summary>
					/// Nullable int, so a record with no status (null) is distinct from 0. The
					/// codes listed on CheckStatus, including -1, are not range-checked, and a
					/// value such as 7 would be stored unchanged.
					/// </summary>
					private Nullable<int> _checkStatus;
					private string _checkUser;
					/// <summary>
					/// Held as a string, so no date parsing or validation happens here. The text
					/// format is whatever the caller supplies.
					/// </summary>
					private string _checkTime;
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
				/// 医嘱Code:sys.varchar(20)
				/// </summary>
				/// <value>医嘱Code</value>
				
				public string ItemNo
                {
                    get { return _itemNo; }
                    set { _itemNo = value; }
                }
				/// <summary>
				/// 医嘱名称:sys.varchar(500)
				/// </summary>
				/// <value>医嘱名称</value>
				
				public string ItemName
                {
                    get { return _itemName; }
                    set { _itemName = value; }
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
				/// 操作类型:sys.varchar(50)
				/// <para>撤销停止、撤销执行、撤销发送等</para>
				/// </summary>
				/// <value>操作类型</value>
				/// <remarks>
				/// <para>撤销停止、撤销执行、撤销发送等</para>
				/// </remarks>
				public string OperateType
                {
                    get { return _operateType; }
                    // Free text. The example operations listed above are not checked, so any
                    // string is stored.
                    set { _operateType = value; }
                }
				/// <summary>
				/// 取消原因:sys.varchar(500)
				/// </summary>
				/// <value>取消原因</value>
				
				public string Remark
                {
                    get { return _remark; }
                    set { _remark = value; }
                }
				/// <summary>
				/// 撤销核对状态:sys.int(4)
				/// <para>0-未核对，1-核对，2-核对不通过,3-与取消核对混合模式，-1-不核对</para>
				/// </summary>
				/// <value>撤销核对状态</value>
				/// <remarks>
				/// <para>0-未核对，1-核对，2-核对不通过,3-与取消核对混合模式，-1-不核对</para>
				/// </remarks>
				public Nullable<int> CheckStatus
                {
                    get { return _checkStatus; }
                    // Assigning null clears the status. Reading .Value on a null result throws
                    // InvalidOperationException, so callers test HasValue first.
                    set { _checkStatus = value; }
                }
				/// <summary>
				/// 撤销核对人:sys.varchar(20)
				/// </summary>
				/// <value>撤销核对人</value>
				
				public string CheckUser
                {
                    get { return _checkUser; }
                    set { _checkUser = value; }
                }
				/// <summary>
				/// 撤销核对时间:sys.datetime(23,3)
				/// </summary>
				/// <value>撤销核对时间</value>
				
				public string CheckTime
                {
                    get { return _checkTime; }
                    set { _checkTime = value; }
                }
				}
			}
