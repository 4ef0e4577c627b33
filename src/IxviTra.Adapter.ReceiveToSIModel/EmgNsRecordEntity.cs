/*
 * Holds one record's values as a flat, serializable set of private fields, each exposed through a
 * public property. Each getter returns its field and each setter stores the value unchanged, with
 * no checks, conversions or change events. Members inherited from BaseEntity come with every
 * instance. Because the class is marked Serializable, runtime serialization writes the private
 * fields themselves, so their names and types make up the stored shape of the record. No property
 * depends on another, so they can be set in any order.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    using System;

    /// <summary>
    /// EmgNsRecordEntity object.
    /// </summary>
    [System.Serializable()]
    public class EmgNsRecordEntity :BaseEntity
    {
		#region Member Variables
        /// <summary>
        /// Strings default to null until set, and the setters accept null and empty values alike,
        /// so consumers must handle both.
        /// </summary>
        private string _triageno;
        private string _chartno;
        private string _visitno;
        /// <summary>
        /// An unset DateTime reads as DateTime.MinValue, not null, so a record whose ArriveTime was
        /// never assigned still reports a date; compare against MinValue to detect that case.
        /// </summary>
        private DateTime _arrivetime;
        /// <summary>
        /// byte fields hold 0 to 255 and read 0 when unset, so a stored 0 cannot be told apart from
        /// a value never set. Converting a wider number with an unchecked cast wraps, so 300
        /// becomes 44, while a checked cast throws OverflowException.
        /// </summary>
        private byte _arrivetype;
        private byte _admitreason;
        private byte _admisource;
        /// <summary>
        /// decimal keeps base-10 values exactly, so a value such as 36.6 round-trips without binary
        /// rounding; like the other non-nullable numbers it reads 0 when never set.
        /// </summary>
        private decimal _pttemp;
        private byte _plusecount;
        private byte _breathcount;
        private decimal _ptweight;
        private byte _spo2;
        /// <summary>
        /// Diastolic is a byte while Systolic is a short, so Diastolic caps at 255 but Systolic
        /// accepts up to 32767 and also negative values; copying between them must respect the
        /// narrower range.
        /// </summary>
        private byte _diastolic;
        private short _systolic;
        /// <summary>
        /// ConsciousE, ConsciousV and ConsciousM are strings, not numbers, so any text is stored as
        /// given and arithmetic on them needs parsing first.
        /// </summary>
        private string _consciouse;
        private string _consciousv;
        private string _consciousm;
        private decimal _pupilsrt;
        private decimal _pupilslt;
        /// <summary>
        /// ComputerLevel, ChangeLevel and FinialLevel are three separate bytes; nothing here
        /// derives FinialLevel from the other two or keeps them consistent, so whoever fills the
        /// record must set each one.
        /// </summary>
        private byte _computerlevel;
        private byte _changelevel;
        private string _changedesc;
        private byte _finiallevel;
        /// <summary>
        /// The four allergy flags are independent bools, so IsNotAllergy and IsDrugAllergy can both
        /// be true at once; any exclusivity must be enforced by the caller.
        /// </summary>
        private bool _isnotallergy;
        private bool _isdrugallergy;
        private bool _isfoodallergy;
        private bool _isunknownallergy;
        private string _allergydesc;
        private string _infectarea;
        private string _goabroad;
        private short _grouppeople;
        private bool _ischild;
        private bool _iscough;
        private bool _ispregnancy;
        private byte _conscioustype;
        private byte _breathpasstype;
        private byte _breathtype;
        private byte _plusetype;
        private byte _skintype;
        /// <summary>
        /// BedsoreH, BedsoreW and BedsoreDesc keep their values regardless of IsBedsore; setting
        /// the flag to false does not clear them.
        /// </summary>
        private bool _isbedsore;
        private decimal _bedsoreh;
        private decimal _bedsorew;
        private string _bedsoredesc;
        private byte _activitytype;
        private bool _isunlimbright;
        private bool _isunlimbleft;
        private bool _isunlimbtop;
        private bool _isunlimbbottom;
        /// <summary>
        /// TriageType is an int while the other type codes are bytes, so it can carry values above
        /// 255 and negative ones.
        /// </summary>
        private int _triagetype;
        private string _recorduser;
        private DateTime _recordtime;
        private string _recordstatus;
        private string _bedarea;
        /// <summary>
        /// GLU and PainScale are signed shorts, so values from -32768 to 32767 are accepted,
        /// negatives included.
        /// </summary>
        private short _glu;
        private short _painscale;
        /// <summary>
        /// UpdateUser and UpdateTime are plain properties; nothing stamps them when another
        /// property changes.
        /// </summary>
        private string _updateuser;
        private DateTime _updatetime;
        #endregion

    	#region Public Properties
		/// <summary>
		/// TriageNo, ChartNo and VisitNo are strings, so leading zeros and non-digit characters are
		/// kept exactly as supplied.
		/// </summary>
		public string TriageNo
		{
			get { return _triageno; }
			set { _triageno = value;}
		}

		public string ChartNo
		{
			get { return _chartno; }
			set { _chartno = value;}
		}

		public string VisitNo
		{
			get { return _visitno; }
			set { _visitno = value;}
		}

		public DateTime ArriveTime
		{
			get { return _arrivetime; }
			set { _arrivetime = value;}
		}

		public byte ArriveType
		{
			get { return _arrivetype; }
			set { _arrivetype = value;}
		}

		public byte AdmitReason
		{
			get { return _admitreason; }
			set { _admitreason = value;}
		}

		public byte AdmiSource
		{
			get { return _admisource; }
			set { _admisource = value;}
		}

		public decimal PtTemp
		{
			get { return _pttemp; }
			set { _pttemp = value;}
		}

		public byte PluseCount
		{
			get { return _plusecount; }
			set { _plusecount = value;}
		}

		public byte BreathCount
		{
			get { return _breathcount; }
			set { _breathcount = value;}
		}

		public decimal PtWeight
		{
			get { return _ptweight; }
			set { _ptweight = value;}
		}

		public byte SpO2
		{
			get { return _spo2; }
			set { _spo2 = value;}
		}

		public byte Diastolic
		{
			get { return _diastolic; }
			set { _diastolic = value;}
		}

		public short Systolic
		{
			get { return _systolic; }
			set { _systolic = value;}
		}

		public string ConsciousE
		{
			get { return _consciouse; }
			set { _consciouse = value;}
		}

		public string ConsciousV
		{
			get { return _consciousv; }
			set { _consciousv = value;}
		}

		public string ConsciousM
		{
			get { return _consciousm; }
			set { _consciousm = value;}
		}

		public decimal PupilsRt
		{
			get { return _pupilsrt; }
			set { _pupilsrt = value;}
		}

		public decimal PupilsLt
		{
			get { return _pupilslt; }
			set { _pupilslt = value;}
		}

		public byte ComputerLevel
		{
			get { return _computerlevel; }
			set { _computerlevel = value;}
		}

		public byte ChangeLevel
		{
			get { return _changelevel; }
			set { _changelevel = value;}
		}

		public string ChangeDesc
		{
			get { return _changedesc; }
			set { _changedesc = value;}
		}

		public byte FinialLevel
		{
			get { return _finiallevel; }
			set { _finiallevel = value;}
		}

		public bool IsNotAllergy
		{
			get { return _isnotallergy; }
			set { _isnotallergy = value;}
		}

		public bool IsDrugAllergy
		{
			get { return _isdrugallergy; }
			set { _isdrugallergy = value;}
		}

		public bool IsFoodAllergy
		{
			get { return _isfoodallergy; }
			set { _isfoodallergy = value;}
		}

		public bool IsUnknownAllergy
		{
			get { return _isunknownallergy; }
			set { _isunknownallergy = value;}
		}

		public string AllergyDesc
		{
			get { return _allergydesc; }
			set { _allergydesc = value;}
		}

		public string InfectArea
		{
			get { return _infectarea; }
			set { _infectarea = value;}
		}

		public string GoAbroad
		{
			get { return _goabroad; }
			set { _goabroad = value;}
		}

		public short GroupPeople
		{
			get { return _grouppeople; }
			set { _grouppeople = value;}
		}

		public bool IsChild
		{
			get { return _ischild; }
			set { _ischild = value;}
		}

		public bool IsCough
		{
			get { return _iscough; }
			set { _iscough = value;}
		}

		public bool IsPregnancy
		{
			get { return _ispregnancy; }
			set { _ispregnancy = value;}
		}

		public byte ConsciousType
		{
			get { return _conscioustype; }
			set { _conscioustype = value;}
		}

		public byte BreathPassType
		{
			get { return _breathpasstype; }
			set { _breathpasstype = value;}
		}

		public byte BreathType
		{
			get { return _breathtype; }
			set { _breathtype = value;}
		}

		public byte PluseType
		{
			get { return _plusetype; }
			set { _plusetype = value;}
		}

		public byte SkinType
		{
			get { return _skintype; }
			set { _skintype = value;}
		}

		public bool IsBedsore
		{
			get { return _isbedsore; }
			set { _isbedsore = value;}
		}

		public decimal BedsoreH
		{
			get { return _bedsoreh; }
			set { _bedsoreh = value;}
		}

		public decimal BedsoreW
		{
			get { return _bedsorew; }
			set { _bedsorew = value;}
		}

		public string BedsoreDesc
		{
			get { return _bedsoredesc; }
			set { _bedsoredesc = value;}
		}

		public byte ActivityType
		{
			get { return _activitytype; }
			set { _activitytype = value;}
		}

		public bool IsUnLimbRight
		{
			get { return _isunlimbright; }
			set { _isunlimbright = value;}
		}

		public bool IsUnLimbLeft
		{
			get { return _isunlimbleft; }
			set { _isunlimbleft = value;}
		}

		public bool IsUnLimbTop
		{
			get { return _isunlimbtop; }
			set { _isunlimbtop = value;}
		}

		public bool IsUnLimbBottom
		{
			get { return _isunlimbbottom; }
			set { _isunlimbbottom = value;}
		}

		public int TriageType
		{
			get { return _triagetype; }
			set { _triagetype = value;}
		}

		public string RecordUser
		{
			get { return _recorduser; }
			set { _recorduser = value;}
		}

		public DateTime RecordTime
		{
			get { return _recordtime; }
			set { _recordtime = value;}
		}

		public string RecordStatus
		{
			get { return _recordstatus; }
			set { _recordstatus = value;}
		}

		public string BedArea
		{
			get { return _bedarea; }
			set { _bedarea = value;}
		}

		public short GLU
		{
			get { return _glu; }
			set { _glu = value;}
		}

		public short PainScale
		{
			get { return _painscale; }
			set { _painscale = value;}
		}

		public string UpdateUser
		{
			get { return _updateuser; }
			set { _updateuser = value;}
		}

		public DateTime UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value;}
		}
		#endregion
    }
}
