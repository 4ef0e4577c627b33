/*
 * Holds one record's values as a mutable, serializable data object. Every public property reads
 * and writes exactly one private field, with no validation, conversion or side effect, so an
 * instance's state is just the fields below. Callers create an instance with the empty constructor
 * and assign whichever properties they need, in any order. Nothing ties one property to another,
 * so derived or paired values stay consistent only if the caller sets them together. Non-nullable
 * value-type members report their type's default until assigned, while nullable ones report null,
 * so only the nullable ones can show "never set" apart from zero.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// The attribute opts the type into runtime serialization, which writes every instance field,
    /// private ones included, by field name. Renaming or retyping a field below changes that shape.
    /// Binary runtime serialization also needs each base type, here BaseEntity, to be serializable.
    /// </summary>
    [Serializable]
    public class MedExpanItemEntity : BaseEntity
    {
		#region constructor

		/// <summary>
		/// Does no work beyond the implicit call to the base parameterless constructor, so every
		/// field starts at its default: strings null, numbers 0, bools false, DateTime members
		/// DateTime.MinValue and nullable members null. A public parameterless constructor is also
		/// what serializers such as XmlSerializer need to build instances.
		/// </summary>
		public MedExpanItemEntity()
        {
        }
		
		#endregion

		#region internal properties

        /// <summary>
        /// Every property in this region is a plain pass-through to one backing field. The getter
        /// returns exactly what was last set, so empty or whitespace strings, negative quantities
        /// and out-of-order times are all kept as given.
        /// </summary>
        public string ItemNo
        {
            get { return _itemNo; }
            set { _itemNo = value; }
        }

        public string OrderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }

        /// <summary>
        /// Stored as short, so the range is -32768 to 32767. A caller converting from int must
        /// cast, and in an unchecked context (short)40000 wraps to -25536 rather than failing.
        /// </summary>
        public short SeqNo
        {
            get { return _seqNo; }
            set { _seqNo = value; }
        }

        public string ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }

        /// <summary>
        /// Dose and SquareDose are separate decimals with no computed link. Changing one leaves the
        /// other as it was, so any relation between them must be kept by the caller.
        /// </summary>
        public decimal Dose
        {
            get { return _dose; }
            set { _dose = value; }
        }

        public string DoseUnit
        {
            get { return _doseUnit; }
            set { _doseUnit = value; }
        }

        public decimal SquareDose
        {
            get { return _squareDose; }
            set { _squareDose = value; }
        }

        public string UsageNo
        {
            get { return _usageNo; }
            set { _usageNo = value; }
        }

        public string WayNo
        {
            get { return _wayNo; }
            set { _wayNo = value; }
        }

        public string WayType
        {
            get { return _wayType; }
            set { _wayType = value; }
        }

        /// <summary>
        /// Nullable, so an instance that never had this assigned reads null instead of 0. By
        /// contrast, TotQty just below reads 0 both when unset and when set to zero.
        /// </summary>
        public Nullable<Int32> KeepTime
        {
            get { return _keepTime; }
            set { _keepTime = value; }
        }

        public decimal TotQty
        {
            get { return _totQty; }
            set { _totQty = value; }
        }

        /// <summary>
        /// ExecQty is nullable while TotQty is not, so lifted arithmetic such as TotQty - ExecQty
        /// yields null rather than a number when ExecQty is null. Code needing a number has to
        /// check HasValue or use GetValueOrDefault() first.
        /// </summary>
        public Nullable<decimal> ExecQty
        {
            get { return _execQty; }
            set { _execQty = value; }
        }

        public bool IsSelf
        {
            get { return _isSelf; }
            set { _isSelf = value; }
        }

        public bool IsMill
        {
            get { return _isMill; }
            set { _isMill = value; }
        }

        public string Mark
        {
            get { return _mark; }
            set { _mark = value; }
        }

        public string Advise
        {
            get { return _advise; }
            set { _advise = value; }
        }

        public string InvNo
        {
            get { return _invNo; }
            set { _invNo = value; }
        }

        public string InvLoc
        {
            get { return _invLoc; }
            set { _invLoc = value; }
        }

        /// <summary>
        /// Non-nullable, so an unassigned value reads DateTime.MinValue. Code that treats "no date"
        /// specially has to test for that value, unlike the nullable DateTime members further down.
        /// </summary>
        public DateTime PreAccountDate
        {
            get { return _preAccountDate; }
            set { _preAccountDate = value; }
        }

        public bool IsCharge
        {
            get { return _isCharge; }
            set { _isCharge = value; }
        }

        public string ChargeNo
        {
            get { return _chargeNo; }
            set { _chargeNo = value; }
        }

        /// <summary>
        /// This is a plain int with no link to UpdateTime or any clock. The class never sets or
        /// increments it, so it holds only what a caller assigns.
        /// </summary>
        public int TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }

        public string PairNo
        {
            get { return _pairNo; }
            set { _pairNo = value; }
        }

        public string PairItemNo
        {
            get { return _pairItemNo; }
            set { _pairItemNo = value; }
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

        /// <summary>
        /// TotDrugQty and TotDrugUnit are stored separately, so a quantity can exist with a null
        /// unit or the reverse. Nothing here checks that they match.
        /// </summary>
        public Nullable<decimal> TotDrugQty
        {
            get { return _totDrugQty; }
            set { _totDrugQty = value; }
        }

        public string TotDrugUnit
        {
            get { return _totDrugUnit; }
            set { _totDrugUnit = value; }
        }

        public int ItemSource
        {
            get { return _itemSource; }
            set { _itemSource = value; }
        }

        public string UpdateUser
        {
            get { return _updateUser; }
            set { _updateUser = value; }
        }

        /// <summary>
        /// Like PreAccountDate, this is a non-nullable DateTime and reads DateTime.MinValue until
        /// assigned. The class does not stamp it when other properties change.
        /// </summary>
        public DateTime UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }

        public Nullable<Int32> DrugDays
        {
            get { return _drugDays; }
            set { _drugDays = value; }
        }

        public string ItemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        public string BigType
        {
            get { return _bigType; }
            set { _bigType = value; }
        }

        public Nullable<Int32> OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }

        public Nullable<decimal> Rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        public string RateUnit
        {
            get { return _rateUnit; }
            set { _rateUnit = value; }
        }

        public string TakeMedWay
        {
            get { return _takeMedWay; }
            set { _takeMedWay = value; }
        }

        public Nullable<Int32> LucifugalFlag
        {
            get { return _lucifugalFlag; }
            set { _lucifugalFlag = value; }
        }

        public string MedicationSeq
        {
            get { return _medicationSeq; }
            set { _medicationSeq = value; }
        }

        public string Usage
        {
            get { return _usage; }
            set { _usage = value; }
        }

        public string WayName
        {
            get { return _wayName; }
            set { _wayName = value; }
        }

        public Nullable<Int32> LongOrTempFlag
        {
            get { return _longOrTempFlag; }
            set { _longOrTempFlag = value; }
        }

        public int MedType
        {
            get { return _medType; }
            set { _medType = value; }
        }

        public Nullable<Int32> TempNo
        {
            get { return _tempNo; }
            set { _tempNo = value; }
        }

        public Nullable<Int32> FreezeFlag
        {
            get { return _freezeFlag; }
            set { _freezeFlag = value; }
        }

        public Nullable<DateTime> UnfreezeTime
        {
            get { return _unfreezeTime; }
            set { _unfreezeTime = value; }
        }

        public Nullable<Int32> DischargeMedication
        {
            get { return _dischargeMedication; }
            set { _dischargeMedication = value; }
        }

        public int ExecStatus
        {
            get { return _execStatus; }
            set { _execStatus = value; }
        }

        public string ExecTagId
        {
            get { return _execTagId; }
            set { _execTagId = value; }
        }

        public string ExecTagName
        {
            get { return _execTagName; }
            set { _execTagName = value; }
        }

        public Nullable<DateTime> StatusChangeTime
        {
            get { return _statusChangeTime; }
            set { _statusChangeTime = value; }
        }

        public string StatusChangeUser
        {
            get { return _statusChangeUser; }
            set { _statusChangeUser = value; }
        }

        /// <summary>
        /// Stored as a byte, so only 0 to 255 fit. An unchecked cast of 300 becomes 44, and the
        /// value before assignment is 0.
        /// </summary>
        public byte CheckStatus
        {
            get { return _checkStatus; }
            set { _checkStatus = value; }
        }

        /// <summary>
        /// The two executing-user slots each keep an id and a name in separate properties. Nothing
        /// ties ExecuteUserId1 to ExecuteUserName1 or orders slot 1 before slot 2, so a caller can
        /// fill either slot alone.
        /// </summary>
        public string ExecuteUserId1
        {
            get { return _executeUserId1; }
            set { _executeUserId1 = value; }
        }

        public string ExecuteUserName1
        {
            get { return _executeUserName1; }
            set { _executeUserName1 = value; }
        }

        public string ExecuteUserId2
        {
            get { return _executeUserId2; }
            set { _executeUserId2 = value; }
        }

        public string ExecuteUserName2
        {
            get { return _executeUserName2; }
            set { _executeUserName2 = value; }
        }

        public Nullable<DateTime> ExecuteTime
        {
            get { return _executeTime; }
            set { _executeTime = value; }
        }

        /// <summary>
        /// RecordId is a non-nullable int and reads 0 when unset, whereas OldRecordId below is
        /// nullable. Code that looks up records by these values has to treat 0 and null as
        /// different "missing" markers.
        /// </summary>
        public int RecordId
        {
            get { return _recordId; }
            set { _recordId = value; }
        }

        public Nullable<Int32> DrugExpandType
        {
            get { return _drugExpandType; }
            set { _drugExpandType = value; }
        }

        public int CurrStatusFlag
        {
            get { return _currStatusFlag; }
            set { _currStatusFlag = value; }
        }

        public Nullable<DateTime> CurrStatusTime
        {
            get { return _currStatusTime; }
            set { _currStatusTime = value; }
        }

        public Nullable<Int32> OldRecordId
        {
            get { return _oldRecordId; }
            set { _oldRecordId = value; }
        }

        public Nullable<DateTime> StopCheckTime
        {
            get { return _stopCheckTime; }
            set { _stopCheckTime = value; }
        }

        public string StopCheckUser
        {
            get { return _stopCheckUser; }
            set { _stopCheckUser = value; }
        }

        public Nullable<DateTime> CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        public string PrintDose
        {
            get { return _printDose; }
            set { _printDose = value; }
        }

        /// <summary>
        /// Divisor, DivisorUnit and DivisorUnitDose are three independent members, and no property
        /// recomputes the others. Setting Divisor to 0 or null is stored without error, and the
        /// class itself performs no division with these values.
        /// </summary>
        public Nullable<decimal> Divisor
        {
            get { return _divisor; }
            set { _divisor = value; }
        }

        public string DivisorUnit
        {
            get { return _divisorUnit; }
            set { _divisorUnit = value; }
        }

        public Nullable<decimal> DivisorUnitDose
        {
            get { return _divisorUnitDose; }
            set { _divisorUnitDose = value; }
        }

        public Nullable<decimal> EveryTotDrugQty
        {
            get { return _everyTotDrugQty; }
            set { _everyTotDrugQty = value; }
        }

        public string PrintFlag
        {
            get { return _printFlag; }
            set { _printFlag = value; }
        }

        public string RequestNum
        {
            get { return _requestNum; }
            set { _requestNum = value; }
        }

        public string DrugSpec
        {
            get { return _drugSpec; }
            set { _drugSpec = value; }
        }

        public Nullable<decimal> RetreatNum
        {
            get { return _retreatNum; }
            set { _retreatNum = value; }
        }

        public string CheckUser
        {
            get { return _checkUser; }
            set { _checkUser = value; }
        }

        public Nullable<DateTime> CheckTime
        {
            get { return _checkTime; }
            set { _checkTime = value; }
        }
		
		#endregion

        #region private fields

        /// <summary>
        /// These fields are the whole state of an instance and are what runtime serialization
        /// writes, keyed by field name. Each matches its property's type exactly; int? and decimal?
        /// are the same types as the Nullable&lt;&gt; forms used in the property declarations.
        /// </summary>
        private string _itemNo;
        private string _orderNo;
        private short _seqNo;
        private string _itemCode;
        private decimal _dose;
        private string _doseUnit;
        private decimal _squareDose;
        private string _usageNo;
        private string _wayNo;
        private string _wayType;
        private int? _keepTime;
        private decimal _totQty;
        private decimal? _execQty;
        private bool _isSelf;
        private bool _isMill;
        private string _mark;
        private string _advise;
        private string _invNo;
        private string _invLoc;
        private DateTime _preAccountDate;
        private bool _isCharge;
        private string _chargeNo;
        private int _timeStamp;
        private string _pairNo;
        private string _pairItemNo;
        private string _applyNo;
        private decimal _selfScale;
        private string _nhiLevel;
        private decimal? _totDrugQty;
        private string _totDrugUnit;
        private int _itemSource;
        private string _updateUser;
        private DateTime _updateTime;
        private int? _drugDays;
        private string _itemName;
        private string _bigType;
        private int? _orderType;
        private decimal? _rate;
        private string _rateUnit;
        private string _takeMedWay;
        private int? _lucifugalFlag;
        private string _medicationSeq;
        private string _usage;
        private string _wayName;
        private int? _longOrTempFlag;
        private int _medType;
        private int? _tempNo;
        private int? _freezeFlag;
        private DateTime? _unfreezeTime;
        private int? _dischargeMedication;
        private int _execStatus;
        private string _execTagId;
        private string _execTagName;
        private DateTime? _statusChangeTime;
        private string _statusChangeUser;
        private byte _checkStatus;
        private string _executeUserId1;
        private string _executeUserName1;
        private string _executeUserId2;
        private string _executeUserName2;
        private DateTime? _executeTime;
        private int _recordId;
        private int? _drugExpandType;
        private int _currStatusFlag;
        private DateTime? _currStatusTime;
        private int? _oldRecordId;
        private DateTime? _stopCheckTime;
        private string _stopCheckUser;
        private DateTime? _createTime;
        private string _printDose;
        private decimal? _divisor;
        private string _divisorUnit;
        private decimal? _divisorUnitDose;
        private decimal? _everyTotDrugQty;
        private string _printFlag;
        private string _requestNum;
        private string _drugSpec;
        private decimal? _retreatNum;
        private string _checkUser;
        /// <summary>
        /// Last member of the class. A new value needs both a field here and a pass-through
        /// property above, since nothing generates one from the other.
        /// </summary>
        private DateTime? _checkTime;
        #endregion
    }
}
