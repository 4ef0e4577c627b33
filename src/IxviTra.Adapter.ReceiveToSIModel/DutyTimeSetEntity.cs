/*
 * Describes one duty setting as a serializable object: seventeen private fields, each exposed
 * unchanged through a get/set property, derived from BaseEntity. The class enforces no relation
 * among its values, so callers must keep the duty hours, time slices and date range consistent
 * themselves.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel{
	/// <summary>
    ///值班设置表
    /// </summary>
    [Serializable]
    public class DutyTimeSetEntity: BaseEntity
    {
        private short dutyNo;
        private short departNo;
        /// <summary>
        /// DutyType is a plain byte, so the setter accepts any value from 0 to 255, not only the
        /// codes listed on its property.
        /// </summary>
        private byte dutyType;
        private string dutyName;
        /// <summary>
        /// DutyHours is stored rather than computed from the time slices: for example, slices 08:00
        /// to 12:00 and 14:00 to 18:00 leave it at 0 unless a caller assigns 8.
        /// </summary>
        private decimal dutyHours;
        /// <summary>
        /// The six time slices form three start and end pairs. Nothing checks that a start comes
        /// before its end, and any pair left unset stays DateTime.MinValue.
        /// </summary>
        private DateTime timeSlice11;
        private DateTime timeSlice12;
        private DateTime timeSlice21;
        private DateTime timeSlice22;
        private DateTime timeSlice31;
        private DateTime timeSlice32;
        private bool isPay;
        private string remark;
        /// <summary>
        /// StartDate and EndDate are never compared, so an EndDate earlier than StartDate is
        /// accepted.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;
        private string updateUser;
        private DateTime updateTime;
		/// <summary>
		///值班号
		///</summary>
		public short DutyNo
		{
			get{ return dutyNo;}
			set{dutyNo = value;}
		}		
		
		/// <summary>
		///科室id
		///</summary>
		public short DepartNo
		{
			get{ return departNo;}
			set{departNo = value;}
		}		
		
		/// <summary>
		///值班类别(0：小夜，1：白班，2：大夜，5：休息，9：行政)
		///</summary>
		public byte DutyType
		{
			get{ return dutyType;}
			set{dutyType = value;}
		}		
		
		/// <summary>
		///值班名称
		///</summary>
		public string DutyName
		{
			get{ return dutyName;}
			set{dutyName = value;}
		}		
		
		/// <summary>
		///值班时数
		///</summary>
		public decimal DutyHours
		{
			get{ return dutyHours;}
			set{dutyHours = value;}
		}		
		
		/// <summary>
		///上班时间1
		///</summary>
		public DateTime TimeSlice11
		{
			get{ return timeSlice11;}
			set{timeSlice11 = value;}
		}		
		
		/// <summary>
		///下班时间1
		///</summary>
		public DateTime TimeSlice12
		{
			get{ return timeSlice12;}
			set{timeSlice12 = value;}
		}		
		
		/// <summary>
		///上班时间2
		///</summary>
		public DateTime TimeSlice21
		{
			get{ return timeSlice21;}
			set{timeSlice21 = value;}
		}		
		
		/// <summary>
		///下班时间2
		///</summary>
		public DateTime TimeSlice22
		{
			get{ return timeSlice22;}
			set{timeSlice22 = value;}
		}		
		
		/// <summary>
		///上班时间3
		///</summary>
		public DateTime TimeSlice31
		{
			get{ return timeSlice31;}
			set{timeSlice31 = value;}
		}		
		
		/// <summary>
		///下班时间3
		///</summary>
		public DateTime TimeSlice32
		{
			get{ return timeSlice32;}
			set{timeSlice32 = value;}
		}		
		
		/// <summary>
		///是否发工资津贴
		///</summary>
		public bool IsPay
		{
			get{ return isPay;}
			set{isPay = value;}
		}		
		
		/// <summary>
		///备注
		///</summary>
		public string Remark
		{
			get{ return remark;}
			set{remark = value;}
		}		
		
		/// <summary>
		///启用开始日期
		///</summary>
		public DateTime StartDate
		{
			get{ return startDate;}
			set{startDate = value;}
		}		
		
		/// <summary>
		///启用结束日期
		///</summary>
		public DateTime EndDate
		{
			get{ return endDate;}
			set{endDate = value;}
		}		
		
		/// <summary>
		///更新人
		///</summary>
		public string UpdateUser
		{
			get{ return updateUser;}
			set{updateUser = value;}
		}		
		
		/// <summary>
		///更新时间
		///</summary>
		public DateTime UpdateTime
		{
			get{ return updateTime;}
			set{updateTime = value;}
		}		
		
		
    }
}
