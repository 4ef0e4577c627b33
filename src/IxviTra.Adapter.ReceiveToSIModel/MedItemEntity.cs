/*
 * Holds one medication order item as a flat, serializable record that other code fills in and
 * reads back. Each public property wraps exactly one private field of the same type. Every getter
 * returns that field and every setter stores the incoming value, so nothing is validated,
 * converted, derived or cross-checked between properties. Non-nullable value-type members start at
 * zero, false or default(DateTime) until assigned, so for them "never set" looks the same as a
 * real zero. The nullable ones start at null. Any rules tying fields together, such as quantities
 * against totals or flags against their times, must be kept by the callers.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// With the runtime's field-based formatters, this attribute makes every instance field
    /// serializable, private ones included, so the field names and types below form the serialized
    /// shape. Renaming or retyping a field changes that shape. Serialization of an instance also
    /// needs every class up the hierarchy, BaseEntity included, to be marked serializable,
    /// otherwise the formatter throws.
    /// </summary>
    [System.Serializable]
    public class MedItemEntity : BaseEntity
        {
            #region Model

            /// <summary>
            /// Backing fields in declaration order. Reference-type fields start as null, and
            /// nothing in this class ever replaces a null with an empty string.
            /// </summary>
            private string _itemno;
            private string _orderno;
            private string _source;
            /// <summary>
            /// A plain int with no nullable marker, so an unassigned item reports 0 here, the same
            /// as an explicit 0.
            /// </summary>
            private int _medtype;
            private string _trancode;
            /// <summary>
            /// A short holds only -32768 to 32767. Callers holding an int must cast, and in an
            /// unchecked context (short)40000 wraps to 40000 - 65536 = -25536 rather than failing.
            /// </summary>
            private short _seqno;
            private string _itemcode;
            /// <summary>
            /// Quantities use decimal, so base-ten values such as 0.1 are stored exactly rather
            /// than with binary rounding. Dose, square dose, totals and scale are never recomputed
            /// from each other here.
            /// </summary>
            private decimal _dose;
            private string _doseunit;
            private decimal _squaredose;
            private string _usageno;
            private string _wayno;
            private string _usage;
            private string _wayname;
            private string _waytype;
            /// <summary>
            /// A nullable int, so null (not supplied) is kept apart from 0. Readers must check
            /// HasValue or use GetValueOrDefault before doing arithmetic.
            /// </summary>
            private int? _keeptime;
            private decimal _totqty;
            private decimal? _execqty;
            private decimal _totcomposeqty;
            /// <summary>
            /// The bool fields default to false, so an item that was never filled in reads as not
            /// self-supplied, not charged, without report and not registered.
            /// </summary>
            private bool _isself;
            private bool _ismill;
            private string _mark;
            private string _advise;
            private string _linktype;
            private int? _linkno;
            private string _treatcheckuser;
            private string _treatuser;
            private DateTime? _treattime;
            private string _treatstatus;
            private string _invno;
            private short _invloc;
            /// <summary>
            /// A non-nullable DateTime, so an unassigned item holds default(DateTime), which equals
            /// DateTime.MinValue with zero ticks, rather than null.
            /// </summary>
            private DateTime _preaccountdate;
            private bool _ischarge;
            private string _chargeno;
            private string _checkuser;
            private DateTime? _checktime;
            /// <summary>
            /// A byte accepts only 0 to 255. A cast from a wider integer wraps in an unchecked
            /// context, so (byte)259 stores 259 - 256 = 3.
            /// </summary>
            private byte _checkstatus;
            /// <summary>
            /// An ordinary int that only changes when assigned. No setter in this class bumps it
            /// when other fields change.
            /// </summary>
            private int _timestamp;
            private DateTime? _preendtime;
            /// <summary>
            /// A nullable long, wider than the int used for other numbers, so values beyond
            /// 2147483647 fit here. Null means none is assigned.
            /// </summary>
            private long? _docno;
            private string _pairno;
            private string _pairitemno;
            private string _applyno;
            private decimal _selfscale;
            private string _nhilevel;
            private string _lisbarcode;
            private bool _hasreport;
            private bool _isregister;
            private decimal _totdrugqty;
            private string _totdrugunit;
            private int _itemsource;
            private string _updateuser;
            /// <summary>
            /// Like _preaccountdate, this is non-nullable and starts at DateTime.MinValue. Changing
            /// other properties never stamps it automatically.
            /// </summary>
            private DateTime _updatetime;
            private int? _drugdays;
            private string _itemname;
            private string _bigtype;
            private int _ordertype;
            private int? _ischemo;
            private string _groupitemno;
            private string _rate;
            private string _rateunit;
            private int? _injectionform;
            private string _takemedway;
            private int? _lucifugalflag;
            private string _medicationseq;
            private int? _injecttimes;
            private int? _hospitalinjecttimes;
            private int? _skintest;
            private string _skintestresult;
            private string _skintesttype;
            private int? _examstatus;
            private int? _longortempflag;
            private int? _dittosource;
            private string _tempno;
            private string _canceluserid;
            private DateTime? _canceltime;
            private int? _excludetype;
            private int? _printflag;
            private string _excludeitemno;
            private DateTime? _excludetime;
            private string _skincheckuser1;
            private DateTime? _skinchecktime1;
            private string _skincheckuser2;
            private DateTime? _skinchecktime2;
            private int? _freezeflag;
            private DateTime? _unfreezetime;
            private int? _dischargemedication;
            private string _orderstatus;
            private int? _verifyflag;
            private DateTime? _verifytime;
            private string _verifydrno;
            private string _verifyresult;
            private string _statuschangeuser;
            private DateTime? _statuschangetime;
            private int? _firstdaynum;
            private DateTime? _stopchecktime;
            private string _stopcheckuser;
            private string _changeid_new;
            private string _changeid_stop;
            private string _changeid_cancel;
            private string _printdose;
            /// <summary>
            /// A nullable decimal. Null is the "no divisor" state, and 0 is also accepted, because
            /// the setter does not look at the value.
            /// </summary>
            private decimal? _divisor;
            private string _divisorunit;
            private string _divisorunitdose;
            private string _everytotdrugqty;
            private int? _emergencyflag;
            private int? _pivatype;
            private string _drugspec;
            private string _siteno;
            /// <summary>
            /// The last field. It and its property close the Model region, and the fields keep the
            /// same order as the properties.
            /// </summary>
            private DateTime? _preexectime;

            /// <summary>
            /// 医嘱项目流水号
            /// </summary>
            public string ItemNo
            {
                // A plain store: null, empty or duplicate item numbers are all accepted, and no
                // other object is told of the change.
                set { _itemno = value; }
                get { return _itemno; }
            }
            /// <summary>
            /// 医嘱流水号
            /// </summary>
            public string OrderNo
            {
                // Nothing here ties OrderNo to ItemNo or checks that they agree. Keeping an item
                // under the right order is left to whoever assigns both.
                set { _orderno = value; }
                get { return _orderno; }
            }
            /// <summary>
            /// 医嘱来源
            /// </summary>
            public string Source
            {
                set { _source = value; }
                get { return _source; }
            }
            /// <summary>
            /// 医嘱药品类别(参考MedType)
            /// </summary>
            public int MedType
            {
                // Because this is a non-nullable int, reading 0 cannot tell an explicit category 0
                // apart from an item whose category was never assigned.
                set { _medtype = value; }
                get { return _medtype; }
            }
            /// <summary>
            /// 服药次数所属天数(用于确定药品汇总打印出来的瓶签数)
            /// </summary>
            public string TranCode
            {
                // Kept as a string even though its description is a count of days, so any numeric
                // use needs the caller to parse it and to handle null or non-numeric text.
                set { _trancode = value; }
                get { return _trancode; }
            }
            /// <summary>
            /// 多条医嘱序号
            /// </summary>
            public short SeqNo
            {
                // A short, so callers numbering many items must stay within 32767. No uniqueness
                // among items of one order is checked.
                set { _seqno = value; }
                get { return _seqno; }
            }
            /// <summary>
            /// 药品编码
            /// </summary>
            public string ItemCode
            {
                set { _itemcode = value; }
                get { return _itemcode; }
            }
            /// <summary>
            /// 服药剂量
            /// </summary>
            public decimal Dose
            {
                // Dose and SquareDose are separate fields. Setting one never updates the other, so
                // they can disagree unless callers keep them in step.
                set { _dose = value; }
                get { return _dose; }
            }
            /// <summary>
            /// 服药剂量单位
            /// </summary>
            public string DoseUnit
            {
                set { _doseunit = value; }
                get { return _doseunit; }
            }
            /// <summary>
            /// 处方医师开方剂量
            /// </summary>
            public decimal SquareDose
            {
                // Defaults to 0 when unset, and because it is non-nullable, "not prescribed" and
                // "prescribed as 0" look alike.
                set { _squaredose = value; }
                get { return _squaredose; }
            }
            /// <summary>
            /// 药品用法编码
            /// </summary>
            public string UsageNo
            {
                set { _usageno = value; }
                get { return _usageno; }
            }
            /// <summary>
            /// 药品途径编码
            /// </summary>
            public string WayNo
            {
                set { _wayno = value; }
                get { return _wayno; }
            }
            /// <summary>
            /// 药品用法代码
            /// </summary>
            public string Usage
            {
                set { _usage = value; }
                get { return _usage; }
            }
            /// <summary>
            /// 药品用法名称
            /// </summary>
            public string WayName
            {
                set { _wayname = value; }
                get { return _wayname; }
            }
            /// <summary>
            /// 药品用法类型
            /// </summary>
            public string WayType
            {
                set { _waytype = value; }
                get { return _waytype; }
            }
            /// <summary>
            /// 药品皮试时间
            /// </summary>
            public int? KeepTime
            {
                // Stored as a bare nullable int with no unit attached in this code. Null and 0
                // stay distinct.
                set { _keeptime = value; }
                get { return _keeptime; }
            }
            /// <summary>
            /// 用药总数量(带药品单位)
            /// </summary>
            public decimal TotQty
            {
                // TotQty is non-nullable and starts at 0, while ExecQty next to it is nullable.
                // Code reading both has to handle a null ExecQty against a numeric TotQty.
                set { _totqty = value; }
                get { return _totqty; }
            }
            /// <summary>
            /// 药品可执行数量
            /// </summary>
            public decimal? ExecQty
            {
                // No check relates this to TotQty or TotComposeQty, so an executable quantity
                // above the total, or below zero, is stored as given.
                set { _execqty = value; }
                get { return _execqty; }
            }
            /// <summary>
            /// 已配伍数量(目前设计只用于注射剂)
            /// </summary>
            public decimal TotComposeQty
            {
                // Defaults to 0 and is never derived from TotQty or ExecQty here. Whatever tracks
                // compounding progress has to write it explicitly.
                set { _totcomposeqty = value; }
                get { return _totcomposeqty; }
            }
            /// <summary>
            /// 是否自备药
            /// </summary>
            public bool IsSelf
            {
                // Defaults to false, so an item that was never filled in reads as not
                // self-supplied.
                set { _isself = value; }
                get { return _isself; }
            }
            /// <summary>
            /// 是否国家定点药品
            /// </summary>
            public bool IsMill
            {
                set { _ismill = value; }
                get { return _ismill; }
            }
            /// <summary>
            /// 病人用药附注
            /// </summary>
            public string Mark
            {
                set { _mark = value; }
                get { return _mark; }
            }
            /// <summary>
            /// 医师用药嘱托
            /// </summary>
            public string Advise
            {
                set { _advise = value; }
                get { return _advise; }
            }
            /// <summary>
            /// 医嘱绑定类型(K=临时医嘱,L=长期医嘱,H=出院带药医嘱,T=医技医嘱)
            /// </summary>
            public string LinkType
            {
                // Any string is accepted, including null and values outside the four listed
                // letters. Nothing links it to LongOrTempFlag, which carries a similar distinction
                // as a number.
                set { _linktype = value; }
                get { return _linktype; }
            }
            /// <summary>
            /// 医嘱绑定号
            /// </summary>
            public int? LinkNo
            {
                // Nullable, so an item with no link keeps null rather than 0. No lookup confirms
                // that another item carries the same number.
                set { _linkno = value; }
                get { return _linkno; }
            }
            /// <summary>
            /// 调剂药师代码
            /// </summary>
            public string TreatCheckUser
            {
                set { _treatcheckuser = value; }
                get { return _treatcheckuser; }
            }
            /// <summary>
            /// 药品调剂人代码
            /// </summary>
            public string TreatUser
            {
                set { _treatuser = value; }
                get { return _treatuser; }
            }
            /// <summary>
            /// 药品调剂时间
            /// </summary>
            public DateTime? TreatTime
            {
                set { _treattime = value; }
                get { return _treattime; }
            }
            /// <summary>
            /// 药品调剂状态("P","D","U")
            /// </summary>
            public string TreatStatus
            {
                // The listed letters are not enforced. Lower case, null or any other string is
                // stored unchanged.
                set { _treatstatus = value; }
                get { return _treatstatus; }
            }
            /// <summary>
            /// 单据不为空，生成摆药交药单
            /// </summary>
            public string InvNo
            {
                // Only the non-empty test in the description decides the document's use. This
                // setter keeps null, empty or whitespace exactly as given.
                set { _invno = value; }
                get { return _invno; }
            }
            /// <summary>
            /// 单据不为空，生成摆药交药单
            /// </summary>
            public short InvLoc
            {
                // Shares InvNo's description but is a non-nullable short, so it reads 0 when unset
                // even though InvNo reads null then.
                set { _invloc = value; }
                get { return _invloc; }
            }
            /// <summary>
            /// 预计记帐日期
            /// </summary>
            public DateTime PreAccountDate
            {
                // Reads DateTime.MinValue until assigned. A caller that needs "no planned date"
                // has no null to test and must compare against that default.
                set { _preaccountdate = value; }
                get { return _preaccountdate; }
            }
            /// <summary>
            /// 是否已记帐
            /// </summary>
            public bool IsCharge
            {
                // IsCharge and ChargeNo are independent. Marking an item charged does not require
                // or create a charge number, and assigning a number does not flip the flag.
                set { _ischarge = value; }
                get { return _ischarge; }
            }
            /// <summary>
            /// 药品费用单号
            /// </summary>
            public string ChargeNo
            {
                set { _chargeno = value; }
                get { return _chargeno; }
            }
            /// <summary>
            /// 执行人代码
            /// </summary>
            public string CheckUser
            {
                set { _checkuser = value; }
                get { return _checkuser; }
            }
            /// <summary>
            /// 执行时间
            /// </summary>
            public DateTime? CheckTime
            {
                set { _checktime = value; }
                get { return _checktime; }
            }
            /// <summary>
            /// 执行状态 3-已执行,0-未执行
            /// </summary>
            public byte CheckStatus
            {
                // Only 3 and 0 are described, but any byte from 0 to 255 is accepted. An unset
                // item reads 0, the same as the not-executed value.
                set { _checkstatus = value; }
                get { return _checkstatus; }
            }
            /// <summary>
            /// 医嘱项目时间戳
            /// </summary>
            public int TimeStamp
            {
                // Returned exactly as last assigned. It does not track time and is not refreshed
                // on other changes, so any concurrency or versioning use depends on callers
                // setting it.
                set { _timestamp = value; }
                get { return _timestamp; }
            }
            /// <summary>
            /// 预计停止时间
            /// </summary>
            public DateTime? PreEndTime
            {
                set { _preendtime = value; }
                get { return _preendtime; }
            }
            /// <summary>
            /// 中药配方号
            /// </summary>
            public long? DocNo
            {
                // A long, so values above the int range fit. Null means no formula number, which
                // is distinct from 0.
                set { _docno = value; }
                get { return _docno; }
            }
            /// <summary>
            /// 药品配对号
            /// </summary>
            public string PairNo
            {
                // PairNo and PairItemNo are stored separately as strings. Nothing checks that an
                // item number is set only when a pair number is, or that it is unique within the
                // pair.
                set { _pairno = value; }
                get { return _pairno; }
            }
            /// <summary>
            /// 药品配对号内项号
            /// </summary>
            public string PairItemNo
            {
                set { _pairitemno = value; }
                get { return _pairitemno; }
            }
            /// <summary>
            /// 请领单
            /// </summary>
            public string ApplyNo
            {
                set { _applyno = value; }
                get { return _applyno; }
            }
            /// <summary>
            /// 自负比例
            /// </summary>
            public decimal SelfScale
            {
                // A decimal with no range enforced, so negative or large values are kept as given,
                // and 0 is also the unset value.
                set { _selfscale = value; }
                get { return _selfscale; }
            }
            /// <summary>
            /// 健保给付等级
            /// </summary>
            public string NhiLevel
            {
                set { _nhilevel = value; }
                get { return _nhilevel; }
            }
            /// <summary>
            /// LIS条码
            /// </summary>
            public string LISBarcode
            {
                set { _lisbarcode = value; }
                get { return _lisbarcode; }
            }
            /// <summary>
            /// 是否已有报告结果
            /// </summary>
            public bool HasReport
            {
                // A plain flag that defaults to false. Nothing here links it to LISBarcode or
                // ExamStatus.
                set { _hasreport = value; }
                get { return _hasreport; }
            }
            /// <summary>
            /// 是否已经挂号
            /// </summary>
            public bool IsRegister
            {
                set { _isregister = value; }
                get { return _isregister; }
            }
            /// <summary>
            /// 用药总剂量
            /// </summary>
            public decimal TotDrugQty
            {
                // Quantity and unit are separate fields. Changing the unit does not rescale the
                // quantity, so callers must update both together.
                set { _totdrugqty = value; }
                get { return _totdrugqty; }
            }
            /// <summary>
            /// 用药总剂量单位
            /// </summary>
            public string TotDrugUnit
            {
                set { _totdrugunit = value; }
                get { return _totdrugunit; }
            }
            /// <summary>
            /// 药品来源(0:药库，1：药房)
            /// </summary>
            public int ItemSource
            {
                // Two values are described, but any int is accepted, and an unset item reads 0,
                // which matches the first described value.
                set { _itemsource = value; }
                get { return _itemsource; }
            }
            /// <summary>
            /// 更新人代码
            /// </summary>
            public string UpdateUser
            {
                set { _updateuser = value; }
                get { return _updateuser; }
            }
            /// <summary>
            /// 更新时间
            /// </summary>
            public DateTime UpdateTime
            {
                // Non-nullable like PreAccountDate, and never set by this class. It stays at
                // DateTime.MinValue until a caller writes it.
                set { _updatetime = value; }
                get { return _updatetime; }
            }
            /// <summary>
            /// 药品用药天数(不含其它途径药品，YfCheckFlag==1)
            /// </summary>
            public int? DrugDays
            {
                // Nullable, so items outside the described condition can leave it null instead of
                // 0. The condition itself is not checked here.
                set { _drugdays = value; }
                get { return _drugdays; }
            }
            /// <summary>
            /// 药品名
            /// </summary>
            public string ItemName
            {
                set { _itemname = value; }
                get { return _itemname; }
            }
            /// <summary>
            /// 医嘱大类项目编码(简码)
            /// </summary>
            public string BigType
            {
                set { _bigtype = value; }
                get { return _bigtype; }
            }
            /// <summary>
            /// 药品用法类型
            /// </summary>
            public int OrderType
            {
                // An int, whereas WayType carries the same description as a string. The two are
                // stored independently and never kept in step.
                set { _ordertype = value; }
                get { return _ordertype; }
            }
            /// <summary>
            /// 是否化疗药品
            /// </summary>
            public int? IsChemo
            {
                // Kept as a nullable int rather than a bool, so null, 0, 1 and any other integer
                // are all possible. Callers must pick their own test for "is chemo".
                set { _ischemo = value; }
                get { return _ischemo; }
            }
            /// <summary>
            /// 医嘱分组号
            /// </summary>
            public string GroupItemNo
            {
                set { _groupitemno = value; }
                get { return _groupitemno; }
            }
            /// <summary>
            /// 药品滴速
            /// </summary>
            public string Rate
            {
                // A string rather than a number, so the rate and RateUnit can hold free text.
                // Arithmetic needs parsing and a null check.
                set { _rate = value; }
                get { return _rate; }
            }
            /// <summary>
            /// 药品滴速单位
            /// </summary>
            public string RateUnit
            {
                set { _rateunit = value; }
                get { return _rateunit; }
            }
            /// <summary>
            /// 药品剂型(0:针剂;1:片剂;2:胶囊,3:糖浆剂
            /// </summary>
            public int? InjectionForm
            {
                // The listed codes start at 0, and since the field is nullable, null (unknown
                // form) stays distinct from 0. Other integers are not rejected.
                set { _injectionform = value; }
                get { return _injectionform; }
            }
            /// <summary>
            /// 药品取药方式(0:自取,1:送药到病人床边
            /// </summary>
            public string TakeMedWay
            {
                // The described codes are numbers, but the property is a string, so "0" and "1"
                // are compared as text and anything else is accepted.
                set { _takemedway = value; }
                get { return _takemedway; }
            }
            /// <summary>
            /// 药品遮光标志
            /// </summary>
            public int? LucifugalFlag
            {
                // A nullable int flag. Null and 0 are separate states, and no meaning for other
                // values is enforced.
                set { _lucifugalflag = value; }
                get { return _lucifugalflag; }
            }
            /// <summary>
            /// 药品用药时间(XML字符串)
            /// </summary>
            public string MedicationSeq
            {
                // The XML text is stored raw and never parsed or checked for well-formedness here.
                // Parsing and any failure on bad XML happen wherever it is read.
                set { _medicationseq = value; }
                get { return _medicationseq; }
            }
            /// <summary>
            /// 药品从药库发药次数(药品是一天几次)
            /// </summary>
            public int? InjectTimes
            {
                // InjectTimes and HospitalInjectTimes are separate nullable counts. Neither is
                // derived from the other or from DrugDays.
                set { _injecttimes = value; }
                get { return _injecttimes; }
            }
            /// <summary>
            /// 药品从药剂科发药(交药)次数
            /// </summary>
            public int? HospitalInjectTimes
            {
                set { _hospitalinjecttimes = value; }
                get { return _hospitalinjecttimes; }
            }
            /// <summary>
            /// A nullable int with no constraint. Null is kept apart from 0, and nothing ties it to
            /// SkinTestResult or the skin-check user and time fields.
            /// </summary>
            public int? SkinTest
            {
                set { _skintest = value; }
                get { return _skintest; }
            }
            /// <summary>
            /// 皮试结果(1:阳性;2:阴性,只记录皮试结果)
            /// </summary>
            public string SkinTestResult
            {
                // The result codes are kept as strings, so "1" and "2" are text values, and null
                // stands for no result recorded.
                set { _skintestresult = value; }
                get { return _skintestresult; }
            }
            /// <summary>
            /// Free text that can be null. It is stored independently of SkinTest and
            /// SkinTestResult.
            /// </summary>
            public string SkinTestType
            {
                set { _skintesttype = value; }
                get { return _skintesttype; }
            }
            /// <summary>
            /// 检验状态
            /// </summary>
            public int? ExamStatus
            {
                set { _examstatus = value; }
                get { return _examstatus; }
            }
            /// <summary>
            /// 长临标志(1长期医嘱,2临时医嘱)
            /// </summary>
            public int? LongOrTempFlag
            {
                // Numeric counterpart to the letters in LinkType. The two are independent fields,
                // so nothing stops them from disagreeing.
                set { _longortempflag = value; }
                get { return _longortempflag; }
            }
            /// <summary>
            /// 药品同步医嘱(只用于医技医嘱)
            /// </summary>
            public int? DittoSource
            {
                set { _dittosource = value; }
                get { return _dittosource; }
            }
            /// <summary>
            /// 帖号
            /// </summary>
            public string TempNo
            {
                set { _tempno = value; }
                get { return _tempno; }
            }
            /// <summary>
            /// 停止人
            /// </summary>
            public string CancelUserId
            {
                set { _canceluserid = value; }
                get { return _canceluserid; }
            }
            /// <summary>
            /// 停止时间
            /// </summary>
            public DateTime? CancelTime
            {
                set { _canceltime = value; }
                get { return _canceltime; }
            }
            /// <summary>
            /// 排除类型(1：排除当前数据行；2：排除整组数据行)
            /// </summary>
            public int? ExcludeType
            {
                // Two values are described, but any int or null is accepted. Nothing applies the
                // exclusion to other rows; callers act on the code.
                set { _excludetype = value; }
                get { return _excludetype; }
            }
            /// <summary>
            /// 打印标记(null:没有打印，1：已打印),讲执行单打印
            /// </summary>
            public int? PrintFlag
            {
                // Null and 1 are described as the two states. Because 0 is also storable, readers
                // testing "not printed" should decide whether 0 counts the same as null.
                set { _printflag = value; }
                get { return _printflag; }
            }
            /// <summary>
            /// 待排除的项目
            /// </summary>
            public string ExcludeItemNo
            {
                set { _excludeitemno = value; }
                get { return _excludeitemno; }
            }
            /// <summary>
            /// 排除确认时间
            /// </summary>
            public DateTime? ExcludeTime
            {
                set { _excludetime = value; }
                get { return _excludetime; }
            }
            /// <summary>
            /// 第1次皮试者（护士代码）
            /// </summary>
            public string SkinCheckUser1
            {
                // Each skin check has its own user and time field. Setting a user does not stamp
                // the matching time, so the pairs can be half-filled.
                set { _skincheckuser1 = value; }
                get { return _skincheckuser1; }
            }
            /// <summary>
            /// 第1次皮试时间
            /// </summary>
            public DateTime? SkinCheckTime1
            {
                set { _skinchecktime1 = value; }
                get { return _skinchecktime1; }
            }
            /// <summary>
            /// 第2次皮试者（护士代码）
            /// </summary>
            public string SkinCheckUser2
            {
                set { _skincheckuser2 = value; }
                get { return _skincheckuser2; }
            }
            /// <summary>
            /// 第2次皮试时间
            /// </summary>
            public DateTime? SkinCheckTime2
            {
                set { _skinchecktime2 = value; }
                get { return _skinchecktime2; }
            }
            /// <summary>
            /// 非0:冻结
            /// </summary>
            public int? FreezeFlag
            {
                // Any non-zero value means frozen, so 1, -1 and 7 all count, while 0 and null both
                // read as not frozen to a caller that applies that rule.
                set { _freezeflag = value; }
                get { return _freezeflag; }
            }
            /// <summary>
            /// 解冻 时间
            /// </summary>
            public DateTime? UnfreezeTime
            {
                // Independent of FreezeFlag. Clearing the flag does not set this time, and setting
                // the time does not clear the flag.
                set { _unfreezetime = value; }
                get { return _unfreezetime; }
            }
            /// <summary>
            /// 出院带药(0：非出院带药)
            /// </summary>
            public int? DischargeMedication
            {
                // 0 is described as not discharge medication. Null is a separate state, which
                // callers must map to one side or the other themselves.
                set { _dischargemedication = value; }
                get { return _dischargemedication; }
            }
            /// <summary>
            /// 医嘱状态
            /// </summary>
            public string OrderStatus
            {
                set { _orderstatus = value; }
                get { return _orderstatus; }
            }
            /// <summary>
            /// 医嘱确认标志
            /// </summary>
            public int? VerifyFlag
            {
                // VerifyFlag, VerifyTime, VerifyDrNo and VerifyResult are set one by one. Nothing
                // here ensures a time or doctor accompanies a flag.
                set { _verifyflag = value; }
                get { return _verifyflag; }
            }
            /// <summary>
            /// 医嘱确认时间
            /// </summary>
            public DateTime? VerifyTime
            {
                set { _verifytime = value; }
                get { return _verifytime; }
            }
            /// <summary>
            /// 医嘱确认医师(审核医师)
            /// </summary>
            public string VerifyDrNo
            {
                set { _verifydrno = value; }
                get { return _verifydrno; }
            }
            /// <summary>
            /// 医嘱确认结果(可空)
            /// </summary>
            public string VerifyResult
            {
                set { _verifyresult = value; }
                get { return _verifyresult; }
            }
            /// <summary>
            /// 医嘱状态更改人(审核医师,医嘱确认医师)
            /// </summary>
            public string StatusChangeUser
            {
                set { _statuschangeuser = value; }
                get { return _statuschangeuser; }
            }
            /// <summary>
            /// 医嘱状态更改时间(审核时间,医嘱确认时间)
            /// </summary>
            public DateTime? StatusChangeTime
            {
                set { _statuschangetime = value; }
                get { return _statuschangetime; }
            }
            /// <summary>
            /// 首日量(摆药的时候确定首日量)
            /// </summary>
            public int? FirstDayNum
            {
                // Nullable, so "not yet determined" stays null until a value is assigned.
                set { _firstdaynum = value; }
                get { return _firstdaynum; }
            }
            /// <summary>
            /// 停止确认时间
            /// </summary>
            public DateTime? StopCheckTime
            {
                set { _stopchecktime = value; }
                get { return _stopchecktime; }
            }
            /// <summary>
            /// 停止确认人
            /// </summary>
            public string StopCheckUser
            {
                set { _stopcheckuser = value; }
                get { return _stopcheckuser; }
            }
            /// <summary>
            /// 核对时变更后的医嘱号
            /// </summary>
            public string ChangeId_New
            {
                // The three change ids are separate nullable strings with no link between them or
                // to OrderNo. Any consistency is the caller's job.
                set { _changeid_new = value; }
                get { return _changeid_new; }
            }
            /// <summary>
            /// 核对时用于取消转出医嘱
            /// </summary>
            public string ChangeId_Stop
            {
                set { _changeid_stop = value; }
                get { return _changeid_stop; }
            }
            /// <summary>
            /// 核对时用于取消停止医嘱
            /// </summary>
            public string ChangeId_Cancel
            {
                set { _changeid_cancel = value; }
                get { return _changeid_cancel; }
            }
            /// <summary>
            /// 用于打印的剂量
            /// </summary>
            public string PrintDose
            {
                // A preformatted string kept apart from the numeric Dose. Changing Dose does not
                // refresh it.
                set { _printdose = value; }
                get { return _printdose; }
            }
            /// <summary>
            /// 除数(用于非固定量的药品，往小单位折算的时候传除数)
            /// </summary>
            public decimal? Divisor
            {
                // Stored as given, including 0 or a negative number. Code dividing by it must
                // check for null and zero itself.
                set { _divisor = value; }
                get { return _divisor; }
            }
            /// <summary>
            /// 除数单位
            /// </summary>
            public string DivisorUnit
            {
                set { _divisorunit = value; }
                get { return _divisorunit; }
            }
            /// <summary>
            /// 除数单位剂量数
            /// </summary>
            public string DivisorUnitDose
            {
                // Held as a string even though it names a number of doses, so callers must parse
                // it before any conversion arithmetic.
                set { _divisorunitdose = value; }
                get { return _divisorunitdose; }
            }
            /// <summary>
            /// 输液类药品遍总药品量
            /// </summary>
            public string EveryTotDrugQty
            {
                // A string, so a per-round total is not checked against TotDrugQty or computed
                // from the dose.
                set { _everytotdrugqty = value; }
                get { return _everytotdrugqty; }
            }
            /// <summary>
            /// A nullable int with no described codes and no checks. Null is kept distinct from 0.
            /// </summary>
            public int? EmergencyFlag
            {
                set { _emergencyflag = value; }
                get { return _emergencyflag; }
            }
            /// <summary>
            /// A nullable int with no described codes and no constraint in this class.
            /// </summary>
            public int? PIVAType
            {
                set { _pivatype = value; }
                get { return _pivatype; }
            }
            /// <summary>
            /// 药品规格
            /// </summary>
            public string DrugSpec
            {
                set { _drugspec = value; }
                get { return _drugspec; }
            }
            /// <summary>
            /// 病人所属院区
            /// </summary>
            public string SiteNo
            {
                // A free string with no check against a list of sites, and null is accepted.
                set { _siteno = value; }
                get { return _siteno; }
            }
            /// <summary>
            /// 预计执行时间(开嘱时间初始化)
            /// </summary>
            public DateTime? PreExecTime
            {
                // Nullable, so an item whose ordering time was never used to initialize it reads
                // null here, not DateTime.MinValue as the non-nullable dates do.
                set { _preexectime = value; }
                get { return _preexectime; }
            }
            #endregion Model

        }
    }
