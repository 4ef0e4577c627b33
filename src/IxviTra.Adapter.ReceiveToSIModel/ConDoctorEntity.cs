using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class ConDoctorEntity : BaseEntity
	{
		/// <summary>
		/// 計畫代號, string
		/// </summary>
		private string _DivNo;
		public string DivNo
		{
			get { return this._DivNo; }
			set { this._DivNo = value; }
		}

		/// <summary>
		/// 開始時間, DateTime
		/// </summary>
		private DateTime _StartDate;
		/// <summary>
		/// StartDate and EndDate are both non-nullable and unchecked, so StartDate may come after
		/// EndDate. An unset EndDate reads DateTime.MinValue, which is earlier than any real start.
		/// </summary>
		public DateTime StartDate
		{
			get { return this._StartDate; }
			set { this._StartDate = value; }
		}

		/// <summary>
		/// 結束時間, DateTime
		/// </summary>
		private DateTime _EndDate;
		public DateTime EndDate
		{
			get { return this._EndDate; }
			set { this._EndDate = value; }
		}

		/// <summary>
		/// 醫師編號, string
		/// </summary>
		private string _DrNo;
		public string DrNo
		{
			get { return this._DrNo; }
			set { this._DrNo = value; }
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
