using System;
namespace IxviTra.Adapter.ReceiveToSIModel{
	/// <summary>
    ///职责登记表
    /// </summary>
    [Serializable]
    public class DutyRecordEntity: BaseEntity
    {
        private string empNo;
        private DateTime dutyDate;
        /// <summary>
        /// Declared short, the same type as DutyTimeSetEntity.DutyNo, so values pass between the
        /// two without conversion.
        /// </summary>
        private short dutyNo;
        /// <summary>
        /// A byte holds only 0 to 255. Assigning from an int needs a cast, and an unchecked cast
        /// wraps, so 256 becomes 0.
        /// </summary>
        private byte seqNo;
        private string updateUser;
        private DateTime updateTime;
		/// <summary>
		///护士编码
		///</summary>
		public string EmpNo
		{
			get{ return empNo;}
			set{empNo = value;}
		}		
		
		/// <summary>
		///值班时间
		///</summary>
		public DateTime DutyDate
		{
			get{ return dutyDate;}
			set{dutyDate = value;}
		}		
		
		/// <summary>
		///值班号
		///</summary>
		public short DutyNo
		{
			get{ return dutyNo;}
			set{dutyNo = value;}
		}		
		
		/// <summary>
		///序号
		///</summary>
		public byte SeqNo
		{
			get{ return seqNo;}
			set{seqNo = value;}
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
