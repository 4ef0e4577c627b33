/*
 * Holds 37 values in private fields. Each field is read and written through a public property with
 * the same name minus the leading underscore, and nothing is computed or checked in between.
 * Callers may assign and read the properties in any order, because no member depends on another.
 * There is no constructor and no field initializer, and every field is a string, int? or
 * DateTime?, so each member starts as null.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    // ReSharper disable All
    using System;
	
	/// <summary>
	/// Formatter-based serialization records the private fields below by name rather than the
	/// properties. Renaming or retyping a field changes how earlier serialized data maps back, and
	/// BaseEntity must also be serializable for this attribute to work.
	/// </summary>
	[Serializable]
	public class BASY_病人手术信息Entity : BaseEntity
    {
    /// <summary>
    /// String fields keep text exactly as assigned: an empty string and null stay distinct, and
    /// nothing trims or limits length.
    /// </summary>
    private string _手术记录号;
    private string _就诊ID;
    /// <summary>
    /// Nullable int separates a missing value from zero: after 手术组号 = 0 the property returns 0 with
    /// HasValue true, while an unset one returns null and reading its .Value throws
    /// InvalidOperationException.
    /// </summary>
    private System.Nullable<int> _手术组号;
    private string _手术代码;
    private string _手术名称;
    /// <summary>
    /// DateTime values keep whatever Kind the caller supplied, and nothing converts between local
    /// and UTC here. Comparing two of them compares raw ticks regardless of Kind.
    /// </summary>
    private System.Nullable<System.DateTime> _手术日期;
    private System.Nullable<int> _术前住院天数;
    private string _麻醉方法编号;
    private string _麻醉方法名称;
    private System.Nullable<int> _创口等级;
    private System.Nullable<int> _愈合等级;
    private string _手术医生ID;
    private string _手术医生姓名;
    private string _一助ID;
    private string _一助姓名;
    private string _二助ID;
    private string _二助姓名;
    private string _麻醉医生ID;
    private string _麻醉医生姓名;
    private System.Nullable<int> _符合标志;
    private string _手术标准编码;
    private System.Nullable<System.DateTime> _手术记录时间;
    private string _手术记录医生ID;
    private System.Nullable<System.DateTime> _手术结束时间;
    private string _手术结果;
    private string _术中诊断;
    private string _术前诊断;
    private string _术后诊断;
    private string _手术申请单ID;
    private System.Nullable<int> _手术级别;
    private System.Nullable<int> _顺序号;
    private string _手术风险评估等级;
    private System.Nullable<int> _手术择期;
    private System.Nullable<int> _手术标志;
    private System.Nullable<int> _删除标志;
    private string _删除人ID;
    private System.Nullable<System.DateTime> _删除时间;
    	/// <summary>手术记录号</summary>
        public string 手术记录号
        {
            // Every getter is a direct field read with no fallback, so a caller wanting a default
            // must supply it, for example 手术记录号 ?? string.Empty.
            get { return this._手术记录号; }
            // Every setter overwrites the field with no check, so assigning null over an existing
            // value, or the same value twice, leaves only the latest assignment.
            set { this._手术记录号 = value; }
        }
		/// <summary>就诊ID</summary>
        public string 就诊ID
        {
            get { return this._就诊ID; }
            set { this._就诊ID = value; }
        }
		/// <summary>手术组号</summary>
        public System.Nullable<int> 手术组号
        {
            get { return this._手术组号; }
            set { this._手术组号 = value; }
        }
		/// <summary>手术代码</summary>
        public string 手术代码
        {
            get { return this._手术代码; }
            set { this._手术代码 = value; }
        }
		/// <summary>手术名称</summary>
        public string 手术名称
        {
            get { return this._手术名称; }
            set { this._手术名称 = value; }
        }
		/// <summary>手术日期</summary>
        public System.Nullable<System.DateTime> 手术日期
        {
            get { return this._手术日期; }
            set { this._手术日期 = value; }
        }
		/// <summary>术前住院天数</summary>
        public System.Nullable<int> 术前住院天数
        {
            get { return this._术前住院天数; }
            // Any int is accepted, negatives included, since no range is enforced at this layer.
            set { this._术前住院天数 = value; }
        }
		/// <summary>麻醉方法编号</summary>
        public string 麻醉方法编号
        {
            get { return this._麻醉方法编号; }
            set { this._麻醉方法编号 = value; }
        }
		/// <summary>麻醉方法名称</summary>
        public string 麻醉方法名称
        {
            get { return this._麻醉方法名称; }
            set { this._麻醉方法名称 = value; }
        }
		/// <summary>创口等级</summary>
        public System.Nullable<int> 创口等级
        {
            get { return this._创口等级; }
            set { this._创口等级 = value; }
        }
		/// <summary>愈合等级</summary>
        public System.Nullable<int> 愈合等级
        {
            get { return this._愈合等级; }
            set { this._愈合等级 = value; }
        }
		/// <summary>手术医生ID</summary>
        public string 手术医生ID
        {
            get { return this._手术医生ID; }
            set { this._手术医生ID = value; }
        }
		/// <summary>手术医生姓名</summary>
        public string 手术医生姓名
        {
            get { return this._手术医生姓名; }
            set { this._手术医生姓名 = value; }
        }
		/// <summary>一助ID</summary>
        public string 一助ID
        {
            get { return this._一助ID; }
            set { this._一助ID = value; }
        }
		/// <summary>一助姓名</summary>
        public string 一助姓名
        {
            get { return this._一助姓名; }
            set { this._一助姓名 = value; }
        }
		/// <summary>二助ID</summary>
        public string 二助ID
        {
            get { return this._二助ID; }
            set { this._二助ID = value; }
        }
		/// <summary>二助姓名</summary>
        public string 二助姓名
        {
            get { return this._二助姓名; }
            set { this._二助姓名 = value; }
        }
		/// <summary>麻醉医生ID</summary>
        public string 麻醉医生ID
        {
            get { return this._麻醉医生ID; }
            set { this._麻醉医生ID = value; }
        }
		/// <summary>麻醉医生姓名</summary>
        public string 麻醉医生姓名
        {
            get { return this._麻醉医生姓名; }
            set { this._麻醉医生姓名 = value; }
        }
		/// <summary>符合标志</summary>
        public System.Nullable<int> 符合标志
        {
            get { return this._符合标志; }
            set { this._符合标志 = value; }
        }
		/// <summary>手术标准编码</summary>
        public string 手术标准编码
        {
            get { return this._手术标准编码; }
            set { this._手术标准编码 = value; }
        }
		/// <summary>手术记录时间</summary>
        public System.Nullable<System.DateTime> 手术记录时间
        {
            get { return this._手术记录时间; }
            set { this._手术记录时间 = value; }
        }
		/// <summary>手术记录医生ID</summary>
        public string 手术记录医生ID
        {
            get { return this._手术记录医生ID; }
            set { this._手术记录医生ID = value; }
        }
		/// <summary>手术结束时间</summary>
        public System.Nullable<System.DateTime> 手术结束时间
        {
            get { return this._手术结束时间; }
            // 手术结束时间 and 手术日期 are independent fields; nothing here checks that one follows the
            // other, so any ordering rule belongs to the code that fills or reads them.
            set { this._手术结束时间 = value; }
        }
		/// <summary>手术结果</summary>
        public string 手术结果
        {
            get { return this._手术结果; }
            set { this._手术结果 = value; }
        }
		/// <summary>术中诊断</summary>
        public string 术中诊断
        {
            get { return this._术中诊断; }
            set { this._术中诊断 = value; }
        }
		/// <summary>术前诊断</summary>
        public string 术前诊断
        {
            get { return this._术前诊断; }
            set { this._术前诊断 = value; }
        }
		/// <summary>术后诊断</summary>
        public string 术后诊断
        {
            get { return this._术后诊断; }
            set { this._术后诊断 = value; }
        }
		/// <summary>手术申请单ID</summary>
        public string 手术申请单ID
        {
            get { return this._手术申请单ID; }
            set { this._手术申请单ID = value; }
        }
		/// <summary>手术级别</summary>
        public System.Nullable<int> 手术级别
        {
            get { return this._手术级别; }
            set { this._手术级别 = value; }
        }
		/// <summary>顺序号</summary>
        public System.Nullable<int> 顺序号
        {
            get { return this._顺序号; }
            set { this._顺序号 = value; }
        }
		/// <summary>手术风险评估等级</summary>
        public string 手术风险评估等级
        {
            get { return this._手术风险评估等级; }
            set { this._手术风险评估等级 = value; }
        }
		/// <summary>手术择期</summary>
        public System.Nullable<int> 手术择期
        {
            get { return this._手术择期; }
            set { this._手术择期 = value; }
        }
		/// <summary>手术标志</summary>
        public System.Nullable<int> 手术标志
        {
            get { return this._手术标志; }
            set { this._手术标志 = value; }
        }
		/// <summary>删除标志</summary>
        public System.Nullable<int> 删除标志
        {
            get { return this._删除标志; }
            // As with every int? here, a lifted comparison such as 删除标志 == 1 is false both when
            // the member is null and when it is 0.
            set { this._删除标志 = value; }
        }
		/// <summary>删除人ID</summary>
        public string 删除人ID
        {
            get { return this._删除人ID; }
            set { this._删除人ID = value; }
        }
		/// <summary>删除时间</summary>
        public System.Nullable<System.DateTime> 删除时间
        {
            get { return this._删除时间; }
            // A new value needs both a private field and a matching property, since nothing in
            // this class generates or maps members automatically.
            set { this._删除时间 = value; }
        }
	}
	// ReSharper restore All
}
