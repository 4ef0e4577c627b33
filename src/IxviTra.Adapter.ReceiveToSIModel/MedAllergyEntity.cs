/*
 * Represents one MED_Allergy row: an allergen or drug recorded against a patient chart, who
 * entered it and when, and a flag. It is a serializable BaseEntity subclass. All properties
 * directly get or set private fields, so the entity enforces no link between ItemCode and
 * ItemName.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				/// <para>表名:MED_Allergy</para>
				/// </summary>
				
				[Serializable()]
				public class MedAllergyEntity : BaseEntity
				{
				
					//成员变量定义.
					private int _ID;
					/// <summary>
					/// ChartNo identifies the patient here, whereas the log entities in this
					/// namespace use VisitNo.
					/// </summary>
					private string _chartNo;
					private DateTime _orderTime;
					/// <summary>
					/// User ids here are short (smallint), not strings as in the log entities.
					/// OrderUser and UpdateUser therefore range from -32768 to 32767 and read 0
					/// when unset.
					/// </summary>
					private short _orderUser;
					private string _orderZone;
					private string _itemCode;
					private string _itemName;
					private string _illDesc;
					/// <summary>
					/// The bool has no unset state, so a new entity reports false, and an unknown
					/// flag cannot be told apart from false.
					/// </summary>
					private Boolean _isBanned;
					private short _updateUser;
					private DateTime _updateTime;
				/// <summary>
				/// 唯一登记编号:sys.int(4)
				/// </summary>
				/// <value>唯一登记编号</value>
				
				public int ID
                {
                    // A new entity reports 0 until an ID is assigned.
                    get { return _ID; }
                    set { _ID = value; }
                }
				/// <summary>
				/// 病人唯一就诊编号:sys.varchar(50)
				/// </summary>
				/// <value>病人唯一就诊编号</value>
				
				public string ChartNo
                {
                    get { return _chartNo; }
                    set { _chartNo = value; }
                }
				/// <summary>
				/// 下单时间:sys.datetime(23,3)
				/// </summary>
				/// <value>下单时间</value>
				
				public DateTime OrderTime
                {
                    get { return _orderTime; }
                    set { _orderTime = value; }
                }
				/// <summary>
				/// 下单人:sys.smallint(2)
				/// </summary>
				/// <value>下单人</value>
				
				public short OrderUser
                {
                    get { return _orderUser; }
                    set { _orderUser = value; }
                }
				/// <summary>
				/// 下单区域:sys.varchar(50)
				/// </summary>
				/// <value>下单区域</value>
				
				public string OrderZone
                {
                    get { return _orderZone; }
                    set { _orderZone = value; }
                }
				/// <summary>
				/// 过敏原Code:sys.varchar(20)
				/// </summary>
				/// <value>过敏原Code</value>
				
				public string ItemCode
                {
                    get { return _itemCode; }
                    set { _itemCode = value; }
                }
				/// <summary>
				/// 药品名称:sys.varchar(50)
				/// </summary>
				/// <value>药品名称</value>
				
				public string ItemName
                {
                    get { return _itemName; }
                    set { _itemName = value; }
                }
				/// <summary>
				/// 患者主动告知:sys.varchar(500)
				/// </summary>
				/// <value>患者主动告知</value>
				
				public string IllDesc
                {
                    get { return _illDesc; }
                    set { _illDesc = value; }
                }
				/// <summary>
				/// 慎用:sys.bit(1)
				/// </summary>
				/// <value>慎用</value>
				
				public Boolean IsBanned
                {
                    get { return _isBanned; }
                    set { _isBanned = value; }
                }
				/// <summary>
				/// 更新用户:sys.smallint(2)
				/// </summary>
				/// <value>更新用户</value>
				
				public short UpdateUser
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
