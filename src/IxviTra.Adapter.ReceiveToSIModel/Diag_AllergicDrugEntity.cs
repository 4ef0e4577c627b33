/*
 * Holds one drug entry as seven plain properties, each a direct pass-through to its private
 * backing field with no checks, trimming or derived values. Because of the Serializable mark,
 * field-based serializers write the private fields, not the properties.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class Diag_AllergicDrugEntity : BaseEntity
	{
		#region Model
		private string _drugno;
		private string _drugname;
		private string _standardcode;
		private string _keyword1;
		private string _keyword2;
		private string _keyword3;
		/// <summary>
		/// Nullable here, so null stays distinct from 0.
		/// </summary>
		private int? _isdel;
		public string DrugNo
		{
			set{ _drugno=value;}
			get{return _drugno;}
		}
		public string DrugName
		{
			set{ _drugname=value;}
			get{return _drugname;}
		}
		public string StandardCode
		{
			set{ _standardcode=value;}
			get{return _standardcode;}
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
		public int? IsDel
		{
			set{ _isdel=value;}
			get{return _isdel;}
		}
		#endregion Model

	}
}
