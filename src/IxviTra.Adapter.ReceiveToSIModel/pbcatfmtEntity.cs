/*
 * Holds one pbcatfmt record as a serializable data object; each property stores and returns its
 * own private field, and both numeric fields are nullable, so an absent value stays null rather
 * than 0.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	/// <summary>
	/// 实体类 pbcatfmt
	/// </summary>
	public class pbcatfmtEntity : BaseEntity
	{

		public pbcatfmtEntity()
		{
		}
		private string _pbf_name;
		private string _pbf_frmt;
		private Int16? _pbf_type;
		private Int32? _pbf_cntr;
		public string pbf_name
		{
			set { _pbf_name = value; }
			get { return _pbf_name; }
		}
		public string pbf_frmt
		{
			set { _pbf_frmt = value; }
			get { return _pbf_frmt; }
		}
		public Int16? pbf_type
		{
			set { _pbf_type = value; }
			get { return _pbf_type; }
		}
		public Int32? pbf_cntr
		{
			set { _pbf_cntr = value; }
			get { return _pbf_cntr; }
		}

	}
}
