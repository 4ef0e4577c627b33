using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Every private field below is part of the [Serializable] form of this type, so renaming,
	/// retyping or removing a backing field changes what serialized data this class can read back.
	/// </summary>
	[Serializable]
	public class BloodTransRecordEntity : BaseEntity
	{
		/// <summary>
		/// 申請號碼, int
		/// </summary>
		private int _OrderNo;
		/// <summary>
		/// OrderNo and BloodNo are plain int and can't hold null. When never assigned they read as
		/// 0, and no setter rejects zero or negative numbers.
		/// </summary>
		public int OrderNo
		{
			get { return this._OrderNo; }
			set { this._OrderNo = value; }
		}

		/// <summary>
		/// 血袋號碼, int
		/// </summary>
		private int _BloodNo;
		public int BloodNo
		{
			get { return this._BloodNo; }
			set { this._BloodNo = value; }
		}

		/// <summary>
		/// 輸血狀態
		/// </summary>
		private string _TransStatus;
		public string TransStatus
		{
			get { return this._TransStatus; }
			set { this._TransStatus = value; }
		}

		/// <summary>
		/// 確認人, string
		/// </summary>
		private string _ConfirmUser;
		public string ConfirmUser
		{
			get { return this._ConfirmUser; }
			set { this._ConfirmUser = value; }
		}

		/// <summary>
		/// 確認時間, DateTime
		/// </summary>
		private Nullable<DateTime> _ConfirmTime;
		/// <summary>
		/// The time fields from here on are nullable, so null means not yet set. No setter enforces
		/// an order between the confirm, deliver, sign, check, start, stop and end times.
		/// </summary>
		public Nullable<DateTime> ConfirmTime
		{
			get { return this._ConfirmTime; }
			set { this._ConfirmTime = value; }
		}

		/// <summary>
		/// 確認備註, string
		/// </summary>
		private string _ConfirmRemark;
		public string ConfirmRemark
		{
			get { return this._ConfirmRemark; }
			set { this._ConfirmRemark = value; }
		}

		/// <summary>
		/// 送血人, string
		/// </summary>
		private string _DeliverUser;
		public string DeliverUser
		{
			get { return this._DeliverUser; }
			set { this._DeliverUser = value; }
		}

		/// <summary>
		/// 送血時間, DateTime
		/// </summary>
		private Nullable<DateTime> _DeliverTime;
		public Nullable<DateTime> DeliverTime
		{
			get { return this._DeliverTime; }
			set { this._DeliverTime = value; }
		}

		/// <summary>
		/// 接收溫度, decimal
		/// </summary>
		private Nullable<decimal> _DeliverTemp;
		/// <summary>
		/// DeliverTemp and SignTemp are decimal?, so a missing reading stays null and is not the
		/// same as a stored 0.
		/// </summary>
		public Nullable<decimal> DeliverTemp
		{
			get { return this._DeliverTemp; }
			set { this._DeliverTemp = value; }
		}

		/// <summary>
		/// 簽收人, string
		/// </summary>
		private string _SignUser;
		public string SignUser
		{
			get { return this._SignUser; }
			set { this._SignUser = value; }
		}

		/// <summary>
		/// 簽收時間, DateTime
		/// </summary>
		private Nullable<DateTime> _SignTime;
		public Nullable<DateTime> SignTime
		{
			get { return this._SignTime; }
			set { this._SignTime = value; }
		}

		/// <summary>
		/// 簽收溫度, decimal
		/// </summary>
		private Nullable<decimal> _SignTemp;
		public Nullable<decimal> SignTemp
		{
			get { return this._SignTemp; }
			set { this._SignTemp = value; }
		}

		/// <summary>
		/// 核對1簽收, string
		/// </summary>
		private string _CheckUser1;
		public string CheckUser1
		{
			get { return this._CheckUser1; }
			set { this._CheckUser1 = value; }
		}

		/// <summary>
		/// 核對2簽收, string
		/// </summary>
		private string _CheckUser2;
		public string CheckUser2
		{
			get { return this._CheckUser2; }
			set { this._CheckUser2 = value; }
		}

		/// <summary>
		/// 核對時間, DateTime
		/// </summary>
		private Nullable<DateTime> _CheckTime;
		public Nullable<DateTime> CheckTime
		{
			get { return this._CheckTime; }
			set { this._CheckTime = value; }
		}

		/// <summary>
		/// 止血人, string
		/// </summary>
		private string _StopUser;
		public string StopUser
		{
			get { return this._StopUser; }
			set { this._StopUser = value; }
		}

		/// <summary>
		/// 止血時間, DateTime
		/// </summary>
		private Nullable<DateTime> _StopTime;
		public Nullable<DateTime> StopTime
		{
			get { return this._StopTime; }
			set { this._StopTime = value; }
		}

		/// <summary>
		/// 止血原因, string
		/// </summary>
		private string _StopReason;
		public string StopReason
		{
			get { return this._StopReason; }
			set { this._StopReason = value; }
		}

		/// <summary>
		/// 輸血前體溫, decimal
		/// </summary>
		private Nullable<decimal> _PreTemp;
		/// <summary>
		/// The pre-transfusion vitals are nullable so a missing reading stays null instead of 0.
		/// Pulse, respiration and both pressures are short, so values above 32767 can't be stored.
		/// </summary>
		public Nullable<decimal> PreTemp
		{
			get { return this._PreTemp; }
			set { this._PreTemp = value; }
		}

		/// <summary>
		/// 輸血前脈搏, short
		/// </summary>
		private Nullable<short> _PrePulse;
		public Nullable<short> PrePulse
		{
			get { return this._PrePulse; }
			set { this._PrePulse = value; }
		}

		/// <summary>
		/// 輸血前呼吸, short
		/// </summary>
		private Nullable<short> _PreRespiration;
		public Nullable<short> PreRespiration
		{
			get { return this._PreRespiration; }
			set { this._PreRespiration = value; }
		}

		/// <summary>
		/// 輸血前收縮壓, short
		/// </summary>
		private Nullable<short> _PreSBP;
		public Nullable<short> PreSBP
		{
			get { return this._PreSBP; }
			set { this._PreSBP = value; }
		}

		/// <summary>
		/// 輸血前舒張壓, short
		/// </summary>
		private Nullable<short> _PreDBP;
		public Nullable<short> PreDBP
		{
			get { return this._PreDBP; }
			set { this._PreDBP = value; }
		}

		/// <summary>
		/// 開始輸血時間, DateTime
		/// </summary>
		private Nullable<DateTime> _StartTime;
		public Nullable<DateTime> StartTime
		{
			get { return this._StartTime; }
			set { this._StartTime = value; }
		}

		/// <summary>
		/// 輸血反應人, string
		/// </summary>
		private string _ReactUser;
		public string ReactUser
		{
			get { return this._ReactUser; }
			set { this._ReactUser = value; }
		}

		/// <summary>
		/// 輸血反應時間, DateTime
		/// </summary>
		private Nullable<DateTime> _ReactTime;
		public Nullable<DateTime> ReactTime
		{
			get { return this._ReactTime; }
			set { this._ReactTime = value; }
		}

		/// <summary>
		/// 反應類型, string
		/// </summary>
		private string _ReactList;
		public string ReactList
		{
			get { return this._ReactList; }
			set { this._ReactList = value; }
		}

		/// <summary>
		/// 退血人, short
		/// </summary>
		private Nullable<short> _ReturnUser;
		/// <summary>
		/// Typed short?, unlike the string user fields such as ConfirmUser, SignUser and StopUser.
		/// A user value held as a string elsewhere in this class can't be assigned here without
		/// conversion.
		/// </summary>
		public Nullable<short> ReturnUser
		{
			get { return this._ReturnUser; }
			set { this._ReturnUser = value; }
		}

		/// <summary>
		/// 退血原因, string
		/// </summary>
		private string _ReturnReasons;
		public string ReturnReasons
		{
			get { return this._ReturnReasons; }
			set { this._ReturnReasons = value; }
		}

		/// <summary>
		/// 退血備註, string
		/// </summary>
		private string _ReturnRemark;
		public string ReturnRemark
		{
			get { return this._ReturnRemark; }
			set { this._ReturnRemark = value; }
		}

		/// <summary>
		/// 輸血結束時間, DateTime
		/// </summary>
		private Nullable<DateTime> _EndTime;
		public Nullable<DateTime> EndTime
		{
			get { return this._EndTime; }
			set { this._EndTime = value; }
		}

		/// <summary>
		/// 輸血後體溫, decimal
		/// </summary>
		private Nullable<decimal> _PostTemp;
		/// <summary>
		/// The post-transfusion vitals use the same types as the Pre fields, so paired values
		/// compare without conversion.
		/// </summary>
		public Nullable<decimal> PostTemp
		{
			get { return this._PostTemp; }
			set { this._PostTemp = value; }
		}

		/// <summary>
		/// 輸血後脈搏, short
		/// </summary>
		private Nullable<short> _PostPulse;
		public Nullable<short> PostPulse
		{
			get { return this._PostPulse; }
			set { this._PostPulse = value; }
		}

		/// <summary>
		/// 輸血後呼吸, short
		/// </summary>
		private Nullable<short> _PostRespiration;
		public Nullable<short> PostRespiration
		{
			get { return this._PostRespiration; }
			set { this._PostRespiration = value; }
		}

		/// <summary>
		/// 輸血後收縮壓, short
		/// </summary>
		private Nullable<short> _PostSBP;
		public Nullable<short> PostSBP
		{
			get { return this._PostSBP; }
			set { this._PostSBP = value; }
		}

		/// <summary>
		/// 輸血後舒張壓, short
		/// </summary>
		private Nullable<short> _PostDBP;
		public Nullable<short> PostDBP
		{
			get { return this._PostDBP; }
			set { this._PostDBP = value; }
		}

		/// <summary>
		/// 建議人, string
		/// </summary>
		private string _Suggester;
		public string Suggester
		{
			get { return this._Suggester; }
			set { this._Suggester = value; }
		}

		/// <summary>
		/// 建議, string
		/// </summary>
		private string _Suggest;
		public string Suggest
		{
			get { return this._Suggest; }
			set { this._Suggest = value; }
		}

		/// <summary>
		/// 禁收, bool
		/// </summary>
		private Nullable<bool> _IsBanned;
		/// <summary>
		/// IsBanned has three states. Null is distinct from false, so a test written as IsBanned ==
		/// true treats an unset value as not banned.
		/// </summary>
		public Nullable<bool> IsBanned
		{
			get { return this._IsBanned; }
			set { this._IsBanned = value; }
		}

		/// <summary>
		/// 資料異動人, string
		/// </summary>
		private string _UpdateUser;
		public string UpdateUser
		{
			get { return this._UpdateUser; }
			set { this._UpdateUser = value; }
		}

		/// <summary>
		/// 資料異動時間, DateTime
		/// </summary>
		private DateTime _UpdateTime;
		/// <summary>
		/// Unlike the other time fields, UpdateTime is not nullable. When never assigned it reads
		/// as DateTime.MinValue rather than null.
		/// </summary>
		public DateTime UpdateTime
		{
			get { return this._UpdateTime; }
			set { this._UpdateTime = value; }
		}
	}
}
