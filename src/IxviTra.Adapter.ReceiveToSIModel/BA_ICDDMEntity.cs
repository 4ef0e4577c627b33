using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 疾病库
    /// </summary>
    [Serializable]
    public class BA_ICDDMEntity : BaseEntity
    {
        /// <summary>
        /// 疾病代码
        /// </summary>
		private int _jbxh;
        /// <summary>
        /// 疾病名称
        /// </summary>
		private string _jbmc; 
        /// <summary>
        /// ICD9编码
        /// </summary>
		private string _icd9; 
        /// <summary>
        /// ICD10编码
        /// </summary>
		private string _icd10; 
        /// <summary>
        /// 疾病特殊码
        /// </summary>
		private Nullable<int> _jbtjm; 
        /// <summary>
        /// 限制性疾病标志
        /// </summary>
		private Nullable<int> _xzbz; 
        /// <summary>
        /// 作废标志
        /// </summary>
		private Nullable<int> _zfpb; 
        /// <summary>
        /// 首缩码1
        /// </summary>
		private string _srm1; 
        /// <summary>
        /// 首缩码2
        /// </summary>
		private string _srm2; 
        /// <summary>
        /// 首缩码3
        /// </summary>
		private string _srm3; 
        /// <summary>
        /// 疾病特殊码10
        /// </summary>
		private Nullable<int> _jbtjm10; 
        /// <summary>
        /// 旧标准疾病代码
        /// </summary>
		private string _oldcode; 
        /// <summary>
        /// 排序序号
        /// </summary>
		private Nullable<int> _pxxh; 
        /// <summary>
        /// 垂直码
        /// </summary>
		private string _ccmd; 
        /// <summary>
        /// 传染病分类
        /// </summary>
		private Nullable<int> _infect_sort; 
        /// <summary>
        /// 中西医标志
        /// </summary>
		private Nullable<int> _zxybz; 
        /// <summary>
        /// 报卡类型（1监控病后2归类病种）
        /// </summary>
		private Nullable<int> _reporttype; 
        /// <summary>
        /// 医保编码
        /// </summary>
		private Nullable<int> _yibaobz; 
		
		/// <summary>
        /// 疾病代码
        /// </summary>
        public int JBXH
		{
			// JBXH is a plain int, so an entity that was never assigned reads 0 rather than null,
			// and a real code of 0 cannot be told apart from unset.
			get
			{
				return _jbxh;
			}
			set
			{
				// The class is [Serializable], so binary serialization records private fields by
				// name; renaming _jbxh or any other backing field breaks data written before the
				// rename.
				_jbxh = value;
			}
		}
        /// <summary>
        /// 疾病名称
        /// </summary>
        public string JBMC
		{
			// Strings pass through unchanged with no trimming or checks; null and empty both come
			// back exactly as set, so callers must handle either.
			get
			{
				return _jbmc;
			}
			set
			{
				_jbmc = value;
			}
		}
        /// <summary>
        /// ICD9编码
        /// </summary>
        public string ICD9
		{
			get
			{
				return _icd9;
			}
			set
			{
				_icd9 = value;
			}
		}
        /// <summary>
        /// ICD10编码
        /// </summary>
        public string ICD10
		{
			get
			{
				return _icd10;
			}
			set
			{
				_icd10 = value;
			}
		}
        /// <summary>
        /// 疾病特殊码
        /// </summary>
        public Nullable<int> JBTJM
		{
			// Nullable flags like this read null when the source left them unset, which is not the
			// same as 0; check HasValue before reading Value, or an InvalidOperationException
			// follows.
			get
			{
				return _jbtjm;
			}
			set
			{
				_jbtjm = value;
			}
		}
        /// <summary>
        /// 限制性疾病标志
        /// </summary>
        public Nullable<int> XZBZ
		{
			get
			{
				return _xzbz;
			}
			set
			{
				_xzbz = value;
			}
		}
        /// <summary>
        /// 作废标志
        /// </summary>
        public Nullable<int> ZFPB
		{
			// Any int or null is stored; no particular values of this flag are interpreted here,
			// so filtering out rows by it is left to the caller.
			get
			{
				return _zfpb;
			}
			set
			{
				_zfpb = value;
			}
		}
        /// <summary>
        /// 首缩码1
        /// </summary>
        public string SRM1
		{
			get
			{
				return _srm1;
			}
			set
			{
				_srm1 = value;
			}
		}
        /// <summary>
        /// 首缩码2
        /// </summary>
        public string SRM2
		{
			get
			{
				return _srm2;
			}
			set
			{
				_srm2 = value;
			}
		}
        /// <summary>
        /// 首缩码3
        /// </summary>
        public string SRM3
		{
			get
			{
				return _srm3;
			}
			set
			{
				_srm3 = value;
			}
		}
        /// <summary>
        /// 疾病特殊码10
        /// </summary>
        public Nullable<int> JBTJM10
		{
			get
			{
				return _jbtjm10;
			}
			set
			{
				_jbtjm10 = value;
			}
		}
        /// <summary>
        /// 旧标准疾病代码
        /// </summary>
        public string OLDCODE
		{
			get
			{
				return _oldcode;
			}
			set
			{
				_oldcode = value;
			}
		}
        /// <summary>
        /// 排序序号
        /// </summary>
        public Nullable<int> PXXH
		{
			get
			{
				return _pxxh;
			}
			set
			{
				_pxxh = value;
			}
		}
        /// <summary>
        /// 垂直码
        /// </summary>
        public string CCMD
		{
			get
			{
				return _ccmd;
			}
			set
			{
				_ccmd = value;
			}
		}
        /// <summary>
        /// 传染病分类
        /// </summary>
        public Nullable<int> INFECT_SORT
		{
			get
			{
				return _infect_sort;
			}
			set
			{
				_infect_sort = value;
			}
		}
        /// <summary>
        /// 中西医标志
        /// </summary>
        public Nullable<int> ZXYBZ
		{
			get
			{
				return _zxybz;
			}
			set
			{
				_zxybz = value;
			}
		}
        /// <summary>
        /// 报卡类型（1监控病后2归类病种）
        /// </summary>
        public Nullable<int> REPORTTYPE
		{
			// The summary lists 1 and 2 as report types, but the setter accepts any int or null
			// without range checks.
			get
			{
				return _reporttype;
			}
			set
			{
				_reporttype = value;
			}
		}
        /// <summary>
        /// 医保编码
        /// </summary>
        public Nullable<int> YIBAOBZ
		{
			get
			{
				return _yibaobz;
			}
			set
			{
				_yibaobz = value;
			}
		}

	}
}
