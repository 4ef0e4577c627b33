/*
 * Holds one diagnosis row that, unlike the other diagnosis entities here, carries ICD10, ICD9 and
 * StatisticalCode side by side as unrelated strings. The properties are plain pass-throughs, so
 * nothing keeps the codes consistent.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class Diag_TCM1Entity : BaseEntity
	{
		#region Model
		private string _diagno;
		private string _diagname;
		private string _icd10;
		private string _icd9;
		/// <summary>
		/// Non-nullable, so a fresh object and one explicitly set to 0 look the same.
		/// </summary>
		private int _isdel;
		private string _keyword1;
		private string _keyword2;
		private string _keyword3;
		private string _statisticalcode;
		public string DiagNo
		{
			set{ _diagno=value;}
			get{return _diagno;}
		}
		public string DiagName
		{
			set{ _diagname=value;}
			get{return _diagname;}
		}
		public string ICD10
		{
			set{ _icd10=value;}
			get{return _icd10;}
		}
		public string ICD9
		{
			set{ _icd9=value;}
			get{return _icd9;}
		}
		public int IsDel
		{
			set{ _isdel=value;}
			get{return _isdel;}
		}
		public string Keyword1
		{
			set{ _keyword1=value;}
			get{return _keyword1;}
		}
		public string Keyword2
		{
			set{ _keyword2=value;}
			get{return _keyword2;}
		}
		public string Keyword3
		{
			set{ _keyword3=value;}
			get{return _keyword3;}
		}
		public string StatisticalCode
		{
			set{ _statisticalcode=value;}
			get{return _statisticalcode;}
		}
		#endregion Model

	}
}
