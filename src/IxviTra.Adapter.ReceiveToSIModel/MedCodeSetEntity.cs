/*
 * Holds one record of code-set data as a serializable object made of plain properties, and
 * inherits further members from BaseEntity. The class computes nothing itself: each public
 * property reads and writes its own private field with no checks, conversion or side effects, so
 * values come back exactly as stored and the order in which they are set does not matter. Members
 * that are never set keep the language defaults: null for strings and nullable types, zero for
 * numbers, false for flags, and DateTime.MinValue for the two non-nullable DateTime members.
 * Because of the [Serializable] mark, runtime serializers write the private fields by name, so the
 * field names and types are part of any stored format.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Runtime serialization walks the whole inheritance chain, so BaseEntity must also be marked
    /// serializable for an instance to serialize. Every field type declared here (string, bool,
    /// byte, short, int, decimal, DateTime and their Nullable forms) can be serialized. Renaming or
    /// retyping a private field changes the serialized shape, and data written before such a change
    /// may then fail to load or lose that value.
    /// </summary>
    [Serializable]
    public class MedCodeSetEntity : BaseEntity
    {

        /// <summary>
        /// Like the other string fields, this starts as null, not as an empty string. Null and ""
        /// are two distinct stored values unless callers normalise them.
        /// </summary>
        private string zone;
        public string Zone
        {
            get
            {
                return this.zone;
            }
            // No setter in this class validates its input. Null, empty strings, negative numbers
            // and out-of-order dates are all stored unchanged, so any rule about allowed values
            // has to be enforced by the code that fills the object.
            set
            {
                this.zone = value;
            }
        }

        private string itemCode;
        public string ItemCode
        {
            get
            {
                return this.itemCode;
            }
            set
            {
                this.itemCode = value;
            }
        }

        private string itemName;
        public string ItemName
        {
            get
            {
                return this.itemName;
            }
            set
            {
                this.itemName = value;
            }
        }

        /// <summary>
        /// Kept as a separate string from ItemName; nothing in this class links or copies one to
        /// the other.
        /// </summary>
        private string genericName;
        public string GenericName
        {
            get
            {
                return this.genericName;
            }
            set
            {
                this.genericName = value;
            }
        }

        /// <summary>
        /// A short holds only -32768 to 32767. Assigning an int needs an explicit cast. In an
        /// unchecked context an out-of-range value wraps: (short)40000 becomes 40000 - 65536 =
        /// -25536. In a checked context it throws OverflowException instead.
        /// </summary>
        private short nhiType;
        public short NhiType
        {
            get
            {
                return this.nhiType;
            }
            set
            {
                this.nhiType = value;
            }
        }

        private string nhiCode;
        public string NhiCode
        {
            get
            {
                return this.nhiCode;
            }
            set
            {
                this.nhiCode = value;
            }
        }

        private string invCode;
        public string InvCode
        {
            get
            {
                return this.invCode;
            }
            set
            {
                this.invCode = value;
            }
        }

        /// <summary>
        /// Stored as free text. The class does not check it against ItemCode or any other field.
        /// </summary>
        private string substitute;
        public string Substitute
        {
            get
            {
                return this.substitute;
            }
            set
            {
                this.substitute = value;
            }
        }

        /// <summary>
        /// MedType is an int while MedSubType below is a byte, so the two accept different ranges.
        /// Copy code that moves a value from one to the other must take care with the narrower
        /// type.
        /// </summary>
        private int medType;
        public int MedType
        {
            get
            {
                return this.medType;
            }
            set
            {
                this.medType = value;
            }
        }

        /// <summary>
        /// A byte holds only 0 to 255, and it cannot be negative. An unchecked cast wraps:
        /// (byte)300 gives 300 - 256 = 44. A checked cast throws OverflowException instead.
        /// </summary>
        private byte medSubType;
        public byte MedSubType
        {
            get
            {
                return this.medSubType;
            }
            set
            {
                this.medSubType = value;
            }
        }

        /// <summary>
        /// Same short range and cast rules as NhiType. A default of 0 cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private short viewType;
        public short ViewType
        {
            get
            {
                return this.viewType;
            }
            set
            {
                this.viewType = value;
            }
        }

        /// <summary>
        /// Decimal keeps base-10 fractions exact. For example, 0.1m added three times gives exactly
        /// 0.3m, which double does not. The default of 0m looks the same as a dose deliberately set
        /// to zero.
        /// </summary>
        private decimal dose;
        public decimal Dose
        {
            get
            {
                return this.dose;
            }
            set
            {
                this.dose = value;
            }
        }

        /// <summary>
        /// Short, so a value from an int source above 32767 needs a cast and may wrap or throw as
        /// described for NhiType.
        /// </summary>
        private short days;
        public short Days
        {
            get
            {
                return this.days;
            }
            set
            {
                this.days = value;
            }
        }

        /// <summary>
        /// Held as text apart from Dose. This class never checks that the unit and the amount
        /// belong together.
        /// </summary>
        private string doseUnit;
        public string DoseUnit
        {
            get
            {
                return this.doseUnit;
            }
            set
            {
                this.doseUnit = value;
            }
        }

        private string saleUnit;
        public string SaleUnit
        {
            get
            {
                return this.saleUnit;
            }
            set
            {
                this.saleUnit = value;
            }
        }

        /// <summary>
        /// Decimal like the prices, so a rate such as 0.25m is stored exactly and multiplying by it
        /// introduces no binary rounding.
        /// </summary>
        private decimal saleRate;
        public decimal SaleRate
        {
            get
            {
                return this.saleRate;
            }
            set
            {
                this.saleRate = value;
            }
        }

        private string usageNo;
        public string UsageNo
        {
            get
            {
                return this.usageNo;
            }
            set
            {
                this.usageNo = value;
            }
        }

        private string wayNo;
        public string WayNo
        {
            get
            {
                return this.wayNo;
            }
            set
            {
                this.wayNo = value;
            }
        }

        private string advise;
        public string Advise
        {
            get
            {
                return this.advise;
            }
            set
            {
                this.advise = value;
            }
        }

        private string ctrlDrug;
        public string CtrlDrug
        {
            get
            {
                return this.ctrlDrug;
            }
            set
            {
                this.ctrlDrug = value;
            }
        }

        /// <summary>
        /// The flags from here on are plain bools that default to false. A reader cannot tell
        /// whether false was set on purpose or never assigned; the int? members further down keep
        /// that difference through null.
        /// </summary>
        private bool isDoubleCheck;
        public bool IsDoubleCheck
        {
            get
            {
                return this.isDoubleCheck;
            }
            set
            {
                this.isDoubleCheck = value;
            }
        }

        private bool isOrder;
        public bool IsOrder
        {
            get
            {
                return this.isOrder;
            }
            set
            {
                this.isOrder = value;
            }
        }

        private bool isMill;
        public bool IsMill
        {
            get
            {
                return this.isMill;
            }
            set
            {
                this.isMill = value;
            }
        }

        private bool isHalf;
        public bool IsHalf
        {
            get
            {
                return this.isHalf;
            }
            set
            {
                this.isHalf = value;
            }
        }

        private bool isOpCharge;
        public bool IsOpCharge
        {
            get
            {
                return this.isOpCharge;
            }
            set
            {
                this.isOpCharge = value;
            }
        }

        private bool isOwn;
        public bool IsOwn
        {
            get
            {
                return this.isOwn;
            }
            set
            {
                this.isOwn = value;
            }
        }

        private bool isAdvise;
        public bool IsAdvise
        {
            get
            {
                return this.isAdvise;
            }
            set
            {
                this.isAdvise = value;
            }
        }

        /// <summary>
        /// Another plain bool with the same default-false behaviour. Only true or false can be
        /// stored, so there is no third "unknown" state.
        /// </summary>
        private bool hasSoa;
        public bool HasSoa
        {
            get
            {
                return this.hasSoa;
            }
            set
            {
                this.hasSoa = value;
            }
        }

        private bool isSchedule;
        public bool IsSchedule
        {
            get
            {
                return this.isSchedule;
            }
            set
            {
                this.isSchedule = value;
            }
        }

        private bool isLocalExec;
        public bool IsLocalExec
        {
            get
            {
                return this.isLocalExec;
            }
            set
            {
                this.isLocalExec = value;
            }
        }

        private bool isKeyMed;
        public bool IsKeyMed
        {
            get
            {
                return this.isKeyMed;
            }
            set
            {
                this.isKeyMed = value;
            }
        }

        private bool isSelf;
        public bool IsSelf
        {
            get
            {
                return this.isSelf;
            }
            set
            {
                this.isSelf = value;
            }
        }

        private bool isAddCount;
        public bool IsAddCount
        {
            get
            {
                return this.isAddCount;
            }
            set
            {
                this.isAddCount = value;
            }
        }

        /// <summary>
        /// Despite the boolean-sounding name, this is a string, so any text (or null) may be
        /// stored. It does not follow the true/false pattern of the Is/Has members around it.
        /// </summary>
        private string highAlert;
        public string HighAlert
        {
            get
            {
                return this.highAlert;
            }
            set
            {
                this.highAlert = value;
            }
        }

        private string groupItemNo;
        public string GroupItemNo
        {
            get
            {
                return this.groupItemNo;
            }
            set
            {
                this.groupItemNo = value;
            }
        }

        private string execLoc;
        public string ExecLoc
        {
            get
            {
                return this.execLoc;
            }
            set
            {
                this.execLoc = value;
            }
        }

        /// <summary>
        /// The Has… flags from here down are independent bools. Setting one neither sets nor clears
        /// any other, so combinations the data should not allow are still accepted.
        /// </summary>
        private bool hasUseRule;
        public bool HasUseRule
        {
            get
            {
                return this.hasUseRule;
            }
            set
            {
                this.hasUseRule = value;
            }
        }

        private bool hasSubItem;
        public bool HasSubItem
        {
            get
            {
                return this.hasSubItem;
            }
            set
            {
                this.hasSubItem = value;
            }
        }

        private bool hasEmgAdd;
        public bool HasEmgAdd
        {
            get
            {
                return this.hasEmgAdd;
            }
            set
            {
                this.hasEmgAdd = value;
            }
        }

        private bool hasKidAdd;
        public bool HasKidAdd
        {
            get
            {
                return this.hasKidAdd;
            }
            set
            {
                this.hasKidAdd = value;
            }
        }

        private bool hasKidAddUp;
        public bool HasKidAddUp
        {
            get
            {
                return this.hasKidAddUp;
            }
            set
            {
                this.hasKidAddUp = value;
            }
        }

        private bool hasNhiDiscount;
        public bool HasNhiDiscount
        {
            get
            {
                return this.hasNhiDiscount;
            }
            set
            {
                this.hasNhiDiscount = value;
            }
        }

        /// <summary>
        /// The six price fields are decimals stored without rounding, and decimal keeps the scale
        /// it was given. 12.50m is held and printed as "12.50", while 12.5m prints as "12.5".
        /// Comparisons still treat the two as equal.
        /// </summary>
        private decimal nhiPrice;
        public decimal NhiPrice
        {
            get
            {
                return this.nhiPrice;
            }
            set
            {
                this.nhiPrice = value;
            }
        }

        private decimal genPrice;
        public decimal GenPrice
        {
            get
            {
                return this.genPrice;
            }
            set
            {
                this.genPrice = value;
            }
        }

        private decimal vipPrice;
        public decimal VipPrice
        {
            get
            {
                return this.vipPrice;
            }
            set
            {
                this.vipPrice = value;
            }
        }

        /// <summary>
        /// The Sale… prices are separate fields from NhiPrice, GenPrice and VipPrice. The class
        /// derives neither set from the other or from SaleRate, so callers must fill both.
        /// </summary>
        private decimal saleNhiPrice;
        public decimal SaleNhiPrice
        {
            get
            {
                return this.saleNhiPrice;
            }
            set
            {
                this.saleNhiPrice = value;
            }
        }

        private decimal saleGenPrice;
        public decimal SaleGenPrice
        {
            get
            {
                return this.saleGenPrice;
            }
            set
            {
                this.saleGenPrice = value;
            }
        }

        private decimal saleVipPrice;
        public decimal SaleVipPrice
        {
            get
            {
                return this.saleVipPrice;
            }
            set
            {
                this.saleVipPrice = value;
            }
        }

        /// <summary>
        /// Stored as given. No multiplication with any price takes place inside this class.
        /// </summary>
        private decimal addMateRate;
        public decimal AddMateRate
        {
            get
            {
                return this.addMateRate;
            }
            set
            {
                this.addMateRate = value;
            }
        }

        private bool isHighPrice;
        public bool IsHighPrice
        {
            get
            {
                return this.isHighPrice;
            }
            set
            {
                this.isHighPrice = value;
            }
        }

        private string feeType;
        public string FeeType
        {
            get
            {
                return this.feeType;
            }
            set
            {
                this.feeType = value;
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so an unset start time reads as DateTime.MinValue rather than
        /// null. Its Kind (local, UTC or unspecified) is kept exactly as assigned, with no
        /// conversion.
        /// </summary>
        private DateTime startTime;
        public DateTime StartTime
        {
            get
            {
                return this.startTime;
            }
            set
            {
                this.startTime = value;
            }
        }

        private bool isPreExam;
        public bool IsPreExam
        {
            get
            {
                return this.isPreExam;
            }
            set
            {
                this.isPreExam = value;
            }
        }

        /// <summary>
        /// A string, not a flag, so it can hold any text value or null.
        /// </summary>
        private string pregnancy;
        public string Pregnancy
        {
            get
            {
                return this.pregnancy;
            }
            set
            {
                this.pregnancy = value;
            }
        }

        /// <summary>
        /// MaxDayDoses, MaxOrderDoses, MinOrderDoses and SquareDose are independent decimals. The
        /// class does not check that the minimum stays at or below the maximum, so a record with
        /// MinOrderDoses 5 and MaxOrderDoses 2 is accepted as is.
        /// </summary>
        private decimal maxDayDoses;
        public decimal MaxDayDoses
        {
            get
            {
                return this.maxDayDoses;
            }
            set
            {
                this.maxDayDoses = value;
            }
        }

        private decimal maxOrderDoses;
        public decimal MaxOrderDoses
        {
            get
            {
                return this.maxOrderDoses;
            }
            set
            {
                this.maxOrderDoses = value;
            }
        }

        private decimal minOrderDoses;
        public decimal MinOrderDoses
        {
            get
            {
                return this.minOrderDoses;
            }
            set
            {
                this.minOrderDoses = value;
            }
        }

        private decimal squareDose;
        public decimal SquareDose
        {
            get
            {
                return this.squareDose;
            }
            set
            {
                this.squareDose = value;
            }
        }

        /// <summary>
        /// A stored flag only. Setting it does not round or restrict the decimal dose fields above.
        /// </summary>
        private bool isIntDose;
        public bool IsIntDose
        {
            get
            {
                return this.isIntDose;
            }
            set
            {
                this.isIntDose = value;
            }
        }

        private bool isDaily;
        public bool IsDaily
        {
            get
            {
                return this.isDaily;
            }
            set
            {
                this.isDaily = value;
            }
        }

        /// <summary>
        /// An int, so it can also hold negative values or zero. Nothing here relates it to
        /// StartTime or EndTime.
        /// </summary>
        private int expireHour;
        public int ExpireHour
        {
            get
            {
                return this.expireHour;
            }
            set
            {
                this.expireHour = value;
            }
        }

        private bool isAccount;
        public bool IsAccount
        {
            get
            {
                return this.isAccount;
            }
            set
            {
                this.isAccount = value;
            }
        }

        private bool isCare;
        public bool IsCare
        {
            get
            {
                return this.isCare;
            }
            set
            {
                this.isCare = value;
            }
        }

        private bool isOutside;
        public bool IsOutside
        {
            get
            {
                return this.isOutside;
            }
            set
            {
                this.isOutside = value;
            }
        }

        /// <summary>
        /// ConsentsNo and NoticeNo are shorts with the same range and cast rules as NhiType.
        /// </summary>
        private short consentsNo;
        public short ConsentsNo
        {
            get
            {
                return this.consentsNo;
            }
            set
            {
                this.consentsNo = value;
            }
        }

        private short noticeNo;
        public short NoticeNo
        {
            get
            {
                return this.noticeNo;
            }
            set
            {
                this.noticeNo = value;
            }
        }

        /// <summary>
        /// Plain text. Its format is not checked.
        /// </summary>
        private string loincCode;
        public string LoincCode
        {
            get
            {
                return this.loincCode;
            }
            set
            {
                this.loincCode = value;
            }
        }

        /// <summary>
        /// UpdateUser and UpdateTime are not filled automatically when other properties change.
        /// Code that edits the record must set them itself, or they keep null and
        /// DateTime.MinValue.
        /// </summary>
        private string updateUser;
        public string UpdateUser
        {
            get
            {
                return this.updateUser;
            }
            set
            {
                this.updateUser = value;
            }
        }

        private DateTime updateTime;
        public DateTime UpdateTime
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
            }
        }

        /// <summary>
        /// Three separate keyword slots. Nothing here trims, deduplicates or combines them.
        /// </summary>
        private string keyword1;
        public string Keyword1
        {
            get
            {
                return this.keyword1;
            }
            set
            {
                this.keyword1 = value;
            }
        }

        private string keyword2;
        public string Keyword2
        {
            get
            {
                return this.keyword2;
            }
            set
            {
                this.keyword2 = value;
            }
        }

        private string keyword3;
        public string Keyword3
        {
            get
            {
                return this.keyword3;
            }
            set
            {
                this.keyword3 = value;
            }
        }

        /// <summary>
        /// Setting this to true only stores the flag: the object and all its other values stay
        /// intact, and any filtering on it happens in the code that reads the record.
        /// </summary>
        private bool isDel;
        public bool IsDel
        {
            get
            {
                return this.isDel;
            }
            set
            {
                this.isDel = value;
            }
        }

        /// <summary>
        /// Nullable, unlike StartTime, so a missing end time is null instead of a sentinel date. No
        /// check keeps EndTime after StartTime. Reading .Value while it is null throws
        /// InvalidOperationException; HasValue or GetValueOrDefault avoids that.
        /// </summary>
        private DateTime? endTime;
        public DateTime? EndTime
        {
            get
            {
                return this.endTime;
            }
            set
            {
                this.endTime = value;
            }
        }

        /// <summary>
        /// OpdUseType, InpUseType and EmgUseType are three independent strings. Each may be null or
        /// empty without affecting the others.
        /// </summary>
        private string opdUseType;
        public string OpdUseType
        {
            get
            {
                return this.opdUseType;
            }
            set
            {
                this.opdUseType = value;
            }
        }

        private string inpUseType;
        public string InpUseType
        {
            get
            {
                return this.inpUseType;
            }
            set
            {
                this.inpUseType = value;
            }
        }

        private string emgUseType;
        public string EmgUseType
        {
            get
            {
                return this.emgUseType;
            }
            set
            {
                this.emgUseType = value;
            }
        }

        private string bigType;
        public string BigType
        {
            get
            {
                return this.bigType;
            }
            set
            {
                this.bigType = value;
            }
        }

        /// <summary>
        /// The int? members from here on separate "not given" (null) from an explicit 0.
        /// GetValueOrDefault() turns null into 0 and so loses that difference, and .Value throws
        /// InvalidOperationException on null.
        /// </summary>
        private int? itemFeeFlag;
        public int? ItemFeeFlag
        {
            get
            {
                return this.itemFeeFlag;
            }
            set
            {
                this.itemFeeFlag = value;
            }
        }

        private string remark;
        public string Remark
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }

        /// <summary>
        /// Free-text explanation stored unchanged. Length and content are not limited here.
        /// </summary>
        private string examLabExplain;
        public string ExamLabExplain
        {
            get
            {
                return this.examLabExplain;
            }
            set
            {
                this.examLabExplain = value;
            }
        }

        private string examGuideExplain;
        public string ExamGuideExplain
        {
            get
            {
                return this.examGuideExplain;
            }
            set
            {
                this.examGuideExplain = value;
            }
        }

        private string sampleType;
        public string SampleType
        {
            get
            {
                return this.sampleType;
            }
            set
            {
                this.sampleType = value;
            }
        }

        private string sampleContainer;
        public string SampleContainer
        {
            get
            {
                return this.sampleContainer;
            }
            set
            {
                this.sampleContainer = value;
            }
        }

        private string samplePoint;
        public string SamplePoint
        {
            get
            {
                return this.samplePoint;
            }
            set
            {
                this.samplePoint = value;
            }
        }

        private string bloodVolume;
        public string BloodVolume
        {
            get
            {
                return this.bloodVolume;
            }
            set
            {
                this.bloodVolume = value;
            }
        }

        private string collectionLoc;
        public string CollectionLoc
        {
            get
            {
                return this.collectionLoc;
            }
            set
            {
                this.collectionLoc = value;
            }
        }

        /// <summary>
        /// The collection and report times are strings, not DateTime, so they are never parsed or
        /// validated. Sorting them compares text, not times.
        /// </summary>
        private string collectionTime;
        public string CollectionTime
        {
            get
            {
                return this.collectionTime;
            }
            set
            {
                this.collectionTime = value;
            }
        }

        private string labReportTime;
        public string LabReportTime
        {
            get
            {
                return this.labReportTime;
            }
            set
            {
                this.labReportTime = value;
            }
        }

        private string labReportPlace;
        public string LabReportPlace
        {
            get
            {
                return this.labReportPlace;
            }
            set
            {
                this.labReportPlace = value;
            }
        }

        /// <summary>
        /// Nullable like ItemFeeFlag, so null means no value was given, as distinct from an ID of
        /// 0.
        /// </summary>
        private int? examPointID;
        public int? ExamPointID
        {
            get
            {
                return this.examPointID;
            }
            set
            {
                this.examPointID = value;
            }
        }

        private string labType;
        public string LabType
        {
            get
            {
                return this.labType;
            }
            set
            {
                this.labType = value;
            }
        }

        /// <summary>
        /// ExcludeType, DoubledSign, PrintFlag, OperationLevel and SeparateFlag all follow the same
        /// int? rules: null stays null until assigned, and no range is enforced.
        /// </summary>
        private int? excludeType;
        public int? ExcludeType
        {
            get
            {
                return this.excludeType;
            }
            set
            {
                this.excludeType = value;
            }
        }

        private int? doubledSign;
        public int? DoubledSign
        {
            get
            {
                return this.doubledSign;
            }
            set
            {
                this.doubledSign = value;
            }
        }

        private int? printFlag;
        public int? PrintFlag
        {
            get
            {
                return this.printFlag;
            }
            set
            {
                this.printFlag = value;
            }
        }

        private int? operationLevel;
        public int? OperationLevel
        {
            get
            {
                return this.operationLevel;
            }
            set
            {
                this.operationLevel = value;
            }
        }

        /// <summary>
        /// A string, unlike the int? OperationLevel beside it, so the two level fields cannot be
        /// compared numerically without parsing.
        /// </summary>
        private string woundLevel;
        public string WoundLevel
        {
            get
            {
                return this.woundLevel;
            }
            set
            {
                this.woundLevel = value;
            }
        }

        private string operStandardCode;
        public string OperStandardCode
        {
            get
            {
                return this.operStandardCode;
            }
            set
            {
                this.operStandardCode = value;
            }
        }

        private int? separateFlag;
        public int? SeparateFlag
        {
            get
            {
                return this.separateFlag;
            }
            set
            {
                this.separateFlag = value;
            }
        }

        /// <summary>
        /// The backing field carries a Value suffix because C# does not allow a field and a
        /// property of the same name in one class. Runtime serialization stores the field under the
        /// name printCardTypeValue.
        /// </summary>
        private string printCardTypeValue;
        /// <summary>
        /// This property alone has a lowercase first letter. Code that finds it by name, such as
        /// through reflection or data binding, must use printCardType exactly as written.
        /// </summary>
        public string printCardType
        {
            get
            {
                return this.printCardTypeValue;
            }
            set
            {
                this.printCardTypeValue = value;
            }
        }

        /// <summary>
        /// Nullable int with the same null-versus-zero rules as the other int? members.
        /// </summary>
        private int? source;
        public int? Source
        {
            get
            {
                return this.source;
            }
            set
            {
                this.source = value;
            }
        }

        /// <summary>
        /// Backing field for OutKeyId, a plain string that starts as null and is stored unchanged,
        /// with no check for format or uniqueness inside this class.
        /// </summary>
        private string outKeyId;
        /// <summary>
        /// 出口平台的本系统唯一编码ID
        /// </summary>
        public string OutKeyId
        {
            get
            {
                return this.outKeyId;
            }
            set
            {
                this.outKeyId = value;
            }
        }
    }
}
