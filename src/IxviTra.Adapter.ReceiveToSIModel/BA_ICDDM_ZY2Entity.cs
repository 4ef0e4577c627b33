using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 次要诊断库
    /// </summary>
    [Serializable]
    public class BA_ICDDM_ZY2Entity : BaseEntity
    {
        /// <summary>
        /// 疾病代码
        /// </summary>
		private int _hzxh;
        /// <summary>
        /// 疾病名称
        /// </summary>
		private string _hzmc; 
        /// <summary>
        /// ICD10编码
        /// </summary>
		private string _hzdm; 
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
        /// 疾病代码
        /// </summary>
        public int HZXH
		{
			// Here the key is HZXH and the ICD10 code sits in HZDM, not JBXH and ICD10, so code
			// that handles the other disease entities by property name will not find them on this
			// class.
			get
			{
				return _hzxh;
			}
			set
			{
				// Plain int: an unassigned entity reads 0.
				_hzxh = value;
			}
		}
        /// <summary>
        /// 疾病名称
        /// </summary>
        public string HZMC
		{
			get
			{
				return _hzmc;
			}
			set
			{
				_hzmc = value;
			}
		}
        /// <summary>
        /// ICD10编码
        /// </summary>
        public string HZDM
		{
			get
			{
				return _hzdm;
			}
			// No format check is made; any string, empty or null, is stored as given.
			set
			{
				_hzdm = value;
			}
		}
        /// <summary>
        /// 作废标志
        /// </summary>
        public Nullable<int> ZFPB
		{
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

	}

}
