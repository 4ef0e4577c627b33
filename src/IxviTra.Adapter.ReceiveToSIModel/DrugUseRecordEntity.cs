/*
 * Holds one usage row in a serializable object whose six private fields pass unchanged through
 * get/set properties, derived from BaseEntity, with no validation.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel{
	/// <summary>
    ///药品用量表
    /// </summary>
    [Serializable]
    public class DrugUseRecordEntity: BaseEntity
    {
        private string idNo;
        private string itemCode;
        private DateTime useDate;
        /// <summary>
        /// UseDose accepts any decimal, including zero or negative values, and is 0 until set.
        /// </summary>
        private decimal useDose;
        private string updateUser;
        /// <summary>
        /// Both DateTime fields stay DateTime.MinValue if the caller never sets them.
        /// </summary>
        private DateTime updateTime;
		/// <summary>
		///药品ID
		///</summary>
		public string IdNo
		{
			get{ return idNo;}
			set{idNo = value;}
		}		
		
		/// <summary>
		///项目代码
		///</summary>
		public string ItemCode
		{
			get{ return itemCode;}
			set{itemCode = value;}
		}		
		
		/// <summary>
		///用药日期
		///</summary>
		public DateTime UseDate
		{
			get{ return useDate;}
			set{useDate = value;}
		}		
		
		/// <summary>
		///用药剂量
		///</summary>
		public decimal UseDose
		{
			get{ return useDose;}
			set{useDose = value;}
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
