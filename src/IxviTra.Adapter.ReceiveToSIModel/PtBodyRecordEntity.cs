/*
 * Carries one set of a patient's measured body values for a chart number and measure date, as a
 * serializable BaseEntity. Every property reads and writes its own field directly, so the only
 * range limits are those of the chosen numeric types. Code that fills it from other sources must
 * convert each value to these exact types before assigning it.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mi_Pt_BodyRecord；表别名：病人检查记录
    /// </summary>
    [Serializable]
    public class PtBodyRecordEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		private string _chartNo;
		private DateTime _measureDate;
		/// <summary>
		/// Height, weight and temperature are decimals, so a value such as 36.5 is held exactly.
		/// When they are not set, they read 0.
		/// </summary>
		private decimal _ptHeight;
		private decimal _ptWeight;
		private decimal _temperature;
		/// <summary>
		/// Pulse, respiration and diastolic are bytes holding 0 to 255. An unchecked cast of an int
		/// such as 300 into one of them wraps to 44, and a checked cast throws OverflowException.
		/// </summary>
		private byte _pulse;
		private byte _respiration;
		/// <summary>
		/// Only systolic is a short, covering -32768 to 32767, so it needs a different conversion
		/// from the byte-typed diastolic.
		/// </summary>
		private short _systolic;
		private byte _diastolic;
		private string _updateUser;
		private DateTime _updateTime;

        /// <summary>
		/// 病历号
        /// </summary>
        public string ChartNo
        {
			get{ return _chartNo; }
			set{ _chartNo = value; }
        }        
		
		/// <summary>
		/// 检查日期
        /// </summary>
        public DateTime MeasureDate
        {
			get{ return _measureDate; }
			set{ _measureDate = value; }
        }        
		
		/// <summary>
		/// 病人身高
        /// </summary>
        public decimal PtHeight
        {
			get{ return _ptHeight; }
			set{ _ptHeight = value; }
        }        
		
		/// <summary>
		/// 病人体重
        /// </summary>
        public decimal PtWeight
        {
			get{ return _ptWeight; }
			set{ _ptWeight = value; }
        }        
		
		/// <summary>
		/// 体温
        /// </summary>
        public decimal Temperature
        {
			get{ return _temperature; }
			set{ _temperature = value; }
        }        
		
		/// <summary>
		/// 脉搏
        /// </summary>
        public byte Pulse
        {
			get{ return _pulse; }
			set{ _pulse = value; }
        }        
		
		/// <summary>
		/// 呼吸频率
        /// </summary>
        public byte Respiration
        {
			get{ return _respiration; }
			set{ _respiration = value; }
        }        
		
		/// <summary>
		/// 收缩压
        /// </summary>
        public short Systolic
        {
			get{ return _systolic; }
			set{ _systolic = value; }
        }        
		
		/// <summary>
		/// 舒张压
        /// </summary>
        public byte Diastolic
        {
			get{ return _diastolic; }
			set{ _diastolic = value; }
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
