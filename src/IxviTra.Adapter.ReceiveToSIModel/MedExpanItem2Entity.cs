/*
 * Holds one record's values as a serializable bag of data. Each private field backs one public
 * property: the getter returns the field and the setter stores the assigned value unchanged. No
 * member computes, validates or links values, so callers own every rule about which fields must be
 * filled and how related fields agree. Value-type fields start at their type defaults, and
 * nullable ones start as null. The class extends BaseEntity and adds nothing beyond these fields
 * and properties.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{ 
	/// <summary>
	/// With [Serializable], runtime serialization such as BinaryFormatter writes the private fields
	/// by name rather than the properties. Renaming, removing or retyping a field therefore changes
	/// the stored form and can break reading data that was written before the change.
	/// </summary>
	[System.Serializable()]
	public  class MedExpanItem2Entity: BaseEntity
	{


		#region 定義 members
		/// <summary>
		/// Fields of plain value types (decimal, bool, int, short, byte, DateTime) can never hold
		/// "no value": an unset one reads as 0, false or DateTime.MinValue, which looks the same as
		/// a real zero. The nullable ones (int?, decimal?, DateTime?) start as null, so a caller
		/// can tell unset apart from zero.
		/// </summary>
		private string itemNo;
		/// <summary>
		/// String fields default to null, not to an empty string, so a caller reading any string
		/// property of a fresh instance must expect null.
		/// </summary>
		private string orderNo;
		/// <summary>
		/// seqNo is a 16-bit short with range -32768 to 32767. Assigning an int needs an explicit
		/// cast, and in an unchecked context (short)40000 wraps to -25536 without any error.
		/// </summary>
		private short seqNo;
		private string itemCode;
		/// <summary>
		/// dose and squareDose are non-nullable, so a missing dose reads as 0m, whereas execQty
		/// below is nullable and can record "not given".
		/// </summary>
		private decimal dose;
		private string doseUnit;
		private decimal squareDose;
		private string usageNo;
		private string wayNo;
		private string wayType;
		private int? keepTime;
		private decimal totQty;
		private decimal? execQty;
		private bool isSelf;
		private bool isMill;
		private string mark;
		private string advise;
		private string invNo;
		private string invLoc;
		/// <summary>
		/// preAccountDate is a non-nullable DateTime, so when left unset it holds
		/// DateTime.MinValue. The DateTime? fields further down stay null instead.
		/// </summary>
		private DateTime preAccountDate;
		private bool isCharge;
		private string chargeNo;
		/// <summary>
		/// timeStamp is an int, not a DateTime. Nothing in this class sets or increments it, so any
		/// change counting or comparison happens in the callers.
		/// </summary>
		private int timeStamp;
		private string pairNo;
		private string pairItemNo;
		private string applyNo;
		private decimal selfScale;
		private string nhiLevel;
		private decimal? totDrugQty;
		private string totDrugUnit;
		private int itemSource;
		private string updateUser;
		private DateTime updateTime;
		private int? drugDays;
		private string itemName;
		private string bigType;
		private int? orderType;
		private decimal? rate;
		private string rateUnit;
		private string takeMedWay;
		private int? lucifugalFlag;
		private string medicationSeq;
		private string usage;
		private string wayName;
		private int? longOrTempFlag;
		private int medType;
		private int? tempNo;
		private int? freezeFlag;
		private DateTime? unfreezeTime;
		private int? dischargeMedication;
		private int execStatus;
		private string execTagId;
		private string execTagName;
		private DateTime? statusChangeTime;
		private string statusChangeUser;
		/// <summary>
		/// checkStatus is a byte with range 0 to 255. An unchecked cast such as (byte)256 silently
		/// yields 0.
		/// </summary>
		private byte checkStatus;
		/// <summary>
		/// The Id1/Name1 and Id2/Name2 pairs are separate fields. Nothing here keeps an id and its
		/// name in step, so only the caller can keep them consistent.
		/// </summary>
		private string executeUserId1;
		private string executeUserName1;
		private string executeUserId2;
		private string executeUserName2;
		private DateTime? executeTime;
		/// <summary>
		/// recordId is a non-nullable int that defaults to 0, while oldRecordId is int? and stays
		/// null until it is assigned.
		/// </summary>
		private int recordId;
		private int? drugExpandType;
		private int currStatusFlag;
		private DateTime? currStatusTime;
		private int? oldRecordId;
		private DateTime? stopCheckTime;
		private string stopCheckUser;
		private DateTime? createTime;
		private string printDose;
		/// <summary>
		/// divisor and the related unit and dose fields are only stored. This class does no
		/// arithmetic with them, so a null or zero value causes no error here.
		/// </summary>
		private decimal? divisor;
		private string divisorUnit;
		private decimal? divisorUnitDose;
		private decimal? everyTotDrugQty;
		private string printFlag;
        private string requestNum;
        private string drugSpec;
		private decimal? retreatNum;
		private string checkUser;
		private DateTime? checkTime;

		#endregion

		#region Public Properties
		
		/// <summary>
		/// Every property below is a plain pass-through. The setter stores value as given, with no
		/// null check, trimming, range check or change notification, and the getter returns exactly
		/// what was stored.
		/// </summary>
		public string ItemNo
		{
			get { return this.itemNo;}
			set { this.itemNo = value; }
		}
		public string OrderNo
		{
			get { return this.orderNo;}
			set { this.orderNo = value; }
		}
		public short SeqNo
		{
			get { return this.seqNo;}
			set { this.seqNo = value; }
		}
		public string ItemCode
		{
			get { return this.itemCode;}
			set { this.itemCode = value; }
		}
		public decimal Dose
		{
			get { return this.dose;}
			set { this.dose = value; }
		}
		public string DoseUnit
		{
			get { return this.doseUnit;}
			set { this.doseUnit = value; }
		}
		public decimal SquareDose
		{
			get { return this.squareDose;}
			set { this.squareDose = value; }
		}
		public string UsageNo
		{
			get { return this.usageNo;}
			set { this.usageNo = value; }
		}
		public string WayNo
		{
			get { return this.wayNo;}
			set { this.wayNo = value; }
		}
		public string WayType
		{
			get { return this.wayType;}
			set { this.wayType = value; }
		}
		public int? KeepTime
		{
			get { return this.keepTime;}
			set { this.keepTime = value; }
		}
		public decimal TotQty
		{
			get { return this.totQty;}
			set { this.totQty = value; }
		}
		public decimal? ExecQty
		{
			get { return this.execQty;}
			set { this.execQty = value; }
		}
		public bool IsSelf
		{
			get { return this.isSelf;}
			set { this.isSelf = value; }
		}
		public bool IsMill
		{
			get { return this.isMill;}
			set { this.isMill = value; }
		}
		public string Mark
		{
			get { return this.mark;}
			set { this.mark = value; }
		}
		public string Advise
		{
			get { return this.advise;}
			set { this.advise = value; }
		}
		public string InvNo
		{
			get { return this.invNo;}
			set { this.invNo = value; }
		}
		public string InvLoc
		{
			get { return this.invLoc;}
			set { this.invLoc = value; }
		}
		/// <summary>
		/// Reading PreAccountDate from a fresh instance returns DateTime.MinValue, not null. Code
		/// that needs to detect "not set" has to compare against that value.
		/// </summary>
		public DateTime PreAccountDate
		{
			get { return this.preAccountDate;}
			set { this.preAccountDate = value; }
		}
		public bool IsCharge
		{
			get { return this.isCharge;}
			set { this.isCharge = value; }
		}
		public string ChargeNo
		{
			get { return this.chargeNo;}
			set { this.chargeNo = value; }
		}
		public int TimeStamp
		{
			get { return this.timeStamp;}
			set { this.timeStamp = value; }
		}
		public string PairNo
		{
			get { return this.pairNo;}
			set { this.pairNo = value; }
		}
		public string PairItemNo
		{
			get { return this.pairItemNo;}
			set { this.pairItemNo = value; }
		}
		public string ApplyNo
		{
			get { return this.applyNo;}
			set { this.applyNo = value; }
		}
		public decimal SelfScale
		{
			get { return this.selfScale;}
			set { this.selfScale = value; }
		}
		public string NhiLevel
		{
			get { return this.nhiLevel;}
			set { this.nhiLevel = value; }
		}
		public decimal? TotDrugQty
		{
			get { return this.totDrugQty;}
			set { this.totDrugQty = value; }
		}
		public string TotDrugUnit
		{
			get { return this.totDrugUnit;}
			set { this.totDrugUnit = value; }
		}
		public int ItemSource
		{
			get { return this.itemSource;}
			set { this.itemSource = value; }
		}
		public string UpdateUser
		{
			get { return this.updateUser;}
			set { this.updateUser = value; }
		}
		/// <summary>
		/// UpdateTime is set only through this setter. Changing any other property does not touch
		/// it, so callers must assign it themselves when they record an update.
		/// </summary>
		public DateTime UpdateTime
		{
			get { return this.updateTime;}
			set { this.updateTime = value; }
		}
		public int? DrugDays
		{
			get { return this.drugDays;}
			set { this.drugDays = value; }
		}
		public string ItemName
		{
			get { return this.itemName;}
			set { this.itemName = value; }
		}
		public string BigType
		{
			get { return this.bigType;}
			set { this.bigType = value; }
		}
		public int? OrderType
		{
			get { return this.orderType;}
			set { this.orderType = value; }
		}
		public decimal? Rate
		{
			get { return this.rate;}
			set { this.rate = value; }
		}
		public string RateUnit
		{
			get { return this.rateUnit;}
			set { this.rateUnit = value; }
		}
		public string TakeMedWay
		{
			get { return this.takeMedWay;}
			set { this.takeMedWay = value; }
		}
		public int? LucifugalFlag
		{
			get { return this.lucifugalFlag;}
			set { this.lucifugalFlag = value; }
		}
		public string MedicationSeq
		{
			get { return this.medicationSeq;}
			set { this.medicationSeq = value; }
		}
		public string Usage
		{
			get { return this.usage;}
			set { this.usage = value; }
		}
		public string WayName
		{
			get { return this.wayName;}
			set { this.wayName = value; }
		}
		public int? LongOrTempFlag
		{
			get { return this.longOrTempFlag;}
			set { this.longOrTempFlag = value; }
		}
		public int MedType
		{
			get { return this.medType;}
			set { this.medType = value; }
		}
		public int? TempNo
		{
			get { return this.tempNo;}
			set { this.tempNo = value; }
		}
		public int? FreezeFlag
		{
			get { return this.freezeFlag;}
			set { this.freezeFlag = value; }
		}
		public DateTime? UnfreezeTime
		{
			get { return this.unfreezeTime;}
			set { this.unfreezeTime = value; }
		}
		public int? DischargeMedication
		{
			get { return this.dischargeMedication;}
			set { this.dischargeMedication = value; }
		}
		public int ExecStatus
		{
			get { return this.execStatus;}
			set { this.execStatus = value; }
		}
		public string ExecTagId
		{
			get { return this.execTagId;}
			set { this.execTagId = value; }
		}
		public string ExecTagName
		{
			get { return this.execTagName;}
			set { this.execTagName = value; }
		}
		/// <summary>
		/// StatusChangeTime and StatusChangeUser are independent properties. Setting ExecStatus or
		/// CurrStatusFlag does not fill them in.
		/// </summary>
		public DateTime? StatusChangeTime
		{
			get { return this.statusChangeTime;}
			set { this.statusChangeTime = value; }
		}
		public string StatusChangeUser
		{
			get { return this.statusChangeUser;}
			set { this.statusChangeUser = value; }
		}
		/// <summary>
		/// CheckStatus, CheckUser and CheckTime are stored separately. Assigning one leaves the
		/// other two as they were.
		/// </summary>
		public byte CheckStatus
		{
			get { return this.checkStatus;}
			set { this.checkStatus = value; }
		}
		public string ExecuteUserId1
		{
			get { return this.executeUserId1;}
			set { this.executeUserId1 = value; }
		}
		public string ExecuteUserName1
		{
			get { return this.executeUserName1;}
			set { this.executeUserName1 = value; }
		}
		public string ExecuteUserId2
		{
			get { return this.executeUserId2;}
			set { this.executeUserId2 = value; }
		}
		public string ExecuteUserName2
		{
			get { return this.executeUserName2;}
			set { this.executeUserName2 = value; }
		}
		public DateTime? ExecuteTime
		{
			get { return this.executeTime;}
			set { this.executeTime = value; }
		}
		/// <summary>
		/// RecordId and OldRecordId are unrelated as far as this class goes. Copying one into the
		/// other is up to the caller.
		/// </summary>
		public int RecordId
		{
			get { return this.recordId;}
			set { this.recordId = value; }
		}
		public int? DrugExpandType
		{
			get { return this.drugExpandType;}
			set { this.drugExpandType = value; }
		}
		public int CurrStatusFlag
		{
			get { return this.currStatusFlag;}
			set { this.currStatusFlag = value; }
		}
		public DateTime? CurrStatusTime
		{
			get { return this.currStatusTime;}
			set { this.currStatusTime = value; }
		}
		public int? OldRecordId
		{
			get { return this.oldRecordId;}
			set { this.oldRecordId = value; }
		}
		public DateTime? StopCheckTime
		{
			get { return this.stopCheckTime;}
			set { this.stopCheckTime = value; }
		}
		public string StopCheckUser
		{
			get { return this.stopCheckUser;}
			set { this.stopCheckUser = value; }
		}
		public DateTime? CreateTime
		{
			get { return this.createTime;}
			set { this.createTime = value; }
		}
		public string PrintDose
		{
			get { return this.printDose;}
			set { this.printDose = value; }
		}
		public decimal? Divisor
		{
			get { return this.divisor;}
			set { this.divisor = value; }
		}
		public string DivisorUnit
		{
			get { return this.divisorUnit;}
			set { this.divisorUnit = value; }
		}
		public decimal? DivisorUnitDose
		{
			get { return this.divisorUnitDose;}
			set { this.divisorUnitDose = value; }
		}
		public decimal? EveryTotDrugQty
		{
			get { return this.everyTotDrugQty;}
			set { this.everyTotDrugQty = value; }
		}
		public string PrintFlag
		{
			get { return this.printFlag;}
			set { this.printFlag = value; }
		}
		/// <summary>
		/// RequestNum is a string, so no numeric format is checked, and any text, empty or null, is
		/// accepted.
		/// </summary>
		public string RequestNum
		{
			get { return this.requestNum;}
			set { this.requestNum = value; }
		}
		public string DrugSpec
		{
			get { return this.drugSpec;}
			set { this.drugSpec = value; }
		}
		public decimal? RetreatNum
		{
			get { return this.retreatNum;}
			set { this.retreatNum = value; }
		}
		public string CheckUser
		{
			get { return this.checkUser;}
			set { this.checkUser = value; }
		}
		/// <summary>
		/// CheckTime is DateTime?, so it can be cleared back to null. The non-nullable UpdateTime
		/// and PreAccountDate cannot be cleared that way.
		/// </summary>
		public DateTime? CheckTime
		{
			get { return this.checkTime;}
			set { this.checkTime = value; }
		}
	#endregion
	}
}
