/*
 * Holds one record entry as a serializable object with seven private fields, each passed unchanged
 * through a get/set property, derived from BaseEntity.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel{
	/// <summary>
    ///急诊护理记录
    /// </summary>
    [Serializable]
    public class EmgNsPracticeEntity: BaseEntity
    {
        /// <summary>
        /// TriageNo is 0 until set and is not validated.
        /// </summary>
        private int triageNo;
        private DateTime recordTime;
        private string vitalSigns;
        private string recordText;
        /// <summary>
        /// RecordUser and UpdateUser are short, which limits them to -32768 through 32767, unlike
        /// the string UpdateUser fields of the other entities here.
        /// </summary>
        private short recordUser;
        private short updateUser;
        /// <summary>
        /// UpdateTime stays DateTime.MinValue when never set.
        /// </summary>
        private DateTime updateTime;
		/// <summary>
		///分诊ID
		///</summary>
		public int TriageNo
		{
			get{ return triageNo;}
			set{triageNo = value;}
		}		
		
		/// <summary>
		///时间
		///</summary>
		public DateTime RecordTime
		{
			get{ return recordTime;}
			set{recordTime = value;}
		}		
		
		/// <summary>
		///体征
		///</summary>
		public string VitalSigns
		{
			get{ return vitalSigns;}
			set{vitalSigns = value;}
		}		
		
		/// <summary>
		///记录
		///</summary>
		public string RecordText
		{
			get{ return recordText;}
			set{recordText = value;}
		}		
		
		/// <summary>
		///记录人
		///</summary>
		public short RecordUser
		{
			get{ return recordUser;}
			set{recordUser = value;}
		}		
		
		/// <summary>
		///更新人
		///</summary>
		public short UpdateUser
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
