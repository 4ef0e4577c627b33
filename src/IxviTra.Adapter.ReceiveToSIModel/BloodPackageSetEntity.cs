using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 血液制品信息对照表
    /// </summary>
    [Serializable]
    public class BloodPackageSetEntity : BaseEntity
    {
		/// <summary>
		/// 与申请单关联的血液编号
		/// </summary>
		private int _bloodno;
		/// <summary>
		/// 单个血液代码
		/// </summary>
		private decimal _packageno; 
		/// <summary>
		/// 票据代码
		/// </summary>
		private string _itemcode; 
		/// <summary>
		/// 血液种类
		/// </summary>
		private string _bloodtype; 
		/// <summary>
		/// 单个血液的批次号
		/// </summary>
		private string _batchno; 
		/// <summary>
		/// 入库人
		/// </summary>
		private string _instockuser; 
		/// <summary>
		/// 入库时间
		/// </summary>
		private DateTime _instocktime; 
		/// <summary>
		/// 血库科室代码
		/// </summary>
		private short _departno; 
		/// <summary>
		/// 血液制品有效期
		/// </summary>
		private DateTime _effecttime; 
		/// <summary>
		/// 出血方式
		/// </summary>
		private byte _outstocktype; 
		/// <summary>
		/// 吹制操作者
		/// </summary>
		private string _outstockuser; 
		/// <summary>
		/// 吹制操作时间
		/// </summary>
		private Nullable<DateTime> _outstocktime; 
		/// <summary>
		/// 末次修改人
		/// </summary>
		private string _updateuser; 
		/// <summary>
		/// 末次修改日期
		/// </summary>
		private DateTime _updatetime; 
		/// <summary>
        /// 与申请单关联的血液编号
        /// </summary>
        public int BloodNo
		{
			// Plain int that reads 0 until set.
			get
			{
				return _bloodno;
			}
			set
			{
				_bloodno = value;
			}
		}
        /// <summary>
        /// 单个血液代码
        /// </summary>
        public decimal PackageNo
		{
			// PackageNo is a decimal, so leading zeros in a code are lost once held here, e.g.
			// "007" and "7" both become 7, while any fractional part is kept as given.
			get
			{
				return _packageno;
			}
			set
			{
				_packageno = value;
			}
		}
        /// <summary>
        /// 票据代码
        /// </summary>
        public string ItemCode
		{
			get
			{
				return _itemcode;
			}
			set
			{
				_itemcode = value;
			}
		}
        /// <summary>
        /// 血液种类
        /// </summary>
        public string BloodType
		{
			get
			{
				return _bloodtype;
			}
			set
			{
				_bloodtype = value;
			}
		}
        /// <summary>
        /// 单个血液的批次号
        /// </summary>
        public string BatchNo
		{
			get
			{
				return _batchno;
			}
			set
			{
				_batchno = value;
			}
		}
        /// <summary>
        /// 入库人
        /// </summary>
        public string InStockUser
		{
			get
			{
				return _instockuser;
			}
			set
			{
				_instockuser = value;
			}
		}
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime InStockTime
		{
			// Non-nullable DateTime: reads DateTime.MinValue until set. EffectTime behaves the
			// same.
			get
			{
				return _instocktime;
			}
			set
			{
				_instocktime = value;
			}
		}
        /// <summary>
        /// 血库科室代码
        /// </summary>
        public short DepartNo
		{
			// DepartNo is a short here but a string on BedEntity, so matching the two needs
			// parsing, and values beyond 32767 do not fit.
			get
			{
				return _departno;
			}
			set
			{
				_departno = value;
			}
		}
        /// <summary>
        /// 血液制品有效期
        /// </summary>
        public DateTime EffectTime
		{
			get
			{
				return _effecttime;
			}
			set
			{
				_effecttime = value;
			}
		}
        /// <summary>
        /// 出血方式
        /// </summary>
        public byte OutStockType
		{
			// A byte holds 0 to 255; casting a larger int into it wraps in unchecked code, e.g.
			// 256 becomes 0 and 300 becomes 44.
			get
			{
				return _outstocktype;
			}
			set
			{
				_outstocktype = value;
			}
		}
        /// <summary>
        /// 吹制操作者
        /// </summary>
        public string OutStockUser
		{
			get
			{
				return _outstockuser;
			}
			set
			{
				_outstockuser = value;
			}
		}
        /// <summary>
        /// 吹制操作时间
        /// </summary>
        public Nullable<DateTime> OutStockTime
		{
			// Nullable, unlike InStockTime and EffectTime, so an absent time here is null rather
			// than DateTime.MinValue.
			get
			{
				return _outstocktime;
			}
			set
			{
				_outstocktime = value;
			}
		}
        /// <summary>
        /// 末次修改人
        /// </summary>
        public string UpdateUser
		{
			get
			{
				return _updateuser;
			}
			set
			{
				_updateuser = value;
			}
		}
        /// <summary>
        /// 末次修改日期
        /// </summary>
        public DateTime UpdateTime
		{
			get
			{
				return _updatetime;
			}
			set
			{
				_updatetime = value;
			}
		}

	}

}
