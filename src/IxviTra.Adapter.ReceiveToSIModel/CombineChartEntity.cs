/*
 * Holds an old chart number paired with a new chart number, plus who last changed the pair and
 * when. Each property only reads or writes its private field, with no checks or conversion.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Runtime serialization of this type writes the private backing fields by name, so renaming
	/// one changes the serialized form.
	/// </summary>
	[Serializable]
	public class CombineChartEntity : BaseEntity
	{
		/// <summary>
		/// 舊的病歷號碼, string
		/// </summary>
		private string _OldChartNo;
		public string OldChartNo
		{
			get { return this._OldChartNo; }
			set { this._OldChartNo = value; }
		}

		/// <summary>
		/// 新的病歷號碼, string
		/// </summary>
		private string _NewChartNo;
		public string NewChartNo
		{
			get { return this._NewChartNo; }
			set { this._NewChartNo = value; }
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
