/*
 * Carries one patient movement record as before/after pairs. Each _Old property holds a location,
 * bed, bed price or physician number before the movement, and the matching _New property holds the
 * value afterwards. Every property is a plain pass-through to a private field with no checks, so
 * nothing keeps a pair consistent or computes what changed between them. All value-type members
 * are nullable, so an unset price, flag or time reads as null rather than 0 or DateTime.MinValue.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 病人动态表（VIEW_INP_INPATIENTDYNAMIC）
    /// </summary>
    [Serializable]
    public class InPatientDynamicEntity : BaseEntity
    {

        /// <summary>
        /// The property is spelled DynamicID while the field is dynamicId. Runtime serialization of
        /// this [Serializable] type records the field name, whereas anything binding by property
        /// name sees DynamicID.
        /// </summary>
        private string dynamicId;
        /// <summary>
        /// 动态唯一标识
        /// </summary>
        public string DynamicID
        {
            get { return dynamicId; }
            set { dynamicId = value; }
        }
        private string visitNo;
        /// <summary>
        /// 住院号
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }
        private string divNoOld;
        /// <summary>
        /// 动态操作前科室(原病区)）
        /// </summary>
        public string DivNo_Old
        {
            get { return divNoOld; }
            set { divNoOld = value; }
        }
        private string departNoOld;
        /// <summary>
        /// 动态操作前病区
        /// </summary>
        public string DepartNo_Old
        {
            get { return departNoOld; }
            set { departNoOld = value; }
        }
        private string bedNoOld;
        /// <summary>
        /// 动态操作前床号
        /// </summary>
        public string BedNo_Old
        {
            get { return bedNoOld; }
            set { bedNoOld = value; }
        }
        /// <summary>
        /// Nullable, so a movement with no prior bed price stays null. Note that the paired
        /// property is spelled Price_NEW, with an upper-case suffix, unlike Price_Old.
        /// </summary>
        private decimal? priceOld;
        /// <summary>
        /// 动态操作前床号价格
        /// </summary>
        public decimal? Price_Old
        {
            get { return priceOld; }
            set { priceOld = value; }
        }
        private string divNoNew;
        /// <summary>
        ///动态操作后科室(现病区)
        /// </summary>
        public string DivNo_New
        {
            get { return divNoNew; }
            set { divNoNew = value; }
        }
        private string departNoNew;
        /// <summary>
        /// 动态操作后病区
        /// </summary>
        public string DepartNo_New
        {
            get { return departNoNew; }
            set { departNoNew = value; }
        }
        private string bedNoNew;
        /// <summary>
        /// 动态操作后床号
        /// </summary>
        public string BedNo_New
        {
            get { return bedNoNew; }
            set { bedNoNew = value; }
        }
        /// <summary>
        /// Backs Price_NEW. Its upper-case suffix differs from Price_Old, so code that refers to
        /// these members by name must use each exact spelling.
        /// </summary>
        private decimal? priceNew;
        /// <summary>
        /// 动态操作后床号价格
        /// </summary>
        public decimal? Price_NEW
        {
            get { return priceNew; }
            set { priceNew = value; }
        }
        private string attendingDivNoOld;
        /// <summary>
        /// 动态操作前主治医师工号
        /// </summary>
        public string AttendingDivNo_Old
        {
            get { return attendingDivNoOld; }
            set { attendingDivNoOld = value; }
        }
        private string chiefDivNoOld;
        /// <summary>
        ///动态操作前主任医师工号
        /// </summary>
        public string ChiefDivNo_Old
        {
            get { return chiefDivNoOld; }
            set { chiefDivNoOld = value; }
        }
        private string residentDivNoOld;
        /// <summary>
        ///动态操作前住院医师工号
        /// </summary>
        public string ResidentDivNo_Old
        {
            get { return residentDivNoOld; }
            set { residentDivNoOld = value; }
        }
        private string attendingDivNoNew;
        /// <summary>
        /// 动态操作后主治医师工号
        /// </summary>
        public string AttendingDivNo_New
        {
            get { return attendingDivNoNew; }
            set { attendingDivNoNew = value; }
        }
        private string chiefDivNoNew;
        /// <summary>
        /// 动态操作后主任医师工号
        /// </summary>
        public string ChiefDivNo_New
        {
            get { return chiefDivNoNew; }
            set { chiefDivNoNew = value; }
        }
        private string residentDivNoNew;
        /// <summary>
        /// 动态操作后住院医师工号
        /// </summary>
        public string ResidentDivNo_New
        {
            get { return residentDivNoNew; }
            set { residentDivNoNew = value; }
        }
        /// <summary>
        /// Stored as free text with no fixed set of values checked here. Interpreting the
        /// before/after pairs by movement type is left to callers.
        /// </summary>
        private string dynamicType;
        /// <summary>
        /// 动态类别
        /// </summary>
        public string DynamicType
        {
            get { return dynamicType; }
            set { dynamicType = value; }
        }
        private string updateUser;
        /// <summary>
        /// 数据修订人
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        /// <summary>
        /// Kept separate from DynamicTime: one records when the row was last revised, the other
        /// when the movement happened. Neither is filled in automatically.
        /// </summary>
        private DateTime? updateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        private DateTime? dynamicTime;
        /// <summary>
        /// 动态时间
        /// </summary>
        public DateTime? DynamicTime
        {
            get { return dynamicTime; }
            set { dynamicTime = value; }
        }
        /// <summary>
        /// Nullable int, so "no deletion flag supplied" (null) differs from 0. Nothing ties IsDel
        /// to EndTime: setting one leaves the other unchanged.
        /// </summary>
        private int? isDel;
        /// <summary>
        /// 删除标识
        /// </summary>
        public int? IsDel
        {
            get { return isDel; }
            set { isDel = value; }
        }
        private DateTime? endTime;
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
    }


}
