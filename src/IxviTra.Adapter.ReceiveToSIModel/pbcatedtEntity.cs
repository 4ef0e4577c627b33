/*
 * Holds one pbcatedt record as a serializable data object whose properties pass values straight to
 * private fields.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	/// <summary>
	/// 实体类 pbcatedt
	/// </summary>
	public class pbcatedtEntity : BaseEntity
	{

		public pbcatedtEntity()
		{
		}
		private string _pbe_name;
		private string _pbe_edit;
		private Int16? _pbe_type;
		private Int32? _pbe_cntr;
		/// <summary>
		/// This is the only non-nullable numeric field in the class, so an unset value reads as 0
		/// and cannot be told apart from a real 0, while pbe_type, pbe_cntr and pbe_flag can be
		/// null.
		/// </summary>
		private Int16 _pbe_seqn;
		private Int32? _pbe_flag;
		private string _pbe_work;
		public string pbe_name
		{
			set { _pbe_name = value; }
			get { return _pbe_name; }
		}
		public string pbe_edit
		{
			set { _pbe_edit = value; }
			get { return _pbe_edit; }
		}
		public Int16? pbe_type
		{
			set { _pbe_type = value; }
			get { return _pbe_type; }
		}
		public Int32? pbe_cntr
		{
			set { _pbe_cntr = value; }
			get { return _pbe_cntr; }
		}
		public Int16 pbe_seqn
		{
			set { _pbe_seqn = value; }
			get { return _pbe_seqn; }
		}
		public Int32? pbe_flag
		{
			set { _pbe_flag = value; }
			get { return _pbe_flag; }
		}
		public string pbe_work
		{
			set { _pbe_work = value; }
			get { return _pbe_work; }
		}

	}
}
