/*
 * Holds one patient hint record: chart and site numbers, hint text, a start and end time, who last
 * updated it and when, and a deletion flag. Each property reads and writes its private field
 * directly, with no checks or conversion.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Runtime serialization copies the private fields, so renaming them changes the serialized
	/// form.
	/// </summary>
	[Serializable]
	public class PatientHintEntity : BaseEntity
	{

		/// <summary>
		/// New instances start with null strings, SiteNo 0, IsDel false and every DateTime at
		/// DateTime.MinValue.
		/// </summary>
		public PatientHintEntity()
		{
		}
		private string _chartno;
		private int _siteno;
		private string _hint;
		private DateTime _starttime;
		private DateTime _endtime;
		private string _updateuser;
		private DateTime _updatetime;
		private bool _isdel;
		public string ChartNo
		{
			set { _chartno = value; }
			get { return _chartno; }
		}
		public int SiteNo
		{
			set { _siteno = value; }
			get { return _siteno; }
		}
		public string Hint
		{
			set { _hint = value; }
			get { return _hint; }
		}
		public DateTime StartTime
		{
			set { _starttime = value; }
			get { return _starttime; }
		}
		public DateTime EndTime
		{
			set { _endtime = value; }
			get { return _endtime; }
		}
		public string UpdateUser
		{
			set { _updateuser = value; }
			get { return _updateuser; }
		}
		public DateTime UpdateTime
		{
			set { _updatetime = value; }
			get { return _updatetime; }
		}
		/// <summary>
		/// Only a flag: setting it true deletes nothing itself.
		/// </summary>
		public bool IsDel
		{
			set { _isdel = value; }
			get { return _isdel; }
		}

	}
}
