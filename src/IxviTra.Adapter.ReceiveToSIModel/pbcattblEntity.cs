/*
 * Holds one pbcattbl record as a serializable data object whose properties store and return
 * private fields with no checks. After the leading pbt_ fields come three groups, prefixed pbd_,
 * pbh_ and pbl_, that share the same seven suffixes. Within each group fhgt, fwgt, fchr and fptc
 * are Int16? and fitl, funl and ffce are strings.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	/// <summary>
	/// 实体类 pbcattbl
	/// </summary>
	public class pbcattblEntity : BaseEntity
	{

		public pbcattblEntity()
		{
		}
		private string _pbt_tnam;
		private Int32? _pbt_tid;
		private string _pbt_ownr;
		/// <summary>
		/// The pbd_ group starts here and matches the pbh_ and pbl_ groups below in suffix and
		/// type; nothing in the code ties the groups together, so a type change in one group leaves
		/// the others as they are.
		/// </summary>
		private Int16? _pbd_fhgt;
		private Int16? _pbd_fwgt;
		private string _pbd_fitl;
		private string _pbd_funl;
		private Int16? _pbd_fchr;
		private Int16? _pbd_fptc;
		private string _pbd_ffce;
		/// <summary>
		/// The pbh_ group uses the same seven suffixes and types as the pbd_ group above.
		/// </summary>
		private Int16? _pbh_fhgt;
		private Int16? _pbh_fwgt;
		private string _pbh_fitl;
		private string _pbh_funl;
		private Int16? _pbh_fchr;
		private Int16? _pbh_fptc;
		private string _pbh_ffce;
		/// <summary>
		/// The pbl_ group completes the three parallel groups, again with nullable Int16 sizes and
		/// string flags and names.
		/// </summary>
		private Int16? _pbl_fhgt;
		private Int16? _pbl_fwgt;
		private string _pbl_fitl;
		private string _pbl_funl;
		private Int16? _pbl_fchr;
		private Int16? _pbl_fptc;
		private string _pbl_ffce;
		/// <summary>
		/// pbt_cmnt returns to the pbt_ prefix and, like every string field here, is null until it
		/// is set.
		/// </summary>
		private string _pbt_cmnt;
		/// <summary>
		/// Property names repeat the field names without the leading underscore, so code that
		/// matches members by name must use these exact spellings and prefixes.
		/// </summary>
		public string pbt_tnam
		{
			set { _pbt_tnam = value; }
			get { return _pbt_tnam; }
		}
		public Int32? pbt_tid
		{
			set { _pbt_tid = value; }
			get { return _pbt_tid; }
		}
		public string pbt_ownr
		{
			set { _pbt_ownr = value; }
			get { return _pbt_ownr; }
		}
		public Int16? pbd_fhgt
		{
			set { _pbd_fhgt = value; }
			get { return _pbd_fhgt; }
		}
		public Int16? pbd_fwgt
		{
			set { _pbd_fwgt = value; }
			get { return _pbd_fwgt; }
		}
		public string pbd_fitl
		{
			set { _pbd_fitl = value; }
			get { return _pbd_fitl; }
		}
		public string pbd_funl
		{
			set { _pbd_funl = value; }
			get { return _pbd_funl; }
		}
		public Int16? pbd_fchr
		{
			set { _pbd_fchr = value; }
			get { return _pbd_fchr; }
		}
		public Int16? pbd_fptc
		{
			set { _pbd_fptc = value; }
			get { return _pbd_fptc; }
		}
		public string pbd_ffce
		{
			set { _pbd_ffce = value; }
			get { return _pbd_ffce; }
		}
		public Int16? pbh_fhgt
		{
			set { _pbh_fhgt = value; }
			get { return _pbh_fhgt; }
		}
		public Int16? pbh_fwgt
		{
			set { _pbh_fwgt = value; }
			get { return _pbh_fwgt; }
		}
		public string pbh_fitl
		{
			set { _pbh_fitl = value; }
			get { return _pbh_fitl; }
		}
		public string pbh_funl
		{
			set { _pbh_funl = value; }
			get { return _pbh_funl; }
		}
		public Int16? pbh_fchr
		{
			set { _pbh_fchr = value; }
			get { return _pbh_fchr; }
		}
		public Int16? pbh_fptc
		{
			set { _pbh_fptc = value; }
			get { return _pbh_fptc; }
		}
		public string pbh_ffce
		{
			set { _pbh_ffce = value; }
			get { return _pbh_ffce; }
		}
		public Int16? pbl_fhgt
		{
			set { _pbl_fhgt = value; }
			get { return _pbl_fhgt; }
		}
		public Int16? pbl_fwgt
		{
			set { _pbl_fwgt = value; }
			get { return _pbl_fwgt; }
		}
		public string pbl_fitl
		{
			set { _pbl_fitl = value; }
			get { return _pbl_fitl; }
		}
		public string pbl_funl
		{
			set { _pbl_funl = value; }
			get { return _pbl_funl; }
		}
		public Int16? pbl_fchr
		{
			set { _pbl_fchr = value; }
			get { return _pbl_fchr; }
		}
		public Int16? pbl_fptc
		{
			set { _pbl_fptc = value; }
			get { return _pbl_fptc; }
		}
		public string pbl_ffce
		{
			set { _pbl_ffce = value; }
			get { return _pbl_ffce; }
		}
		public string pbt_cmnt
		{
			set { _pbt_cmnt = value; }
			get { return _pbt_cmnt; }
		}

	}
}
