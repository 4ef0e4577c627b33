using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Unlike the other entities in this namespace, this class has no UpdateUser or UpdateTime
	/// pair.
	/// </summary>
	[Serializable]
	public class ChineseLibraryEntity : BaseEntity
	{
		/// <summary>
		/// 中文, string
		/// </summary>
		private string _Chinese;
		public string Chinese
		{
			get { return this._Chinese; }
			set { this._Chinese = value; }
		}

		/// <summary>
		/// 讀音, string
		/// </summary>
		private string _Spelling;
		public string Spelling
		{
			get { return this._Spelling; }
			set { this._Spelling = value; }
		}

		/// <summary>
		/// 關鍵字1, string
		/// </summary>
		private string _KeyWord1;
		public string KeyWord1
		{
			get { return this._KeyWord1; }
			set { this._KeyWord1 = value; }
		}

		/// <summary>
		/// 關鍵字2, string
		/// </summary>
		private string _KeyWord2;
		public string KeyWord2
		{
			get { return this._KeyWord2; }
			set { this._KeyWord2 = value; }
		}

		/// <summary>
		/// 關鍵字3, string
		/// </summary>
		private string _KeyWord3;
		public string KeyWord3
		{
			get { return this._KeyWord3; }
			set { this._KeyWord3 = value; }
		}

		/// <summary>
		/// 編號, string
		/// </summary>
		private string _ID;
		/// <summary>
		/// ID is a string, so comparing or sorting it is by text, not by number.
		/// </summary>
		public string ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}
	}
}
