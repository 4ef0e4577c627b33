/*
 * Holds one pairing of a chemotherapy drug code with a solvent code, plus who last changed it and
 * when. Each property only reads or writes its private field, with no checks, so both codes stay
 * null until set.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class ChemoSolventRefEntity : BaseEntity
	{
		/// <summary>
		/// 化療藥代碼, string
		/// </summary>
		private string _ChemoCode;
		public string ChemoCode
		{
			get { return this._ChemoCode; }
			set { this._ChemoCode = value; }
		}

		/// <summary>
		/// Solvent代碼, string
		/// </summary>
		private string _SolventCode;
		public string SolventCode
		{
			get { return this._SolventCode; }
			set { this._SolventCode = value; }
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
		/// UpdateTime is not nullable, so a record whose time was never set reads as
		/// DateTime.MinValue rather than null.
		/// </summary>
		public DateTime UpdateTime
		{
			get { return this._UpdateTime; }
			set { this._UpdateTime = value; }
		}
	}
}
