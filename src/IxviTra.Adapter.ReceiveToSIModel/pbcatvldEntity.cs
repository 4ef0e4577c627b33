/*
 * Holds one pbcatvld record as a serializable data object; every property stores and returns its
 * own private field, and both numeric fields are nullable.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	/// <summary>
	/// 实体类 pbcatvld
	/// </summary>
	public class pbcatvldEntity : BaseEntity
	{

		public pbcatvldEntity()
		{
		}
		private string _pbv_name;
		private string _pbv_vald;
		private Int16? _pbv_type;
		private Int32? _pbv_cntr;
		/// <summary>
		/// Like the other strings, pbv_msg is null until set and is stored exactly as given, with
		/// no trimming or length check.
		/// </summary>
		private string _pbv_msg;
		public string pbv_name
		{
			set { _pbv_name = value; }
			get { return _pbv_name; }
		}
		public string pbv_vald
		{
			set { _pbv_vald = value; }
			get { return _pbv_vald; }
		}
		public Int16? pbv_type
		{
			set { _pbv_type = value; }
			get { return _pbv_type; }
		}
		public Int32? pbv_cntr
		{
			set { _pbv_cntr = value; }
			get { return _pbv_cntr; }
		}
		public string pbv_msg
		{
			set { _pbv_msg = value; }
			get { return _pbv_msg; }
		}

	}
}
