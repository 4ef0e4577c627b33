/*
 * Carries one bed reservation keyed by a reservation number. It holds the patient's chart number,
 * the planned admission date and ward, a ReserveDrNo value, three bed levels, a reason code, a
 * status code and a remark, plus creation and change metadata. It is serializable, derives from
 * BaseEntity and stores every value without checks. All its date fields are non-nullable, so an
 * unset date reads 0001-01-01 00:00:00.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mi_Ftb_ReserveBedRecord；表别名：病床预约管理
    /// </summary>
    [Serializable]
    public class ReserveBedRecordEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		/// <summary>
		/// ReserveNo is an int key that starts at 0 in a new instance; nothing here assigns it or
		/// checks that it is unique.
		/// </summary>
		private int _reserveNo;
		private string _zone;
		/// <summary>
		/// ChartNo is an int here but a string in PtBodyRecordEntity, so moving a chart number
		/// between the two needs int.Parse or ToString. int.Parse throws FormatException on
		/// non-digit text, and int.Parse("00123") yields 123, dropping the leading zeros.
		/// </summary>
		private int _chartNo;
		private DateTime _reserveAdmitDate;
		private string _reserveWard;
		private short _reserveDrNo;
		/// <summary>
		/// The three bed levels are independent shorts that each default to 0. Nothing enforces an
		/// order among them or requires them to differ.
		/// </summary>
		private short _reserveBedLevel1;
		private short _reserveBedLevel2;
		private short _reserveBedLevel3;
		/// <summary>
		/// ReserveReason and ReserveStatus are bytes from 0 to 255, and this class holds no code
		/// list for them. An unset status reads 0.
		/// </summary>
		private byte _reserveReason;
		private string _remark;
		private byte _reserveStatus;
		private DateTime _createTime;
		private string _updateUser;
		private DateTime _updateTime;

        /// <summary>
		/// 预约号码，主键，非空
        /// </summary>
        public int ReserveNo
        {
			get{ return _reserveNo; }
			set{ _reserveNo = value; }
        }        
		
		/// <summary>
		/// Zone
        /// </summary>
        public string Zone
        {
			get{ return _zone; }
			set{ _zone = value; }
        }        
		
		/// <summary>
		/// 病历号
        /// </summary>
        public int ChartNo
        {
			get{ return _chartNo; }
			set{ _chartNo = value; }
        }        
		
		/// <summary>
		/// 预约入院日期
        /// </summary>
        public DateTime ReserveAdmitDate
        {
			get{ return _reserveAdmitDate; }
			set{ _reserveAdmitDate = value; }
        }        
		
		/// <summary>
		/// 预约入院病区
        /// </summary>
        public string ReserveWard
        {
			get{ return _reserveWard; }
			set{ _reserveWard = value; }
        }        
		
		/// <summary>
		/// 预约科室
        /// </summary>
        public short ReserveDrNo
        {
			get{ return _reserveDrNo; }
			set{ _reserveDrNo = value; }
        }        
		
		/// <summary>
		/// 预约病床级别1
        /// </summary>
        public short ReserveBedLevel1
        {
			get{ return _reserveBedLevel1; }
			set{ _reserveBedLevel1 = value; }
        }        
		
		/// <summary>
		/// 预约病床级别2
        /// </summary>
        public short ReserveBedLevel2
        {
			get{ return _reserveBedLevel2; }
			set{ _reserveBedLevel2 = value; }
        }        
		
		/// <summary>
		/// 预约病床级别3
        /// </summary>
        public short ReserveBedLevel3
        {
			get{ return _reserveBedLevel3; }
			set{ _reserveBedLevel3 = value; }
        }        
		
		/// <summary>
		/// 预约原因
        /// </summary>
        public byte ReserveReason
        {
			get{ return _reserveReason; }
			set{ _reserveReason = value; }
        }        
		
		/// <summary>
		/// 备注
        /// </summary>
        public string Remark
        {
			get{ return _remark; }
			set{ _remark = value; }
        }        
		
		/// <summary>
		/// 预约状态
        /// </summary>
        public byte ReserveStatus
        {
			get{ return _reserveStatus; }
			set{ _reserveStatus = value; }
        }        
		
		/// <summary>
		/// 登记预约时间
        /// </summary>
        public DateTime CreateTime
        {
			get{ return _createTime; }
			set{ _createTime = value; }
        }        
		
		/// <summary>
		/// 异动操作者
        /// </summary>
        public string UpdateUser
        {
			get{ return _updateUser; }
			set{ _updateUser = value; }
        }        
		
		/// <summary>
		/// 异动日期
        /// </summary>
        public DateTime UpdateTime
        {
			get{ return _updateTime; }
			set{ _updateTime = value; }
        }        
		#endregion
    }
}
