/*
 * Holds one pbcatcol record as a serializable data object; each property stores and returns its
 * own private field without checks. Every numeric field is nullable, so an absent value is held as
 * null instead of being forced to 0.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	/// <summary>
	/// 实体类 pbcatcol
	/// </summary>
	public class pbcatcolEntity : BaseEntity
	{

		public pbcatcolEntity()
		{
		}
		/// <summary>
		/// String fields such as this one start as null on a new object, so callers that compare or
		/// trim them must handle null.
		/// </summary>
		private string _pbc_tnam;
		/// <summary>
		/// This field is Int32? while every other numeric field here is Int16?, so values above
		/// 32767 fit only in pbc_tid.
		/// </summary>
		private Int32? _pbc_tid;
		private string _pbc_ownr;
		private string _pbc_cnam;
		/// <summary>
		/// Int16? fields accept -32768 to 32767 or null; reading .Value on a null one throws
		/// InvalidOperationException, so check HasValue or use GetValueOrDefault.
		/// </summary>
		private Int16? _pbc_cid;
		private string _pbc_labl;
		private Int16? _pbc_lpos;
		private string _pbc_hdr;
		private Int16? _pbc_hpos;
		private Int16? _pbc_jtfy;
		private string _pbc_mask;
		private Int16? _pbc_case;
		private Int16? _pbc_hght;
		private Int16? _pbc_wdth;
		private string _pbc_ptrn;
		private string _pbc_bmap;
		private string _pbc_init;
		private string _pbc_cmnt;
		private string _pbc_edit;
		private string _pbc_tag;
		/// <summary>
		/// Setters assign the value as given, so null, empty or overlong strings are stored
		/// unchanged, and any length limit must be enforced by the caller.
		/// </summary>
		public string pbc_tnam
		{
			set { _pbc_tnam = value; }
			get { return _pbc_tnam; }
		}
		public Int32? pbc_tid
		{
			set { _pbc_tid = value; }
			get { return _pbc_tid; }
		}
		public string pbc_ownr
		{
			set { _pbc_ownr = value; }
			get { return _pbc_ownr; }
		}
		public string pbc_cnam
		{
			set { _pbc_cnam = value; }
			get { return _pbc_cnam; }
		}
		public Int16? pbc_cid
		{
			set { _pbc_cid = value; }
			get { return _pbc_cid; }
		}
		public string pbc_labl
		{
			set { _pbc_labl = value; }
			get { return _pbc_labl; }
		}
		public Int16? pbc_lpos
		{
			set { _pbc_lpos = value; }
			get { return _pbc_lpos; }
		}
		public string pbc_hdr
		{
			set { _pbc_hdr = value; }
			get { return _pbc_hdr; }
		}
		public Int16? pbc_hpos
		{
			set { _pbc_hpos = value; }
			get { return _pbc_hpos; }
		}
		public Int16? pbc_jtfy
		{
			set { _pbc_jtfy = value; }
			get { return _pbc_jtfy; }
		}
		public string pbc_mask
		{
			set { _pbc_mask = value; }
			get { return _pbc_mask; }
		}
		public Int16? pbc_case
		{
			set { _pbc_case = value; }
			get { return _pbc_case; }
		}
		public Int16? pbc_hght
		{
			set { _pbc_hght = value; }
			get { return _pbc_hght; }
		}
		public Int16? pbc_wdth
		{
			set { _pbc_wdth = value; }
			get { return _pbc_wdth; }
		}
		public string pbc_ptrn
		{
			set { _pbc_ptrn = value; }
			get { return _pbc_ptrn; }
		}
		public string pbc_bmap
		{
			set { _pbc_bmap = value; }
			get { return _pbc_bmap; }
		}
		public string pbc_init
		{
			set { _pbc_init = value; }
			get { return _pbc_init; }
		}
		public string pbc_cmnt
		{
			set { _pbc_cmnt = value; }
			get { return _pbc_cmnt; }
		}
		public string pbc_edit
		{
			set { _pbc_edit = value; }
			get { return _pbc_edit; }
		}
		public string pbc_tag
		{
			set { _pbc_tag = value; }
			get { return _pbc_tag; }
		}

	}
}
