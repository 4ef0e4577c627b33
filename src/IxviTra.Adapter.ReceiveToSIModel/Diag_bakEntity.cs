/*
 * Holds one wide diagnosis record: text identifiers and names, more than twenty independent bool
 * flags, a few small numeric codes, two timestamps, the usual keywords and a delete flag. Every
 * property reads and writes its own field with no validation. No property depends on another, so
 * setting IsCancer never touches CancerType and setting CancerType never touches IsCancer. Unset
 * members keep CLR defaults: null strings, false flags, 0 numbers and DateTime.MinValue dates. Its
 * IsDel is a bool, whereas the other diagnosis entities use int or int?, so code copying between
 * them must convert.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class Diag_bakEntity : BaseEntity
	{
		#region Model
		private string _diagno;
		private string _icdcode;
		private string _engname;
		private string _chtname;
		/// <summary>
		/// A string rather than a bool, so whatever text the caller supplies is kept, and nothing
		/// here maps it to true or false.
		/// </summary>
		private string _isprimary;
		/// <summary>
		/// Stored as free text, and no allowed values are enforced.
		/// </summary>
		private string _sextype;
		/// <summary>
		/// Each bool flag from here through _ishcv defaults to false, so a record built without
		/// setting a flag reads as not having that property.
		/// </summary>
		private bool _ischild;
		private bool _ischronic;
		private bool _isseverity;
		private bool _isoperation;
		private bool _iscomplex;
		private bool _iscancer;
		private bool _isdiabetes;
		private bool _isinfection;
		private bool _isvenereal;
		private bool _ishiv;
		private bool _issyphilis;
		private bool _isillDefCV;
		private bool _istuberculosis;
		private bool _iscmv;
		private bool _isami;
		private bool _isheartdisease;
		private bool _iscongenital;
		private bool _isbreathing;
		private bool _isdialysis;
		private bool _ischemo;
		private bool _isxray;
		private bool _isvaccine;
		private bool _isfreevaccine;
		private bool _isnewbornvaccine;
		private bool _ishtn;
		private bool _ishav;
		private bool _ishbv;
		private bool _ishcv;
		/// <summary>
		/// The byte range is 0 to 255. An int must be cast before it can be assigned, and in an
		/// unchecked context (byte)300 wraps to 44.
		/// </summary>
		private byte _cancertype;
		private string _carelevel;
		/// <summary>
		/// The short range is -32768 to 32767, and an unchecked (short)40000 becomes -25536.
		/// </summary>
		private short _notifyno;
		/// <summary>
		/// Non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _startdate;
		private string _reporttype;
		private string _updateuser;
		/// <summary>
		/// Not stamped automatically; it changes only when a caller assigns it.
		/// </summary>
		private DateTime _updatetime;
		private string _keyword1;
		private string _keyword2;
		private string _keyword3;
		private bool _isdel;
		public string DiagNo
		{
			set{ _diagno=value;}
			get{return _diagno;}
		}
		public string IcdCode
		{
			set{ _icdcode=value;}
			get{return _icdcode;}
		}
		public string EngName
		{
			set{ _engname=value;}
			get{return _engname;}
		}
		public string ChtName
		{
			set{ _chtname=value;}
			get{return _chtname;}
		}
		public string IsPrimary
		{
			set{ _isprimary=value;}
			get{return _isprimary;}
		}
		public string SexType
		{
			set{ _sextype=value;}
			get{return _sextype;}
		}
		public bool IsChild
		{
			set{ _ischild=value;}
			get{return _ischild;}
		}
		public bool IsChronic
		{
			set{ _ischronic=value;}
			get{return _ischronic;}
		}
		public bool IsSeverity
		{
			set{ _isseverity=value;}
			get{return _isseverity;}
		}
		public bool IsOperation
		{
			set{ _isoperation=value;}
			get{return _isoperation;}
		}
		public bool IsComplex
		{
			set{ _iscomplex=value;}
			get{return _iscomplex;}
		}
		public bool IsCancer
		{
			set{ _iscancer=value;}
			get{return _iscancer;}
		}
		public bool IsDiabetes
		{
			set{ _isdiabetes=value;}
			get{return _isdiabetes;}
		}
		public bool IsInfection
		{
			set{ _isinfection=value;}
			get{return _isinfection;}
		}
		public bool IsVenereal
		{
			set{ _isvenereal=value;}
			get{return _isvenereal;}
		}
		public bool IsHIV
		{
			set{ _ishiv=value;}
			get{return _ishiv;}
		}
		public bool IsSyphilis
		{
			set{ _issyphilis=value;}
			get{return _issyphilis;}
		}
		public bool IsIllDefCV
		{
			set{ _isillDefCV=value;}
			get{return _isillDefCV;}
		}
		public bool IsTuberculosis
		{
			set{ _istuberculosis=value;}
			get{return _istuberculosis;}
		}
		public bool IsCMV
		{
			set{ _iscmv=value;}
			get{return _iscmv;}
		}
		public bool IsAMI
		{
			set{ _isami=value;}
			get{return _isami;}
		}
		public bool IsHeartDisease
		{
			set{ _isheartdisease=value;}
			get{return _isheartdisease;}
		}
		public bool IsCongenital
		{
			set{ _iscongenital=value;}
			get{return _iscongenital;}
		}
		public bool IsBreathing
		{
			set{ _isbreathing=value;}
			get{return _isbreathing;}
		}
		public bool IsDialysis
		{
			set{ _isdialysis=value;}
			get{return _isdialysis;}
		}
		public bool IsChemo
		{
			set{ _ischemo=value;}
			get{return _ischemo;}
		}
		public bool IsXray
		{
			set{ _isxray=value;}
			get{return _isxray;}
		}
		public bool IsVaccine
		{
			set{ _isvaccine=value;}
			get{return _isvaccine;}
		}
		public bool IsFreeVaccine
		{
			set{ _isfreevaccine=value;}
			get{return _isfreevaccine;}
		}
		public bool IsNewBornVaccine
		{
			set{ _isnewbornvaccine=value;}
			get{return _isnewbornvaccine;}
		}
		public bool IsHTN
		{
			set{ _ishtn=value;}
			get{return _ishtn;}
		}
		public bool IsHAV
		{
			set{ _ishav=value;}
			get{return _ishav;}
		}
		public bool IsHBV
		{
			set{ _ishbv=value;}
			get{return _ishbv;}
		}
		public bool IsHCV
		{
			set{ _ishcv=value;}
			get{return _ishcv;}
		}
		public byte CancerType
		{
			set{ _cancertype=value;}
			get{return _cancertype;}
		}
		/// <summary>
		/// Kept as a string with no fixed set of values.
		/// </summary>
		public string CareLevel
		{
			set{ _carelevel=value;}
			get{return _carelevel;}
		}
		public short NotifyNo
		{
			set{ _notifyno=value;}
			get{return _notifyno;}
		}
		public DateTime StartDate
		{
			set{ _startdate=value;}
			get{return _startdate;}
		}
		public string ReportType
		{
			set{ _reporttype=value;}
			get{return _reporttype;}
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
		public bool IsDel
		{
			set{ _isdel=value;}
			get{return _isdel;}
		}
		#endregion Model

	}
}
