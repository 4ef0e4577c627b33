/*
 * Maps one package code to one item code with an optional quantity, as a serializable property bag
 * deriving from BaseEntity whose accessors only store and return their fields.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// MedCodePackageDt:实体类
	/// </summary>
	[Serializable]
	public class MedCodePackageDtEntity:BaseEntity
	{
        #region get/set
        /// <summary>
        /// Neither code is checked for null or length, so a row with no package or item code can be
        /// built.
        /// </summary>
        private string packageItemCode;
        /// <summary>
        /// 组套代码(CHAR20)
        /// </summary>
        public string PackageItemCode
        {
            get { return packageItemCode; }
            set { packageItemCode = value; }
        }
        private string itemCode;
        /// <summary>
        /// 项目代码(CHAR20)
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }
        /// <summary>
        /// Number is nullable, so a missing quantity stays null rather than becoming 0.
        /// </summary>
        private int? number;
        /// <summary>
        /// 数量(N10)
        /// </summary>
        public int? Number
        {
            get { return number; }
            set { number = value; }
        }
        #endregion get/set        

        /// <summary>
        /// MedCodePackageDt:
        /// </summary>
        public MedCodePackageDtEntity()
        {
        }
    }
}
