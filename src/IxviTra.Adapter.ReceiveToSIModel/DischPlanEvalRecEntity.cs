/*
 * Holds one answer, pairing VisitNo, EvalTime and QuestionNo with a string AnswerValue plus update
 * user and time. All are set and read unchanged.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class DischPlanEvalRecEntity : BaseEntity
	{
		#region Model
		private string _visitno;
		private DateTime _evaltime;
		private int _questionno;
		/// <summary>
		/// Kept as text, and this class does no parsing or checking against QuestionNo.
		/// </summary>
		private string _answervalue;
		private string _updateuser;
		private DateTime _updatetime;
		public string VisitNo
		{
			set{ _visitno=value;}
			get{return _visitno;}
		}
		public DateTime EvalTime
		{
			set{ _evaltime=value;}
			get{return _evaltime;}
		}
		public int QuestionNo
		{
			set{ _questionno=value;}
			get{return _questionno;}
		}
		public string AnswerValue
		{
			set{ _answervalue=value;}
			get{return _answervalue;}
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
