/*
 * Holds one in-patient record as a flat set of mutable values, alongside whatever members
 * BaseEntity adds. Each public property reads and writes only its own private field, with no
 * validation, conversion or cross-field checks. Any consistency between related values, such as
 * admission and discharge times or weights and derived figures, is left to the code that fills or
 * reads the object. Since there is no constructor, every field starts at its type's default until
 * a setter runs.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Runtime serialization of a [Serializable] type records its private fields by name, so
    /// renaming or retyping a backing field changes the serialized shape even when the property
    /// name stays the same. Every field here is a string, a primitive, DateTime, decimal or a
    /// Nullable of these, all of which are serializable.
    /// </summary>
    [Serializable]
    public class InPatientEntity:BaseEntity
    {
        /// <summary>
        /// Stored exactly as assigned; it stays null until set, and empty or whitespace values are
        /// accepted.
        /// </summary>
        private string _visitNo;
        public string VisitNo
        {
            get { return _visitNo; }
            set { _visitNo = value; }
        }
        /// <summary>
        /// Non-nullable, so "unknown" cannot be written as null; an unset value reads as
        /// DateTime.MinValue, and null checks cannot detect it, unlike the DateTime? fields further
        /// down.
        /// </summary>
        private DateTime _admitTime;
        public DateTime AdmitTime
        {
            get { return _admitTime; }
            set { _admitTime = value; }
        }
        private DateTime _checkInTime;
        public DateTime CheckInTime
        {
            get { return _checkInTime; }
            set { _checkInTime = value; }
        }
        /// <summary>
        /// Any int is accepted; no set of allowed flag values is enforced here.
        /// </summary>
        private int _checkInFlag;
        public int CheckInFlag
        {
            get { return _checkInFlag; }
            set { _checkInFlag = value; }
        }
        private string _source;
        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }
        /// <summary>
        /// LastPtWeight and PtWeight are independent fields: assigning PtWeight does not move the
        /// old value into LastPtWeight, so any carry-over has to be done by the caller.
        /// </summary>
        private decimal _lastPtWeight;
        public decimal LastPtWeight
        {
            get { return _lastPtWeight; }
            set { _lastPtWeight = value; }
        }
        private decimal _ptWeight;
        public decimal PtWeight
        {
            get { return _ptWeight; }
            set { _ptWeight = value; }
        }
        /// <summary>
        /// Limited to 0–255. Assigning an int needs an explicit cast; in an unchecked context
        /// (byte)300 stores 44, while in a checked context the same cast throws OverflowException.
        /// </summary>
        private byte _ptHeight;
        public byte PtHeight
        {
            get { return _ptHeight; }
            set { _ptHeight = value; }
        }
        /// <summary>
        /// Not computed from PtWeight and PtHeight; it holds whatever is assigned. Being a byte, it
        /// cannot hold fractions, and null keeps "not set" distinct from 0.
        /// </summary>
        private byte? _bMI;
        public byte? BMI
        {
            get { return _bMI; }
            set { _bMI = value; }
        }
        private byte? _wBLoss;
        public byte? WBLoss
        {
            get { return _wBLoss; }
            set { _wBLoss = value; }
        }
        private byte? _intakeCondition;
        public byte? IntakeCondition
        {
            get { return _intakeCondition; }
            set { _intakeCondition = value; }
        }
        /// <summary>
        /// IsVisit can only be true or false, while IsHighRiskFall, as bool?, has a third state,
        /// null, for "not recorded".
        /// </summary>
        private bool _isVisit;
        public bool IsVisit
        {
            get { return _isVisit; }
            set { _isVisit = value; }
        }
        private bool? _isHighRiskFall;
        public bool? IsHighRiskFall
        {
            get { return _isHighRiskFall; }
            set { _isHighRiskFall = value; }
        }
        private bool _isIllness;
        public bool IsIllness
        {
            get { return _isIllness; }
            set { _isIllness = value; }
        }
        private byte _nutritionCare;
        public byte NutritionCare
        {
            get { return _nutritionCare; }
            set { _nutritionCare = value; }
        }
        /// <summary>
        /// A plain byte, so the default 0 of an untouched object cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private byte _rtnReason;
        public byte RtnReason
        {
            get { return _rtnReason; }
            set { _rtnReason = value; }
        }
        private string _bedNo;
        public string BedNo
        {
            get { return _bedNo; }
            set { _bedNo = value; }
        }
        private string _divNo;
        public string DivNo
        {
            get { return _divNo; }
            set { _divNo = value; }
        }
        private string _departNo;
        public string DepartNo
        {
            get { return _departNo; }
            set { _departNo = value; }
        }
        private string _diag;
        public string Diag
        {
            get { return _diag; }
            set { _diag = value; }
        }
        /// <summary>
        /// DrNo1 to DrNo4 are four independent slots; nothing enforces an order, requires earlier
        /// slots to be filled first, or prevents the same value from appearing in several.
        /// </summary>
        private string _drNo1;
        public string DrNo1
        {
            get { return _drNo1; }
            set { _drNo1 = value; }
        }
        private string _drNo2;
        public string DrNo2
        {
            get { return _drNo2; }
            set { _drNo2 = value; }
        }
        private string _drNo3;
        public string DrNo3
        {
            get { return _drNo3; }
            set { _drNo3 = value; }
        }
        private string _drNo4;
        public string DrNo4
        {
            get { return _drNo4; }
            set { _drNo4 = value; }
        }
        /// <summary>
        /// Null and 0 are distinct here, so a reader can tell "no value" from "zero".
        /// </summary>
        private decimal? _prePayment;
        public decimal? PrePayment
        {
            get { return _prePayment; }
            set { _prePayment = value; }
        }
        private DateTime? _lastReportTime;
        public DateTime? LastReportTime
        {
            get { return _lastReportTime; }
            set { _lastReportTime = value; }
        }
        private bool _isPlanDischarge;
        public bool IsPlanDischarge
        {
            get { return _isPlanDischarge; }
            set { _isPlanDischarge = value; }
        }
        /// <summary>
        /// PreDischargeTime and DischargeTime are non-nullable; before they are assigned both read
        /// as DateTime.MinValue, so comparing them with AdmitTime on an unset record gives a time
        /// earlier than admission.
        /// </summary>
        private DateTime _preDischargeTime;
        public DateTime PreDischargeTime
        {
            get { return _preDischargeTime; }
            set { _preDischargeTime = value; }
        }
        private DateTime _dischargeTime;
        public DateTime DischargeTime
        {
            get { return _dischargeTime; }
            set { _dischargeTime = value; }
        }
        private short? _dischargeReason;
        public short? DischargeReason
        {
            get { return _dischargeReason; }
            set { _dischargeReason = value; }
        }
        /// <summary>
        /// A 64-bit value, up to 9,223,372,036,854,775,807, unlike the 32-bit DischargeBillNo
        /// below.
        /// </summary>
        private long _mbdDocNo;
        public long MbdDocNo
        {
            get { return _mbdDocNo; }
            set { _mbdDocNo = value; }
        }
        /// <summary>
        /// Limited to the int range, at most 2,147,483,647.
        /// </summary>
        private int _dischargeBillNo;
        public int DischargeBillNo
        {
            get { return _dischargeBillNo; }
            set { _dischargeBillNo = value; }
        }
        /// <summary>
        /// NhiAmt and GenAmt are separate nullable amounts; no total is derived from them, and
        /// either may be null while the other holds a value.
        /// </summary>
        private decimal? _nhiAmt;
        public decimal? NhiAmt
        {
            get { return _nhiAmt; }
            set { _nhiAmt = value; }
        }
        private decimal? _genAmt;
        public decimal? GenAmt
        {
            get { return _genAmt; }
            set { _genAmt = value; }
        }
        /// <summary>
        /// Not derived from AdmitTime and DischargeTime: setting those two ten days apart leaves
        /// AdmitDays null until it is assigned. Its range is -32,768 to 32,767.
        /// </summary>
        private short? _admitDays;
        public short? AdmitDays
        {
            get { return _admitDays; }
            set { _admitDays = value; }
        }
        private int? _linkNo;
        public int? LinkNo
        {
            get { return _linkNo; }
            set { _linkNo = value; }
        }
        private string _chargeStatus;
        public string ChargeStatus
        {
            get { return _chargeStatus; }
            set { _chargeStatus = value; }
        }
        private byte _ptMark;
        public byte PtMark
        {
            get { return _ptMark; }
            set { _ptMark = value; }
        }
        private int _ptSourceNo;
        public int PtSourceNo
        {
            get { return _ptSourceNo; }
            set { _ptSourceNo = value; }
        }
        private string _chargeUser;
        public string ChargeUser
        {
            get { return _chargeUser; }
            set { _chargeUser = value; }
        }
        /// <summary>
        /// Non-nullable, unlike UpdateTime, so an uncharged record reads DateTime.MinValue here
        /// rather than null.
        /// </summary>
        private DateTime _chargeTime;
        public DateTime ChargeTime
        {
            get { return _chargeTime; }
            set { _chargeTime = value; }
        }
        private string _updateUser;
        public string UpdateUser
        {
            get { return _updateUser; }
            set { _updateUser = value; }
        }
        private DateTime? _updateTime;
        public DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        private DateTime _registerTime;
        public DateTime RegisterTime
        {
            get { return _registerTime; }
            set { _registerTime = value; }
        }
        private string _medicalGroupNo;
        public string MedicalGroupNo
        {
            get { return _medicalGroupNo; }
            set { _medicalGroupNo = value; }
        }
        private int? _inHospitalStatus;
        public int? InHospitalStatus
        {
            get { return _inHospitalStatus; }
            set { _inHospitalStatus = value; }
        }
        /// <summary>
        /// AdmissDivNo, AdmissDepartNo and AdmissBed are kept apart from DivNo, DepartNo and BedNo;
        /// assigning one group never changes the other, so both can hold different values at once.
        /// </summary>
        private string _admissDivNo;
        public string AdmissDivNo
        {
            get { return _admissDivNo; }
            set { _admissDivNo = value; }
        }
        private string _admissDepartNo;
        public string AdmissDepartNo
        {
            get { return _admissDepartNo; }
            set { _admissDepartNo = value; }
        }
        private string _admissBed;
        public string AdmissBed
        {
            get { return _admissBed; }
            set { _admissBed = value; }
        }
        /// <summary>
        /// Stored as a plain string; nothing here checks it against any other object.
        /// </summary>
        private string _motherVisitNo;
        public string MotherVisitNo
        {
            get { return _motherVisitNo; }
            set { _motherVisitNo = value; }
        }
        private int? _infantFlag;
        public int? InfantFlag
        {
            get { return _infantFlag; }
            set { _infantFlag = value; }
        }
        private string _chiefDrNo;
        public string ChiefDrNo
        {
            get { return _chiefDrNo; }
            set { _chiefDrNo = value; }
        }
        private string _admittedDrNo;
        public string AdmittedDrNo
        {
            get { return _admittedDrNo; }
            set { _admittedDrNo = value; }
        }
        /// <summary>
        /// Held as a string, so arithmetic or comparison as a number needs parsing by the caller.
        /// </summary>
        private string _hospTimes;
        public string HospTimes
        {
            get { return _hospTimes; }
            set { _hospTimes = value; }
        }
        private string _outDirection;
        public string OutDirection
        {
            get { return _outDirection; }
            set { _outDirection = value; }
        }
        /// <summary>
        /// The OutDiagNo and OutDiagName fields are declared out of numeric order but are all
        /// independent; matching a number with a name by suffix is only by naming, and nothing
        /// keeps a pair in step.
        /// </summary>
        private string _outDiagNo1;
        public string OutDiagNo1
        {
            get { return _outDiagNo1; }
            set { _outDiagNo1 = value; }
        }
        private string _outDiagNo3;
        public string OutDiagNo3
        {
            get { return _outDiagNo3; }
            set { _outDiagNo3 = value; }
        }
        private string _outDiagName3;
        public string OutDiagName3
        {
            get { return _outDiagName3; }
            set { _outDiagName3 = value; }
        }
        private string _outDiagNo2;
        public string OutDiagNo2
        {
            get { return _outDiagNo2; }
            set { _outDiagNo2 = value; }
        }
        private string _outDiagName2;
        public string OutDiagName2
        {
            get { return _outDiagName2; }
            set { _outDiagName2 = value; }
        }
        private string _outDiagName1;
        public string OutDiagName1
        {
            get { return _outDiagName1; }
            set { _outDiagName1 = value; }
        }
        /// <summary>
        /// Nullable int, so null and 0 are distinct states.
        /// </summary>
        private int? _disputeFlag;
        public int? DisputeFlag
        {
            get { return _disputeFlag; }
            set { _disputeFlag = value; }
 
        }

        /// <summary>
        /// Nullable, while PreDischargeTime is not; assigning PreDischargeTime does not copy its
        /// previous value here, so the caller has to set this field.
        /// </summary>
        private DateTime? _oldPreDischargeTime;
        public DateTime? OldPreDischargeTime
        {
            get { return _oldPreDischargeTime; }
            set { _oldPreDischargeTime = value; }
        }
    }
}
