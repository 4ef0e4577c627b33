/*
 * Holds one skin-test report record as a plain [Serializable] data object derived from BaseEntity,
 * with one private backing field per public property. Every property setter stores the value as
 * given and every getter returns it unchanged, so there is no validation, conversion, shared state
 * between members or required call order. Nullable types let optional counts, codes and times stay
 * null when unknown. OrderTime and IsDel are non-nullable, so on a new instance they read as
 * DateTime.MinValue and 0 until assigned.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
	/// SkinTestReportMt:Entity
	/// </summary>
	[Serializable]
	public class SkinTestReportMtEntity:BaseEntity
    {
		#region Model
		/// <summary>
		/// String fields start as null, so any text value the caller never assigns reads back as
		/// null, not as an empty string.
		/// </summary>
		private string _zone;
		private string _reportmtid;
		private string _orderno;
		private string _originalorderno;
		private string _itemno;
		private string _itemcode;
		private string _itemaliasid;
		private string _itemname;
		private string _skinitemcode;
		private string _skinitemaliasid;
		private string _skinitemname;
		private string _siteno;
		private string _chartno;
		private string _visitid;
		private string _methodid;
		private string _methodname;
		private string _skintesttype;
		private string _content;
		/// <summary>
		/// Nullable so a missing observation time stays null instead of reading as 0; no unit is
		/// fixed here, and negative values are stored as given.
		/// </summary>
		private int? _provingtime;
		/// <summary>
		/// Start and end times are independent nullable values; nothing compares them, so an
		/// EndTime earlier than StartTime, or an EndTime with a null StartTime, is kept as set.
		/// </summary>
		private DateTime? _starttime;
		private DateTime? _endtime;
		private string _feedback;
		private string _result;
		/// <summary>
		/// Nullable short, so null stands apart from every status code; the setter performs no
		/// range check, so values other than the documented 1, 2 and 3 are stored too.
		/// </summary>
		private short? _status;
		private string _remark;
		private string _ptname;
		private string _sex;
		/// <summary>
		/// Age is text rather than a number, so whatever form the source supplies is kept exactly,
		/// and this class does no arithmetic or comparison on it.
		/// </summary>
		private string _age;
		private DateTime? _exectime;
		private string _execuser;
		private string _execname;
		private DateTime? _checktime;
		private string _checkuser;
		private string _checkname;
		private string _orderuser;
		private string _ordername;
		/// <summary>
		/// The only non-nullable time in this class: an instance whose order time is never assigned
		/// reports DateTime.MinValue rather than null, so a reader cannot tell an unset value from
		/// that one.
		/// </summary>
		private DateTime _ordertime;
		private string _feetype;
		private string _feeclass;
		private string _execloc;
		/// <summary>
		/// Nullable short flag; null means no value was given, and any short, not only 0 or 1, is
		/// accepted.
		/// </summary>
		private short? _isfirstdrug;
		private string _updateuser;
		private DateTime? _updatetime;
		/// <summary>
		/// An int with default 0, so under the documented 0/1 meaning a newly created record counts
		/// as not deleted until IsDel is set to 1.
		/// </summary>
		private int _isdel;


        /// <summary>
        /// 院区
        /// </summary>
        public string Zone
        {
            set { _zone = value; }
            get { return _zone; }
        }
        /// <summary>
        /// 报告ID
        /// </summary>
        public string ReportMtID
        {
            // Nothing here generates the report ID; it stays null until a caller assigns one.
            set { _reportmtid = value; }
            get { return _reportmtid; }
        }
        /// <summary>
        /// 医嘱编码
        /// </summary>
        public string OrderNo
        {
            set { _orderno = value; }
            get { return _orderno; }
        }
        /// <summary>
        /// 原医嘱编码
        /// </summary>
        public string OriginalOrderNo
        {
            // OrderNo and OriginalOrderNo are stored separately with no link between them; setting
            // one never changes the other.
            set { _originalorderno = value; }
            get { return _originalorderno; }
        }
        /// <summary>
        /// 医嘱子项编码
        /// </summary>
        public string ItemNo
        {
            set { _itemno = value; }
            get { return _itemno; }
        }
        /// <summary>
        /// 项目字典表编码
        /// </summary>
        public string ItemCode
        {
            set { _itemcode = value; }
            get { return _itemcode; }
        }
        /// <summary>
        /// 项目别名编码
        /// </summary>
        public string ItemAliasID
        {
            set { _itemaliasid = value; }
            get { return _itemaliasid; }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ItemName
        {
            set { _itemname = value; }
            get { return _itemname; }
        }
        /// <summary>
        /// 皮试液编码
        /// </summary>
        public string SkinItemCode
        {
            set { _skinitemcode = value; }
            get { return _skinitemcode; }
        }
        /// <summary>
        /// 皮试液别名医学编码
        /// </summary>
        public string SkinItemAliasID
        {
            set { _skinitemaliasid = value; }
            get { return _skinitemaliasid; }
        }
        /// <summary>
        /// 皮试液名称
        /// </summary>
        public string SkinItemName
        {
            set { _skinitemname = value; }
            get { return _skinitemname; }
        }
        /// <summary>
        /// 注射部位
        /// </summary>
        public string SiteNo
        {
            set { _siteno = value; }
            get { return _siteno; }
        }
        /// <summary>
        /// 病人ID
        /// </summary>
        public string ChartNo
        {
            set { _chartno = value; }
            get { return _chartno; }
        }
        /// <summary>
        /// 病人就诊号ID
        /// </summary>
        public string VisitID
        {
            set { _visitid = value; }
            get { return _visitid; }
        }
        /// <summary>
        /// 方法ID
        /// </summary>
        public string MethodID
        {
            set { _methodid = value; }
            get { return _methodid; }
        }
        /// <summary>
        /// 方法名
        /// </summary>
        public string MethodName
        {
            set { _methodname = value; }
            get { return _methodname; }
        }
        /// <summary>
        /// 皮试类型
        /// </summary>
        public string SkinTestType
        {
            set { _skintesttype = value; }
            get { return _skintesttype; }
        }
        /// <summary>
        /// 原单
        /// </summary>
        public string Content
        {
            // Kept as an opaque string; no parsing or length limit is applied.
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// 观察时间
        /// </summary>
        public int? ProvingTime
        {
            set { _provingtime = value; }
            get { return _provingtime; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 皮试反馈
        /// </summary>
        public string Feedback
        {
            set { _feedback = value; }
            get { return _feedback; }
        }
        /// <summary>
        /// 反应结果
        /// </summary>
        public string Result
        {
            // Feedback and Result are separate free-text values; neither is derived from the other
            // or from Status.
            set { _result = value; }
            get { return _result; }
        }
        /// <summary>
        /// 状态：1-停止观察，2-取消观察，3-已观察
        /// </summary>
        public short? Status
        {
            // For example, assigning 5 or -1 stores that value and the getter returns it
            // unchanged.
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string PtName
        {
            set { _ptname = value; }
            get { return _ptname; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        /// <summary>
        /// 年龄
        /// </summary>
        public string Age
        {
            set { _age = value; }
            get { return _age; }
        }
        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? ExecTime
        {
            set { _exectime = value; }
            get { return _exectime; }
        }
        /// <summary>
        /// 执行人编码
        /// </summary>
        public string ExecUser
        {
            set { _execuser = value; }
            get { return _execuser; }
        }
        /// <summary>
        /// 执行人名称
        /// </summary>
        public string ExecName
        {
            set { _execname = value; }
            get { return _execname; }
        }
        /// <summary>
        /// 核对时间
        /// </summary>
        public DateTime? CheckTime
        {
            set { _checktime = value; }
            get { return _checktime; }
        }
        /// <summary>
        /// 核对人编码
        /// </summary>
        public string CheckUser
        {
            set { _checkuser = value; }
            get { return _checkuser; }
        }
        /// <summary>
        /// 核对人名称
        /// </summary>
        public string CheckName
        {
            set { _checkname = value; }
            get { return _checkname; }
        }
        /// <summary>
        /// 医嘱开立人编码
        /// </summary>
        public string OrderUser
        {
            set { _orderuser = value; }
            get { return _orderuser; }
        }
        /// <summary>
        /// 医嘱开立人名称
        /// </summary>
        public string OrderName
        {
            set { _ordername = value; }
            get { return _ordername; }
        }
        /// <summary>
        /// 医嘱开立时间
        /// </summary>
        public DateTime OrderTime
        {
            // Writing default(DateTime) here cannot be told apart from never setting it, since
            // both leave DateTime.MinValue.
            set { _ordertime = value; }
            get { return _ordertime; }
        }
        /// <summary>
        /// 费用类别：西药费、中成药费
        /// </summary>
        public string FeeType
        {
            set { _feetype = value; }
            get { return _feetype; }
        }
        /// <summary>
        /// 费用类型：化验费、西药费
        /// </summary>
        public string FeeClass
        {
            // FeeType and FeeClass are independent strings even though their described example
            // values overlap; this class never fills one from the other.
            set { _feeclass = value; }
            get { return _feeclass; }
        }
        /// <summary>
        /// 执行科室编码
        /// </summary>
        public string ExecLoc
        {
            set { _execloc = value; }
            get { return _execloc; }
        }
        /// <summary>
        /// 是否皮试首剂
        /// </summary>
        public short? IsFirstDrug
        {
            set { _isfirstdrug = value; }
            get { return _isfirstdrug; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser
        {
            set { _updateuser = value; }
            get { return _updateuser; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdateTime
        {
            // UpdateUser and UpdateTime are not stamped automatically; they change only when a
            // caller assigns them, so they hold whatever the last assignment set.
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 删除标记：0-未删除，1-已删除
        /// </summary>
        public int IsDel
        {
            // Being an int rather than a bool, IsDel also accepts values such as 2; only 0 and 1
            // have a documented meaning.
            set { _isdel = value; }
            get { return _isdel; }
        }
		#endregion Model

	}
}
