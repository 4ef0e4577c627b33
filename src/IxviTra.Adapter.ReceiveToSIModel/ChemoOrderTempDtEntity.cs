using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Backing fields are part of the [Serializable] form, so renaming or retyping one changes what
	/// stored data can be read back.
	/// </summary>
	[Serializable]
	public class ChemoOrderTempDtEntity : BaseEntity
	{
		/// <summary>
		/// 樣板暫存識別號碼, int
		/// </summary>
		private int _TempMtNo;
		/// <summary>
		/// TempMtNo carries the same identifier, by name and summary, as
		/// ChemoOrderTempMtEntity.TempMtNo. Nothing here checks that a matching
		/// ChemoOrderTempMtEntity exists.
		/// </summary>
		public int TempMtNo
		{
			get { return this._TempMtNo; }
			set { this._TempMtNo = value; }
		}

		/// <summary>
		/// 醫令序號, short
		/// </summary>
		private short _SeqNo;
		/// <summary>
		/// SeqNo is short, so sequence numbers above 32767 can't be stored.
		/// </summary>
		public short SeqNo
		{
			get { return this._SeqNo; }
			set { this._SeqNo = value; }
		}

		/// <summary>
		/// 醫令項目類別, int
		/// </summary>
		private int _MedType;
		public int MedType
		{
			get { return this._MedType; }
			set { this._MedType = value; }
		}

		/// <summary>
		/// 項目代碼, string
		/// </summary>
		private string _ItemCode;
		public string ItemCode
		{
			get { return this._ItemCode; }
			set { this._ItemCode = value; }
		}

		/// <summary>
		/// 檢體量, decimal
		/// </summary>
		private decimal _Dose;
		public decimal Dose
		{
			get { return this._Dose; }
			set { this._Dose = value; }
		}

		/// <summary>
		/// 體表面積, decimal
		/// </summary>
		private decimal _SquareDose;
		/// <summary>
		/// No setter keeps SquareDose between SquareDoseMin and SquareDoseMax, or keeps Min at or
		/// below Max. Any decimal is stored as given.
		/// </summary>
		public decimal SquareDose
		{
			get { return this._SquareDose; }
			set { this._SquareDose = value; }
		}

		/// <summary>
		/// 體表面積下限, decimal
		/// </summary>
		private decimal _SquareDoseMin;
		public decimal SquareDoseMin
		{
			get { return this._SquareDoseMin; }
			set { this._SquareDoseMin = value; }
		}

		/// <summary>
		/// 體表面積上限, decimal
		/// </summary>
		private decimal _SquareDoseMax;
		public decimal SquareDoseMax
		{
			get { return this._SquareDoseMax; }
			set { this._SquareDoseMax = value; }
		}

		/// <summary>
		/// 用法, short
		/// </summary>
		private short _UsageNo;
		public short UsageNo
		{
			get { return this._UsageNo; }
			set { this._UsageNo = value; }
		}

		/// <summary>
		/// 給藥途徑, short
		/// </summary>
		private short _WayNo;
		public short WayNo
		{
			get { return this._WayNo; }
			set { this._WayNo = value; }
		}

		/// <summary>
		/// 用藥時間（分鐘）, int
		/// </summary>
		private Nullable<int> _KeepTime;
		/// <summary>
		/// KeepTime is the only nullable amount in this class. Null means no time given, while the
		/// decimal quantities read 0 when unset.
		/// </summary>
		public Nullable<int> KeepTime
		{
			get { return this._KeepTime; }
			set { this._KeepTime = value; }
		}

		/// <summary>
		/// 總量, decimal
		/// </summary>
		private decimal _TotQty;
		public decimal TotQty
		{
			get { return this._TotQty; }
			set { this._TotQty = value; }
		}

		/// <summary>
		/// 組成量, decimal
		/// </summary>
		private decimal _TotComposeQty;
		public decimal TotComposeQty
		{
			get { return this._TotComposeQty; }
			set { this._TotComposeQty = value; }
		}

		/// <summary>
		/// SELF, bool
		/// </summary>
		private bool _IsSelf;
		public bool IsSelf
		{
			get { return this._IsSelf; }
			set { this._IsSelf = value; }
		}

		/// <summary>
		/// 醫令備註, string
		/// </summary>
		private string _Advise;
		public string Advise
		{
			get { return this._Advise; }
			set { this._Advise = value; }
		}

		/// <summary>
		/// 醫令摘要, string
		/// </summary>
		private string _MedSummary;
		public string MedSummary
		{
			get { return this._MedSummary; }
			set { this._MedSummary = value; }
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
		public DateTime UpdateTime
		{
			get { return this._UpdateTime; }
			set { this._UpdateTime = value; }
		}
	}
}
