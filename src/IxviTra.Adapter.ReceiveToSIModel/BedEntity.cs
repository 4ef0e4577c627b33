using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    ///床位表
    /// </summary>
	[Serializable]
    public class BedEntity : BaseEntity
    {		
		/// <summary>
        /// 病区
        /// </summary>
		private string _ward;
        /// <summary>
        /// 房间号\床位号
        /// </summary>
		private string _roombed; 
        /// <summary>
        /// 床位号
        /// </summary>
		private string _bedno; 
        /// <summary>
        /// 科室
        /// </summary>
		private string _departno; 
        /// <summary>
        /// 区域
        /// </summary>
		private string _zone; 
        /// <summary>
        /// 药品领药科室
        /// </summary>
		private string _stockloc; 
        /// <summary>
        /// 所属分科
        /// </summary>
		private string _owndivno; 
        /// <summary>
        /// 床位类别
        /// </summary>
		private short _bedlevel; 
        /// <summary>
        /// 床位类型
        /// </summary>
		private string _bedtype; 
        /// <summary>
        /// 床位位置
        /// </summary>
		private string _locarea; 
        /// <summary>
        /// 性别限制
        /// </summary>
		private string _sexctrl; 
        /// <summary>
        /// 护理级别
        /// </summary>
		private bool _isquery; 
        /// <summary>
        /// 特护占床
        /// </summary>
		private bool _istaint; 
        /// <summary>
        /// 是否ICU床位
        /// </summary>
		private bool _isicu; 
        /// <summary>
        /// 住院号
        /// </summary>
		private string _chartno; 
        /// <summary>
        /// 姓名
        /// </summary>
		private string _ptname; 
        /// <summary>
        /// 住次信息
        /// </summary>
		private string _visitno; 
        /// <summary>
        /// 时间
        /// </summary>
		private Nullable<DateTime> _uddtime; 
        /// <summary>
        /// 扩展状态
        /// </summary>
		private string _expandstatus; 
        /// <summary>
        /// 预约登记流水号
        /// </summary>
		private string _reserveno; 
        /// <summary>
        /// 床位状态
        /// </summary>
		private string _bedstatue; 
        /// <summary>
        /// 住院证打印设置
        /// </summary>
		private string _printer1; 
        /// <summary>
        /// 腕带打印机(患儿、新生儿、产妇)
        /// </summary>
		private string _printer2; 
        /// <summary>
        /// 床位收费项目代码
        /// </summary>
		private string _beditemcode; 
        /// <summary>
        /// 附材收费项目代码
        /// </summary>
		private string _additemcode; 
        /// <summary>
        /// 住院诊疗费
        /// </summary>
		private string _inpitemcode; 
        /// <summary>
        /// 护理费代码
        /// </summary>
		private string _nurseitemcode; 
        /// <summary>
        /// 药品领用药房
        /// </summary>
		private string _drugitemcode; 
        /// <summary>
        /// 删除标志
        /// </summary>
		private bool _isdelete; 
        /// <summary>
        /// 末次修改人
        /// </summary>
		private string _updateuser; 
        /// <summary>
        /// 末次修改日期
        /// </summary>
		private DateTime _updatetime; 
        /// <summary>
        /// 病人类型
        /// </summary>
		private Nullable<int> _patienttype; 
        /// <summary>
        /// 病房房间号
        /// </summary>
		private string _roomno; 
        /// <summary>
        /// 床位使用状态
        /// </summary>
		private Nullable<int> _beduserstatus; 


		#region Property

		/// <summary>
        /// 床位号
        /// </summary>
		public string BedNo
		{
			// Properties here are in a different order than the fields above. Binary serialization
			// uses field names, not this order, so reordering properties is harmless but renaming
			// fields is not.
			get
			{
				return _bedno;
			}
			set
			{
				_bedno = value;
			}
		}
		/// <summary>
		/// 房间号\床位号
		/// </summary>
		public string RoomBed
		{
			// RoomBed, BedNo and RoomNo are separate fields; none is derived from the others, so a
			// change to one must set the rest itself.
			get
			{
				return _roombed;
			}
			set
			{
				_roombed = value;
			}
		}
		/// <summary>
		/// 病区
		/// </summary>
		public string Ward
		{
			get
			{
				return _ward;
			}
			set
			{
				_ward = value;
			}
		}
		/// <summary>
		/// 分区
		/// </summary>
		public string Zone
		{
			get
			{
				return _zone;
			}
			set
			{
				_zone = value;
			}
		}
		/// <summary>
		/// 科室
		/// </summary>
		public string DepartNo
		{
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
		/// 药品领药科室
		/// </summary>
		public string StockLoc
		{
			get
			{
				return _stockloc;
			}
			set
			{
				_stockloc = value;
			}
		}
		/// <summary>
		/// 所属分科
		/// </summary>
		public string OwnDivNo
		{
			get
			{
				return _owndivno;
			}
			set
			{
				_owndivno = value;
			}
		}
		/// <summary>
		/// 床位类别
		/// </summary>
		public short BedLevel
		{
			// BedLevel is a short (range -32768 to 32767) and reads 0 until set; an int above
			// 32767 needs an explicit cast, which wraps in unchecked code, e.g. 32768 becomes
			// -32768.
			get
			{
				return _bedlevel;
			}
			set
			{
				_bedlevel = value;
			}
		}
		/// <summary>
		/// 床位类型
		/// </summary>
		public string BedType
		{
			get
			{
				return _bedtype;
			}
			set
			{
				_bedtype = value;
			}
		}
		/// <summary>
		/// 床位位置
		/// </summary>
		public string LocArea
		{
			get
			{
				return _locarea;
			}
			set
			{
				_locarea = value;
			}
		}
		/// <summary>
		/// 性别限制
		/// </summary>
		public string SexCtrl
		{
			get
			{
				return _sexctrl;
			}
			set
			{
				_sexctrl = value;
			}
		}
		/// <summary>
		/// 护理级别
		/// </summary>
		public bool IsQuery
		{
			// Non-nullable bool: an entity built without setting it reads false, so an unset flag
			// and an explicit false look the same. The same holds for IsTaint, IsICU and IsDelete.
			get
			{
				return _isquery;
			}
			set
			{
				_isquery = value;
			}
		}
		/// <summary>
		/// 特护占床
		/// </summary>
		public bool IsTaint
		{
			get
			{
				return _istaint;
			}
			set
			{
				_istaint = value;
			}
		}
		/// <summary>
		/// 是否ICU床位
		/// </summary>
		public bool IsICU
		{
			get
			{
				return _isicu;
			}
			set
			{
				_isicu = value;
			}
		}
		/// <summary>
		/// 住院号
		/// </summary>
		public string ChartNo
		{
			get
			{
				return _chartno;
			}
			set
			{
				_chartno = value;
			}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public string PtName
		{
			get
			{
				return _ptname;
			}
			set
			{
				_ptname = value;
			}
		}
		/// <summary>
		/// 住次信息
		/// </summary>
		public string VisitNo
		{
			get
			{
				return _visitno;
			}
			set
			{
				_visitno = value;
			}
		}
		/// <summary>
		/// 时间
		/// </summary>
		public Nullable<DateTime> UDDTime
		{
			// Nullable, unlike UpdateTime, so a missing time is representable here as null.
			get
			{
				return _uddtime;
			}
			set
			{
				_uddtime = value;
			}
		}
		/// <summary>
		/// 扩展状态
		/// </summary>
		public string ExpandStatus
		{
			get
			{
				return _expandstatus;
			}
			set
			{
				_expandstatus = value;
			}
		}
		/// <summary>
		/// 预约登记流水号
		/// </summary>
		public string ReserveNo
		{
			get
			{
				return _reserveno;
			}
			set
			{
				_reserveno = value;
			}
		}
		/// <summary>
		/// 床位状态
		/// </summary>
		public string BedStatue
		{
			// BedStatue, a string, and BedUseStatus, a Nullable<int>, are stored apart; neither
			// setter touches the other, so both must be kept in step by the caller.
			get
			{
				return _bedstatue;
			}
			set
			{
				_bedstatue = value;
			}
		}
		/// <summary>
		/// 住院证打印设置
		/// </summary>
		public string Printer1
		{
			get
			{
				return _printer1;
			}
			set
			{
				_printer1 = value;
			}
		}
		/// <summary>
		/// 腕带打印机(患儿、新生儿、产妇)
		/// </summary>
		public string Printer2
		{
			get
			{
				return _printer2;
			}
			set
			{
				_printer2 = value;
			}
		}
		/// <summary>
		/// 床位收费项目代码
		/// </summary>
		public string BedItemCode
		{
			get
			{
				return _beditemcode;
			}
			set
			{
				_beditemcode = value;
			}
		}
		/// <summary>
		/// 附材收费项目代码
		/// </summary>
		public string AddItemCode
		{
			get
			{
				return _additemcode;
			}
			set
			{
				_additemcode = value;
			}
		}
		/// <summary>
		/// 住院诊疗费
		/// </summary>
		public string InpItemCode
		{
			get
			{
				return _inpitemcode;
			}
			set
			{
				_inpitemcode = value;
			}
		}
		/// <summary>
		/// 护理费代码
		/// </summary>
		public string NurseItemCode
		{
			get
			{
				return _nurseitemcode;
			}
			set
			{
				_nurseitemcode = value;
			}
		}
		/// <summary>
		/// 药品领用药房
		/// </summary>
		public string DrugItemCode
		{
			get
			{
				return _drugitemcode;
			}
			set
			{
				_drugitemcode = value;
			}
		}
		/// <summary>
		/// 删除标志
		/// </summary>
		public bool IsDelete
		{
			// Setting this flag only stores true or false; nothing in the class removes or hides
			// the row.
			get
			{
				return _isdelete;
			}
			set
			{
				_isdelete = value;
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
			// Non-nullable DateTime: an unset value reads DateTime.MinValue, not null, so "never
			// updated" is indistinguishable from that value.
			get
			{
				return _updatetime;
			}
			set
			{
				_updatetime = value;
			}
		}
		/// <summary>
		/// 病人类型
		/// </summary>
		public Nullable<int> PatientType
		{
			get
			{
				return _patienttype;
			}
			set
			{
				_patienttype = value;
			}
		}
		/// <summary>
		/// 病房房间号
		/// </summary>
		public string RoomNo
		{
			get
			{
				return _roomno;
			}
			set
			{
				_roomno = value;
			}
		}
		/// <summary>
		/// 床位使用状态
		/// </summary>
		public Nullable<int> BedUseStatus
		{
			// The backing field is _beduserstatus, spelled differently from the property; keep
			// that name, since binary serialization keys on it.
			get
			{
				return _beduserstatus;
			}
			set
			{
				_beduserstatus = value;
			}
		}
		#endregion
    }
}
