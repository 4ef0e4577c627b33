using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Backing fields are part of the [Serializable] form, so renaming or retyping one changes what
	/// stored data can be read back.
	/// </summary>
	[Serializable]
	public class ChemoRecordEntity : BaseEntity
	{
		/// <summary>
		/// 就診號碼, string
		/// </summary>
		private string _VisitNo;
		public string VisitNo
		{
			get { return this._VisitNo; }
			set { this._VisitNo = value; }
		}

		/// <summary>
		/// 標準Regimen名, string
		/// </summary>
		private string _Regiment;
		public string Regiment
		{
			get { return this._Regiment; }
			set { this._Regiment = value; }
		}

		/// <summary>
		/// T, string
		/// </summary>
		private string _Tumor;
		/// <summary>
		/// Tumor, Node and Metastasis are free strings. No check limits them to any set of values
		/// or rejects null.
		/// </summary>
		public string Tumor
		{
			get { return this._Tumor; }
			set { this._Tumor = value; }
		}

		/// <summary>
		/// N, string
		/// </summary>
		private string _Node;
		public string Node
		{
			get { return this._Node; }
			set { this._Node = value; }
		}

		/// <summary>
		/// M, string
		/// </summary>
		private string _Metastasis;
		public string Metastasis
		{
			get { return this._Metastasis; }
			set { this._Metastasis = value; }
		}

		/// <summary>
		/// Cancer cycle, string
		/// </summary>
		private string _CancerCycle;
		/// <summary>
		/// CancerCycle and CancerDay are strings, so sorting them as text puts "10" before "2".
		/// </summary>
		public string CancerCycle
		{
			get { return this._CancerCycle; }
			set { this._CancerCycle = value; }
		}

		/// <summary>
		/// Day, string
		/// </summary>
		private string _CancerDay;
		public string CancerDay
		{
			get { return this._CancerDay; }
			set { this._CancerDay = value; }
		}

		/// <summary>
		/// 醫囑人, string
		/// </summary>
		private string _OrderUser;
		public string OrderUser
		{
			get { return this._OrderUser; }
			set { this._OrderUser = value; }
		}

		/// <summary>
		/// 醫囑時間, DateTime
		/// </summary>
		private DateTime _OrderTime;
		/// <summary>
		/// OrderTime is not nullable. When never assigned it reads as DateTime.MinValue.
		/// </summary>
		public DateTime OrderTime
		{
			get { return this._OrderTime; }
			set { this._OrderTime = value; }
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
