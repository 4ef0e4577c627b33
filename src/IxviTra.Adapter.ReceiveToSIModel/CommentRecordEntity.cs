using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Backing fields are part of the [Serializable] form, so renaming or retyping one changes what
	/// stored data can be read back.
	/// </summary>
	[Serializable]
	public class CommentRecordEntity : BaseEntity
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
		/// 下達人, string
		/// </summary>
		private string _OrderUser;
		public string OrderUser
		{
			get { return this._OrderUser; }
			set { this._OrderUser = value; }
		}

		/// <summary>
		/// 下達時間, DateTime
		/// </summary>
		private DateTime _OrderTime;
		public DateTime OrderTime
		{
			get { return this._OrderTime; }
			set { this._OrderTime = value; }
		}

		/// <summary>
		/// 縮寫內容, string
		/// </summary>
		private string _Comment;
		public string Comment
		{
			get { return this._Comment; }
			set { this._Comment = value; }
		}

		/// <summary>
		/// 取消人, string
		/// </summary>
		private string _EndUser;
		public string EndUser
		{
			get { return this._EndUser; }
			set { this._EndUser = value; }
		}

		/// <summary>
		/// 取消時間, DateTime
		/// </summary>
		private DateTime _EndTime;
		/// <summary>
		/// EndTime is not nullable even though EndUser can be null. A record never given an end
		/// time reads DateTime.MinValue here, not null.
		/// </summary>
		public DateTime EndTime
		{
			get { return this._EndTime; }
			set { this._EndTime = value; }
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
