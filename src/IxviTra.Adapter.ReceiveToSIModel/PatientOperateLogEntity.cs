/*
 * Holds one patient operation log record as a mutable data object. Each property reads and writes
 * its own private field with no checks, so callers fill it field by field and values pass through
 * unchanged. Because of the Serializable attribute, runtime serialization copies the private
 * fields by name, so renaming a field changes the serialized form. That serialization also needs
 * the BaseEntity base class to be serializable.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	/// <summary>
	/// 病人操作日志表
	/// </summary>
	public class PatientOperateLogEntity : BaseEntity
	{

		public PatientOperateLogEntity()
		{
		}
		/// <summary>
		/// RecordID and SiteNo are plain ints, so an unset record reads as 0 rather than null,
		/// while every string field starts as null.
		/// </summary>
		private int _recordid;
		private string _visitno;
		private string _zone;
		private int _siteno;
		private string _relaterecordid;
		private string _ward;
		private string _divno;
		private string _bedno;
		private string _updateuser;
		/// <summary>
		/// Until a caller sets it this holds default(DateTime), which is DateTime.MinValue, and no
		/// local or UTC kind is enforced.
		/// </summary>
		private DateTime _updatedatetime;
		private string _operatetype;
		private string _operatetypeinstr;
		private string _ip;
		private string _mac;
		private string _remark;
		/// <summary>
		/// OldContent and NewContent are independent strings; nothing here compares them or
		/// requires either one to be set.
		/// </summary>
		private string _oldcontent;
		private string _newcontent;
		public int RecordID
		{
			set { _recordid = value; }
			get { return _recordid; }
		}
		public string VisitNo
		{
			set { _visitno = value; }
			get { return _visitno; }
		}
		public string Zone
		{
			set { _zone = value; }
			get { return _zone; }
		}
		public int SiteNo
		{
			set { _siteno = value; }
			get { return _siteno; }
		}
		public string RelateRecordId
		{
			set { _relaterecordid = value; }
			get { return _relaterecordid; }
		}
		public string Ward
		{
			set { _ward = value; }
			get { return _ward; }
		}
		public string DivNo
		{
			set { _divno = value; }
			get { return _divno; }
		}
		public string BedNo
		{
			set { _bedno = value; }
			get { return _bedno; }
		}
		public string UpdateUser
		{
			set { _updateuser = value; }
			get { return _updateuser; }
		}
		public DateTime UpdateDateTime
		{
			set { _updatedatetime = value; }
			get { return _updatedatetime; }
		}
		public string OperateType
		{
			set { _operatetype = value; }
			get { return _operatetype; }
		}
		public string OperateTypeInstr
		{
			set { _operatetypeinstr = value; }
			get { return _operatetypeinstr; }
		}
		public string IP
		{
			set { _ip = value; }
			get { return _ip; }
		}
		public string Mac
		{
			set { _mac = value; }
			get { return _mac; }
		}
		public string Remark
		{
			set { _remark = value; }
			get { return _remark; }
		}
		public string OldContent
		{
			set { _oldcontent = value; }
			get { return _oldcontent; }
		}
		public string NewContent
		{
			set { _newcontent = value; }
			get { return _newcontent; }
		}

	}
}
