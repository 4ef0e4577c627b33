/*
 * Holds one dated care entry for a VisitNo with the acting user, a time, an int sheet number and
 * document text, plus update user and time. All values pass straight through.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class DischPlanCareDtEntity : BaseEntity
	{
		#region Model
		private string _visitno;
		private string _careuser;
		private DateTime _caretime;
		/// <summary>
		/// Defaults to 0 when unset, which cannot be told apart from a stored 0.
		/// </summary>
		private int _esheetno;
		private string _doccontent;
		private string _updateuser;
		private DateTime _updatetime;
		public string VisitNo
		{
			set{ _visitno=value;}
			get{return _visitno;}
		}
		public string CareUser
		{
			set{ _careuser=value;}
			get{return _careuser;}
		}
		public DateTime CareTime
		{
			set{ _caretime=value;}
			get{return _caretime;}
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
