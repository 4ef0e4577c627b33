using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Backing fields are part of the [Serializable] form, so renaming one changes what stored data
	/// can be read back.
	/// </summary>
	[Serializable]
	public class ChemoOrderTempMtEntity : BaseEntity
	{
		/// <summary>
		/// 樣板暫存識別號碼, int
		/// </summary>
		private int _TempMtNo;
		/// <summary>
		/// TempMtNo shares its name and summary with ChemoOrderTempDtEntity.TempMtNo. It is
		/// non-nullable, so it reads 0 when unset.
		/// </summary>
		public int TempMtNo
		{
			get { return this._TempMtNo; }
			set { this._TempMtNo = value; }
		}

		/// <summary>
		/// 樣板族群編號, int
		/// </summary>
		private int _GroupNo;
		public int GroupNo
		{
			get { return this._GroupNo; }
			set { this._GroupNo = value; }
		}

		/// <summary>
		/// 樣板族名, string
		/// </summary>
		private string _GroupName;
		public string GroupName
		{
			get { return this._GroupName; }
			set { this._GroupName = value; }
		}

		/// <summary>
		/// 樣板名稱, string
		/// </summary>
		private string _TempName;
		public string TempName
		{
			get { return this._TempName; }
			set { this._TempName = value; }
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
