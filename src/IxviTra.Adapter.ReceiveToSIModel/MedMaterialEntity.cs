/*
 * Holds one material-consumption record for an order item as a serializable data object. Each
 * property reads and writes its own private field with no validation, conversion or cross-field
 * check, so whatever a caller assigns is returned unchanged. Because the type is marked
 * Serializable, binary serialization works on the private field names, so renaming a field changes
 * the stored form even when the property keeps its name.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class MedMaterialEntity : BaseEntity
    {
        private string id;
        /// <summary>
        /// 主键
        ///</summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Type is a plain int and is not tied to IsDefault or IsInclude below; setting one leaves
        /// the others as they were, so callers must keep them consistent themselves.
        /// </summary>
        private int type;
        /// <summary>
        /// 类型，0-缺省；1-包含
        ///</summary>
        public int Type
        {
            get { return type; }
            set { type = value; }
        }
        private string departNo;
        /// <summary>
        /// 科室号，无科室则表示院级
        ///</summary>
        public string DepartNo
        {
            get { return departNo; }
            set { departNo = value; }
        }
        private string itemCode;
        /// <summary>
        /// 医嘱项目编码
        ///</summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }
        private int itemSeq;
        /// <summary>
        /// 医嘱项目id，医嘱子项，新医嘱ID也是用的该字段
        ///</summary>
        public int ItemSeq
        {
            get { return itemSeq; }
            set { itemSeq = value; }
        }
        private string mateCode;
        /// <summary>
        /// 材料编码
        ///</summary>
        public string MateCode
        {
            get { return mateCode; }
            set { mateCode = value; }
        }
        /// <summary>
        /// A short holds -32768 to 32767 and nothing here checks the value, so a zero or negative
        /// quantity is stored as given.
        /// </summary>
        private short qty;
        /// <summary>
        /// 单次消耗数量
        ///</summary>
        public short Qty
        {
            get { return qty; }
            set { qty = value; }
        }
        private bool isDefault;
        /// <summary>
        /// true-缺省
        ///</summary>
        public bool IsDefault
        {
            get { return isDefault; }
            set { isDefault = value; }
        }
        private bool isInclude;
        /// <summary>
        /// true-包含
        ///</summary>
        public bool IsInclude
        {
            get { return isInclude; }
            set { isInclude = value; }
        }
        private bool isSelf;
        /// <summary>
        /// true-自带的
        ///</summary>
        public bool IsSelf
        {
            get { return isSelf; }
            set { isSelf = value; }
        }
        private string updateUser;
        /// <summary>
        /// 修改用户
        ///</summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime updateTime;
        /// <summary>
        /// 修改时间
        ///</summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        /// <summary>
        /// Sets nothing, so a new instance starts with null strings, zero numbers, false flags and
        /// DateTime.MinValue for UpdateTime.
        /// </summary>
        public MedMaterialEntity()
        {

        }
    }
}
