/*
 * Holds one outpatient visit row as a plain mutable object marked [Serializable] and derived from
 * BaseEntity. Each public property reads and writes its own private field directly, with no
 * validation, conversion or change tracking, so an instance keeps exactly what callers assign, in
 * whatever order they assign it. Nullable types (bool?, short?, DateTime?) let some values be
 * absent. The non-nullable ones fall back to their type defaults when never set: zero for numbers,
 * false for bools, null for strings and DateTime.MinValue for dates.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OutPatient实体类
    /// </summary>
    [Serializable]
    public class OutPatientEntity : BaseEntity
    {
        
        /// <summary>
        /// Runtime serialization of a [Serializable] type records private field names, so renaming
        /// any field here changes the serialized shape and can stop data written earlier from
        /// loading back.
        /// </summary>
        private string visitNo;
        
        /// <summary>
        /// Non-nullable, so a visit whose date was never set reads back as DateTime.MinValue rather
        /// than null, and callers cannot tell "unset" from that value.
        /// </summary>
        private DateTime visitDate;
        
        private string visitSction;
        
        private string drNo;
        
        private string divNo;
        
        private string roomNo;
        
        /// <summary>
        /// Int16 holds -32768 to 32767, and no range check is made on assignment.
        /// </summary>
        private short seqNo;
        
        /// <summary>
        /// Byte fields hold 0 to 255; a value of 300 converted with an unchecked cast wraps and
        /// stores 44.
        /// </summary>
        private byte comeMethod;
        
        private byte visitMethod;
        
        private byte preHealthMark;
        
        private string newBornMark;
        
        /// <summary>
        /// Three states: true, false, or null when no value was given.
        /// </summary>
        private bool? isFirstVisit;
        
        private string registerMethod;
        
        private string cardSeq;
        
        private int chronicNo;
        
        private string isPrintSheet;
        
        /// <summary>
        /// CheckInTime is nullable while CallInTime below is not, so only the check-in time can be
        /// stored as missing; an unset CallInTime reads as DateTime.MinValue.
        /// </summary>
        private DateTime? checkInTime;
        
        private DateTime callInTime;
        
        private string visitStatus;
        
        /// <summary>
        /// Byte caps the day count at 255.
        /// </summary>
        private byte drugDays;
        
        private int chargeNo;
        
        /// <summary>
        /// decimal keeps fractional amounts such as 0.1 exactly in base ten, which float or double
        /// would round.
        /// </summary>
        private decimal chargeAmt;
        
        private string writeCardStatus;
        
        private string lampType;
        
        /// <summary>
        /// Nullable Int16, so "no value" is null rather than zero; readers need HasValue or a null
        /// check before using .Value.
        /// </summary>
        private short? lampNo;
        
        private int drgLinkNo;
        
        private string registerUser;
        
        private DateTime? registerTime;
        
        /// <summary>
        /// Int64 holds values beyond the Int32 range used by ChargeNo and DrgLinkNo.
        /// </summary>
        private long docNo;
        
        private bool isGoAbroad;
        
        /// <summary>
        /// UpdateCount++ at 255 wraps back to 0 in an unchecked context and throws
        /// OverflowException in a checked one.
        /// </summary>
        private byte updateCount;
        
        private string updateUser;
        
        private DateTime? updateTime;
        
        /// <summary>
        /// Nullable like CheckInTime; null means no value was set.
        /// </summary>
        private DateTime? checkInSecArea;
        /// <summary>
        /// OutPatient构造函数。
        /// </summary>
        public OutPatientEntity()
        {
        }

		/// <summary>
        /// VisitNo。
        /// </summary>
        public String VisitNo
        {
            get { return this.visitNo; }
            set { this.visitNo = value; }
        }
		/// <summary>
        /// VisitDate。
        /// </summary>
        public DateTime VisitDate
        {
            get { return this.visitDate; }
            // The setter accepts any DateTime, including DateTime.MinValue, and does not normalize
            // its Kind or time of day.
            set { this.visitDate = value; }
        }
		/// <summary>
        /// VisitSction。
        /// </summary>
        public String VisitSction
        {
            get { return this.visitSction; }
            set { this.visitSction = value; }
        }
		/// <summary>
        /// DrNo。
        /// </summary>
        public String DrNo
        {
            get { return this.drNo; }
            set { this.drNo = value; }
        }
		/// <summary>
        /// DivNo。
        /// </summary>
        public String DivNo
        {
            get { return this.divNo; }
            set { this.divNo = value; }
        }
		/// <summary>
        /// RoomNo。
        /// </summary>
        public String RoomNo
        {
            get { return this.roomNo; }
            set { this.roomNo = value; }
        }
		/// <summary>
        /// SeqNo。
        /// </summary>
        public Int16 SeqNo
        {
            get { return this.seqNo; }
            set { this.seqNo = value; }
        }
		/// <summary>
        /// ComeMethod。
        /// </summary>
        public Byte ComeMethod
        {
            get { return this.comeMethod; }
            set { this.comeMethod = value; }
        }
		/// <summary>
        /// VisitMethod。
        /// </summary>
        public Byte VisitMethod
        {
            get { return this.visitMethod; }
            set { this.visitMethod = value; }
        }
		/// <summary>
        /// PreHealthMark。
        /// </summary>
        public Byte PreHealthMark
        {
            get { return this.preHealthMark; }
            set { this.preHealthMark = value; }
        }
		/// <summary>
        /// NewBornMark。
        /// </summary>
        public String NewBornMark
        {
            get { return this.newBornMark; }
            set { this.newBornMark = value; }
        }
		/// <summary>
        /// IsFirstVisit。
        /// </summary>
        public bool? IsFirstVisit
        {
            // Code that needs a plain bool must decide what null means; GetValueOrDefault() on
            // null yields false.
            get { return this.isFirstVisit; }
            set { this.isFirstVisit = value; }
        }
		/// <summary>
        /// RegisterMethod。
        /// </summary>
        public String RegisterMethod
        {
            get { return this.registerMethod; }
            set { this.registerMethod = value; }
        }
		/// <summary>
        /// CardSeq。
        /// </summary>
        public String CardSeq
        {
            get { return this.cardSeq; }
            set { this.cardSeq = value; }
        }
		/// <summary>
        /// ChronicNo。
        /// </summary>
        public Int32 ChronicNo
        {
            get { return this.chronicNo; }
            set { this.chronicNo = value; }
        }
		/// <summary>
        /// IsPrintSheet。
        /// </summary>
        public String IsPrintSheet
        {
            get { return this.isPrintSheet; }
            set { this.isPrintSheet = value; }
        }
		/// <summary>
        /// CheckInTime。
        /// </summary>
        public DateTime? CheckInTime
        {
            get { return this.checkInTime; }
            set { this.checkInTime = value; }
        }
		/// <summary>
        /// CallInTime。
        /// </summary>
        public DateTime CallInTime
        {
            get { return this.callInTime; }
            set { this.callInTime = value; }
        }
		/// <summary>
        /// VisitStatus。
        /// </summary>
        public String VisitStatus
        {
            get { return this.visitStatus; }
            set { this.visitStatus = value; }
        }
		/// <summary>
        /// DrugDays。
        /// </summary>
        public Byte DrugDays
        {
            get { return this.drugDays; }
            set { this.drugDays = value; }
        }
		/// <summary>
        /// ChargeNo。
        /// </summary>
        public Int32 ChargeNo
        {
            get { return this.chargeNo; }
            set { this.chargeNo = value; }
        }
		/// <summary>
        /// ChargeAmt。
        /// </summary>
        public decimal ChargeAmt
        {
            // Stored exactly as given, with its scale kept, so 12.50m still carries two decimals
            // when read back.
            get { return this.chargeAmt; }
            set { this.chargeAmt = value; }
        }
		/// <summary>
        /// WriteCardStatus。
        /// </summary>
        public String WriteCardStatus
        {
            get { return this.writeCardStatus; }
            set { this.writeCardStatus = value; }
        }
		/// <summary>
        /// LampType。
        /// </summary>
        public String LampType
        {
            get { return this.lampType; }
            set { this.lampType = value; }
        }
		/// <summary>
        /// LampNo。
        /// </summary>
        public Int16? LampNo
        {
            // Assigning null clears the number, while assigning 0 stores zero, and the two stay
            // distinct.
            get { return this.lampNo; }
            set { this.lampNo = value; }
        }
		/// <summary>
        /// DrgLinkNo。
        /// </summary>
        public Int32 DrgLinkNo
        {
            get { return this.drgLinkNo; }
            set { this.drgLinkNo = value; }
        }
		/// <summary>
        /// RegisterUser。
        /// </summary>
        public String RegisterUser
        {
            get { return this.registerUser; }
            set { this.registerUser = value; }
        }
		/// <summary>
        /// RegisterTime。
        /// </summary>
        public DateTime? RegisterTime
        {
            get { return this.registerTime; }
            set { this.registerTime = value; }
        }
		/// <summary>
        /// DocNo。
        /// </summary>
        public Int64 DocNo
        {
            get { return this.docNo; }
            set { this.docNo = value; }
        }
		/// <summary>
        /// IsGoAbroad。
        /// </summary>
        public bool IsGoAbroad
        {
            get { return this.isGoAbroad; }
            set { this.isGoAbroad = value; }
        }
		/// <summary>
        /// UpdateCount。
        /// </summary>
        public Byte UpdateCount
        {
            get { return this.updateCount; }
            // No other setter in this class changes this count, so it moves only when assigned
            // directly.
            set { this.updateCount = value; }
        }
		/// <summary>
        /// UpdateUser。
        /// </summary>
        public String UpdateUser
        {
            get { return this.updateUser; }
            set { this.updateUser = value; }
        }
		/// <summary>
        /// UpdateTime。
        /// </summary>
        public DateTime? UpdateTime
        {
            get { return this.updateTime; }
            set { this.updateTime = value; }
        }
		/// <summary>
        /// CheckInSecArea。
        /// </summary>
        public DateTime? CheckInSecArea
        {
            get { return this.checkInSecArea; }
            set { this.checkInSecArea = value; }
        }
    }
}
