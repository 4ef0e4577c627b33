using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 藐类码库
    /// </summary>
    [Serializable]
    public class BA_MDMEntity : BaseEntity
    {
        /// <summary>
        /// 藐类码序号
        /// </summary>
		private int _mxh;
        /// <summary>
        /// 藐类代码
        /// </summary>
		private string _mdmm; 
        /// <summary>
        /// 藐类码全名
        /// </summary>
		private string _mbzm; 
        /// <summary>
        /// 限制标志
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
        /// 旧标准疾病代码
        /// </summary>
		private string _oldcode; 
        /// <summary>
        /// 藐类码全名10
        /// </summary>
		private string _mbzm10; 
        /// <summary>
        /// 排列序号
        /// </summary>
		private Nullable<int> _pxxh; 
		
		/// <summary>
        /// 藐类码序号
        /// </summary>
        public int MXH
		{
			// MXH is a plain int and reads 0 until set, so 0 cannot mark a real entry apart from
			// an unset one.
			get
			{
				return _mxh;
			}
			// Binary serialization keys on private field names; keep _mxh and its siblings
			// unchanged for stored data to deserialize.
			set
			{
				_mxh = value;
			}
		}
        /// <summary>
        /// 藐类代码
        /// </summary>
        public string MDMM
		{
			get
			{
				return _mdmm;
			}
			set
			{
				_mdmm = value;
			}
		}
        /// <summary>
        /// 藐类码全名
        /// </summary>
        public string MBZM
		{
			get
			{
				return _mbzm;
			}
			set
			{
				_mbzm = value;
			}
		}
        /// <summary>
        /// 限制标志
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
        /// 藐类码全名10
        /// </summary>
        public string MBZM10
		{
			// MBZM and MBZM10 are independent fields; setting one never updates the other.
			get
			{
				return _mbzm10;
			}
			set
			{
				_mbzm10 = value;
			}
		}
        /// <summary>
        /// 排列序号
        /// </summary>
        public Nullable<int> PXXH
		{
			// Null means no order was given. Relational operators against a null PXXH return
			// false, so sorting by it needs an explicit rule for nulls.
			get
			{
				return _pxxh;
			}
			set
			{
				_pxxh = value;
			}
		}

	}

}
