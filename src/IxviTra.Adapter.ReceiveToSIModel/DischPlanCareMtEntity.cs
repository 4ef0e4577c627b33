/*
 * Holds one plan header for a VisitNo with start and end users and dates, an ICD code string,
 * sheet number, document text, status and document number. Each property is an unchecked
 * pass-through, and no member is computed from another.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class DischPlanCareMtEntity : BaseEntity
	{
		#region Model
		private string _visitno;
		private string _startuser;
		private DateTime _startdate;
		private string _icdcode;
		private int _esheetno;
		private string _doccontent;
		/// <summary>
		/// Any int is accepted, because this class defines no status values or transitions.
		/// </summary>
		private int _carestatus;
		private string _enduser;
		/// <summary>
		/// Non-nullable, so a plan with no end recorded shows DateTime.MinValue here, and nothing
		/// stops it being earlier than StartDate.
		/// </summary>
		private DateTime _enddate;
		private string _docno;
		private string _updateuser;
		private DateTime _updatetime;
		public string VisitNo
		{
			set{ _visitno=value;}
			get{return _visitno;}
		}
		public string StartUser
		{
			set{ _startuser=value;}
			get{return _startuser;}
		}
		public DateTime StartDate
		{
			set{ _startdate=value;}
			get{return _startdate;}
		}
		public string IcdCode
		{
			set{ _icdcode=value;}
			get{return _icdcode;}
		}
		public int ESheetNo
		{
			set{ _esheetno=value;}
			get{return _esheetno;}
		}
		public string DocContent
		{
			set{ _doccontent=value;}
			get{return _doccontent;}
		}
		public int CareStatus
		{
			set{ _carestatus=value;}
			get{return _carestatus;}
		}
		public string EndUser
		{
			set{ _enduser=value;}
			get{return _enduser;}
		}
		public DateTime EndDate
		{
			set{ _enddate=value;}
			get{return _enddate;}
		}
		public string DocNo
		{
			set{ _docno=value;}
			get{return _docno;}
		}
		public string UpdateUser
		{
			set{ _updateuser=value;}
			get{return _updateuser;}
		}
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		#endregion Model

	}
}
