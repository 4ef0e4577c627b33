/*
 * Pairs a fee item code with an item code and a quantity, as a serializable property bag deriving
 * from BaseEntity. Every property only stores and returns its field, and the constructor sets
 * nothing.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
	/// 费用列表维护档(SYS)
    /// </summary>
    [Serializable]
    public class MedCodeFeeEntity : BaseEntity
    {
        private string feeItemCode;
        /// <summary>
        /// 费用项目代码(CHAR20)
        /// </summary>
        public string FeeItemCode
        {
            get { return feeItemCode; }        
            set {  feeItemCode=value; }
        }
        private string itemCode;
        /// <summary>
        /// 药品代码(CHAR20)
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }        
            set {  itemCode=value; }
        }
        /// <summary>
        /// Number is nullable, so a missing quantity reads as null rather than 0, and reading
        /// .Value while it is null throws InvalidOperationException.
        /// </summary>
        private int? number;
        /// <summary>
        /// 数量(N10)
        /// </summary>
        public int? Number
        {
            get { return number; }        
            set {  number=value; }
        }
        private string updateUser;
        /// <summary>
        /// 更新人员(CHAR10)
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }        
            set {  updateUser=value; }
        }
        /// <summary>
        /// Unlike the charge and queue entities, UpdateTime here is nullable, so an unset time is
        /// null instead of DateTime.MinValue.
        /// </summary>
        private System.DateTime? updateTime;
        /// <summary>
        /// 更新时间(DATE8)
        /// </summary>
        public System.DateTime? UpdateTime
        {
            get { return updateTime; }        
            set {  updateTime=value; }
        }
        private int drugFlag;
        /// <summary>
        /// 药注记(N10)
        /// </summary>
        public int DrugFlag
        {
            get { return drugFlag; }        
            set {  drugFlag=value; }
        }
        /// <summary>
        /// IsDel is an int rather than a bool, so values other than 0 and 1 are accepted without
        /// complaint.
        /// </summary>
        private int isDel;
        /// <summary>
        /// 是否打折，0：不打折，1：打折(N10)
        /// </summary>
        public int IsDel
        {
            get { return isDel; }        
            set {  isDel=value; }
        }
        /// <summary>
		/// 费用列表维护档
		/// </summary>
        public MedCodeFeeEntity()
        { }

    }
}
