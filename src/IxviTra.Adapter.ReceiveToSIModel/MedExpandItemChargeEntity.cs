/*
 * Holds one expanded charge line for a visit: identifiers, the fee item, quantity and prices,
 * ordering and executing divisions, Nhi-prefixed fields, flags and audit data, all as get/set
 * properties over private fields with no calculation or validation. The class is serializable and
 * derives from BaseEntity, and it computes no totals, flag meanings or defaults itself, so those
 * rest with the code that fills or reads it.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class MedExpandItemChargeEntity : BaseEntity
	{
		#region 变量
        /// <summary>
        /// ChargeID is a plain int, so an entity whose ID was never assigned reads 0 until a value
        /// is set.
        /// </summary>
        private int _chargeID;
        private string _visitNo;
        private string _siteNo;
        private string _zone;
        private string _itemNo;
        private string _recordId;
        private string _feeItemCode;
        private string _feeItemName;
        private string _feeType;
        /// <summary>
        /// The quantity is a whole-number int, so fractional amounts cannot be held. The lowercase
        /// property name number is exactly what reflection or name-based mapping sees, since C#
        /// member names are case-sensitive.
        /// </summary>
        private int _number;
        private string _unit;
        /// <summary>
        /// StandardPrice and BillingPrice are decimal, which keeps base-10 amounts exact (0.1m +
        /// 0.2m equals 0.3m, unlike double). Both default to 0m, so an unset price looks the same
        /// as a zero price.
        /// </summary>
        private decimal _standardPrice;
        private decimal _billingPrice;
        private string _outOrInFlag;
        private string _orderUserId;
        private string _orderDivNo;
        private string _execDivNo;
        private string _execDivName;
        /// <summary>
        /// ChargeDate and systemTime are nullable, so they stay null until set, unlike the
        /// non-nullable DateTime fields in MedEventLogEntity.
        /// </summary>
        private DateTime? _chargeDate;
        private DateTime? _systemTime;
        private string _applyNo;
        /// <summary>
        /// SelfScale is a non-nullable decimal defaulting to 0m, and the class itself computes
        /// nothing from it or from the prices.
        /// </summary>
        private decimal _selfScale;
        private string _nhiLevel;
        private string _bedNo;
        private string _divNo;
        private string _ward;
        private string _medicalGroup;
        private string _attendingDoctor;
        private string _chargeNo;
        private string _remark;
        private string _disposeNhiCode;
        /// <summary>
        /// IsContinue, IsDel, ChargeFlag and IsSelf are int? rather than bool, so each can hold
        /// null, 0, 1 or any other integer. In C#, a test such as IsDel == 1 is false when IsDel is
        /// null, so readers have to decide how null is treated.
        /// </summary>
        private int? _isContinue;
        private int? _isDel;
        private int? _chargeFlag;
        /// <summary>
        /// UpdateUser is a string here, whereas MedExecLocEntity stores its UpdateUser as short.
        /// </summary>
        private string _updateUser;
        private DateTime? _updateTime;
        private int? _isSelf;
		#endregion

		#region 属性
        public int ChargeID
        {
            get { return _chargeID; }
            set { _chargeID = value; }
        }
        public string VisitNo
        {
            get { return _visitNo; }
            set { _visitNo = value; }
        }
        public string SiteNo
        {
            get { return _siteNo; }
            set { _siteNo = value; }
        }
        public string Zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        public string ItemNo
        {
            get { return _itemNo; }
            set { _itemNo = value; }
        }
        public string RecordId
        {
            get { return _recordId; }
            set { _recordId = value; }
        }
        public string FeeItemCode
        {
            get { return _feeItemCode; }
            set { _feeItemCode = value; }
        }
        public string FeeItemName
        {
            get { return _feeItemName; }
            set { _feeItemName = value; }
        }
        public string FeeType
        {
            get { return _feeType; }
            set { _feeType = value; }
        }
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }
        public string Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        /// <summary>
        /// The getter returns the decimal by value, so changing the returned amount does not alter
        /// the stored price.
        /// </summary>
        public decimal StandardPrice
        {
            get { return _standardPrice; }
            set { _standardPrice = value; }
        }
        public decimal BillingPrice
        {
            get { return _billingPrice; }
            set { _billingPrice = value; }
        }
        public string OutOrInFlag
        {
            get { return _outOrInFlag; }
            set { _outOrInFlag = value; }
        }
        public string OrderUserId
        {
            get { return _orderUserId; }
            set { _orderUserId = value; }
        }
        public string OrderDivNo
        {
            get { return _orderDivNo; }
            set { _orderDivNo = value; }
        }
        public string ExecDivNo
        {
            get { return _execDivNo; }
            set { _execDivNo = value; }
        }
        public string ExecDivName
        {
            get { return _execDivName; }
            set { _execDivName = value; }
        }
        public DateTime? ChargeDate
        {
            get { return _chargeDate; }
            set { _chargeDate = value; }
        }
        /// <summary>
        /// The lowercase name systemTime is the public name as written, so serializers or mappers
        /// matching by property name look for that exact casing.
        /// </summary>
        public DateTime? systemTime
        {
            get { return _systemTime; }
            set { _systemTime = value; }
        }
        public string ApplyNo
        {
            get { return _applyNo; }
            set { _applyNo = value; }
        }
        public decimal SelfScale
        {
            get { return _selfScale; }
            set { _selfScale = value; }
        }
        public string NhiLevel
        {
            get { return _nhiLevel; }
            set { _nhiLevel = value; }
        }
        public string BedNo
        {
            get { return _bedNo; }
            set { _bedNo = value; }
        }
        public string DivNo
        {
            get { return _divNo; }
            set { _divNo = value; }
        }
        public string Ward
        {
            get { return _ward; }
            set { _ward = value; }
        }
        public string MedicalGroup
        {
            get { return _medicalGroup; }
            set { _medicalGroup = value; }
        }
        public string AttendingDoctor
        {
            get { return _attendingDoctor; }
            set { _attendingDoctor = value; }
        }
        public string ChargeNo
        {
            get { return _chargeNo; }
            set { _chargeNo = value; }
        }
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        public string DisposeNhiCode
        {
            get { return _disposeNhiCode; }
            set { _disposeNhiCode = value; }
        }
        public int? IsContinue
        {
            get { return _isContinue; }
            set { _isContinue = value; }
        }
        public int? IsDel
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
        public int? ChargeFlag
        {
            get { return _chargeFlag; }
            set { _chargeFlag = value; }
        }
        public string UpdateUser
        {
            get { return _updateUser; }
            set { _updateUser = value; }
        }
        public DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        public int? IsSelf
        {
            get { return _isSelf; }
            set { _isSelf = value; }
        }
		#endregion
	}
}
