/*
 * Carries 63 independent values as private fields, each read and written through a public property
 * named like the field without its leading underscore. No property computes, validates or converts
 * anything. Most members are nullable ints and the rest are strings, with no DateTime, so whatever
 * a string member holds travels as text and is never parsed here. With no constructor and no field
 * initializers, each member starts null, and callers may set or read them in any order.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    // ReSharper disable All
    using System;
	
	/// <summary>
	/// Under formatter-based serialization the private field names, Chinese characters included,
	/// form the stored shape. Renaming 肿瘤TNM分期T or any other field breaks reading of earlier
	/// serialized data, and BaseEntity must also be serializable for this attribute to work.
	/// </summary>
	[Serializable]
	public class BASY_病人扩展信息Entity : BaseEntity
    {
    /// <summary>
    /// 就诊ID and 病历号 are plain strings with no format or length rule, so an identifier like "000123"
    /// keeps its leading zeros, which an int field would drop.
    /// </summary>
    private string _就诊ID;
    private string _病历号;
    /// <summary>
    /// Each Nullable&lt;int&gt; field can hold null, zero, negatives or any other int. No
    /// enumeration sits behind them, so a value outside whatever set callers expect is stored and
    /// returned unchanged.
    /// </summary>
    private System.Nullable<int> _抗菌药物治疗;
    private System.Nullable<int> _抗菌药物预防;
    private System.Nullable<int> _送检;
    private System.Nullable<int> _临床路径管理;
    private System.Nullable<int> _治愈好转情况;
    /// <summary>
    /// 付款方式其他 is text among mostly numeric neighbours; it is not tied to any int member, and
    /// setting one never changes another.
    /// </summary>
    private string _付款方式其他;
    private System.Nullable<int> _病历分型;
    private System.Nullable<int> _放疗方式;
    private System.Nullable<int> _照射技术;
    private System.Nullable<int> _装置;
    private System.Nullable<int> _化疗方式;
    private System.Nullable<int> _化疗方法;
    private System.Nullable<int> _并发症与手术有关;
    private System.Nullable<int> _医源性气胸发生;
    private System.Nullable<int> _医源性意外穿刺伤发生;
    private System.Nullable<int> _住院期间有无告病危;
    private System.Nullable<int> _入住ICU情况;
    private System.Nullable<int> _非计划再次手术;
    private System.Nullable<int> _并发症情况有无标志;
    private System.Nullable<int> _并发症情况;
    private System.Nullable<int> _医院感染部位;
    private System.Nullable<int> _单病种管理;
    private System.Nullable<int> _发生压疮;
    private System.Nullable<int> _住院期间发生;
    private System.Nullable<int> _住院发生跌倒或坠床;
    private System.Nullable<int> _住院期间身体约束;
    private System.Nullable<int> _临床路径进入标志;
    private System.Nullable<int> _临床路径完成标志;
    private System.Nullable<int> _院内感染标志;
    private System.Nullable<int> _传染病标志;
    private System.Nullable<int> _传染病报卡情况;
    private System.Nullable<int> _慢性病标志;
    private System.Nullable<int> _慢性病报卡标志;
    private System.Nullable<int> _慢性病发病事件;
    private System.Nullable<int> _发病事件报卡情况;
    /// <summary>
    /// 医院名称 and 组织机构代码 are stored per instance, not shared, so two instances can carry different
    /// values and nothing keeps them in step.
    /// </summary>
    private string _医院名称;
    private string _组织机构代码;
    private System.Nullable<int> _病历类别;
    /// <summary>
    /// These three members are strings, so "48" and "48h" are both accepted. Summing or comparing
    /// them numerically needs a parse first: int.Parse("48h") throws FormatException, while
    /// int.TryParse returns false.
    /// </summary>
    private string _呼吸机使用时间;
    private string _留置导尿管时间;
    private string _中心静脉置管时间;
    /// <summary>
    /// These two members compare as text, not as numbers: string.CompareOrdinal("9", "10") is
    /// positive because '9' sorts after '1'.
    /// </summary>
    private string _日常生活能力评定入院得分;
    private string _日常生活能力评定出院得分;
    /// <summary>
    /// 肿瘤分期 is an int? while the three members that follow are strings; each is stored separately
    /// and nothing derives one from the others.
    /// </summary>
    private System.Nullable<int> _肿瘤分期;
    private string _肿瘤TNM分期T;
    private string _肿瘤TNM分期N;
    private string _肿瘤TNM分期M;
    /// <summary>
    /// 药物不良反应标志 and 药物不良反应药物名称 are independent. The flag can be null or 0 while the name holds
    /// text, or the reverse, since no setter touches another member.
    /// </summary>
    private System.Nullable<int> _药物不良反应标志;
    private string _药物不良反应药物名称;
    private System.Nullable<int> _病理诊断;
    private System.Nullable<int> _手术类型;
    private System.Nullable<int> _十五天再住院;
    private System.Nullable<int> _十五天非预期再手术;
    private System.Nullable<int> _按病种付费;
    /// <summary>
    /// 抗生素使用 is a string, unlike the int members around it, so it accepts any text, and an empty
    /// string is kept apart from null.
    /// </summary>
    private string _抗生素使用;
    private System.Nullable<int> _是否有会诊;
    private System.Nullable<int> _手术使用新技术;
    private System.Nullable<int> _入院前昏迷;
    private System.Nullable<int> _入院后昏迷;
    /// <summary>
    /// 择期手术术前住院日 is text, whereas 术前住院天数 in the other entity is int?. Copying between them needs a
    /// conversion: ToString() one way and a parse the other.
    /// </summary>
    private string _择期手术术前住院日;
    private System.Nullable<int> _自动出院;
    	/// <summary>就诊ID</summary>
        public string 就诊ID
        {
            get { return this._就诊ID; }
            // Strings are immutable, so the stored text cannot change through another reference.
            // Only a later assignment, including null, replaces it.
            set { this._就诊ID = value; }
        }
		/// <summary>病历号</summary>
        public string 病历号
        {
            get { return this._病历号; }
            set { this._病历号 = value; }
        }
		/// <summary>抗菌药物治疗</summary>
        public System.Nullable<int> 抗菌药物治疗
        {
            get { return this._抗菌药物治疗; }
            // Lifted operators apply to these int? members: 抗菌药物治疗 > 0 is false when the member is
            // null. 抗菌药物治疗.GetValueOrDefault() turns null into 0, which merges the two cases.
            set { this._抗菌药物治疗 = value; }
        }
		/// <summary>抗菌药物预防</summary>
        public System.Nullable<int> 抗菌药物预防
        {
            get { return this._抗菌药物预防; }
            set { this._抗菌药物预防 = value; }
        }
		/// <summary>送检</summary>
        public System.Nullable<int> 送检
        {
            get { return this._送检; }
            set { this._送检 = value; }
        }
		/// <summary>临床路径管理</summary>
        public System.Nullable<int> 临床路径管理
        {
            get { return this._临床路径管理; }
            set { this._临床路径管理 = value; }
        }
		/// <summary>治愈好转情况</summary>
        public System.Nullable<int> 治愈好转情况
        {
            get { return this._治愈好转情况; }
            set { this._治愈好转情况 = value; }
        }
		/// <summary>付款方式其他</summary>
        public string 付款方式其他
        {
            get { return this._付款方式其他; }
            set { this._付款方式其他 = value; }
        }
		/// <summary>病历分型</summary>
        public System.Nullable<int> 病历分型
        {
            get { return this._病历分型; }
            set { this._病历分型 = value; }
        }
		/// <summary>放疗方式</summary>
        public System.Nullable<int> 放疗方式
        {
            get { return this._放疗方式; }
            set { this._放疗方式 = value; }
        }
		/// <summary>照射技术</summary>
        public System.Nullable<int> 照射技术
        {
            get { return this._照射技术; }
            set { this._照射技术 = value; }
        }
		/// <summary>装置</summary>
        public System.Nullable<int> 装置
        {
            get { return this._装置; }
            set { this._装置 = value; }
        }
		/// <summary>化疗方式</summary>
        public System.Nullable<int> 化疗方式
        {
            get { return this._化疗方式; }
            set { this._化疗方式 = value; }
        }
		/// <summary>化疗方法</summary>
        public System.Nullable<int> 化疗方法
        {
            get { return this._化疗方法; }
            set { this._化疗方法 = value; }
        }
		/// <summary>并发症与手术有关</summary>
        public System.Nullable<int> 并发症与手术有关
        {
            get { return this._并发症与手术有关; }
            set { this._并发症与手术有关 = value; }
        }
		/// <summary>医源性气胸发生</summary>
        public System.Nullable<int> 医源性气胸发生
        {
            get { return this._医源性气胸发生; }
            set { this._医源性气胸发生 = value; }
        }
		/// <summary>医源性意外穿刺伤发生</summary>
        public System.Nullable<int> 医源性意外穿刺伤发生
        {
            get { return this._医源性意外穿刺伤发生; }
            set { this._医源性意外穿刺伤发生 = value; }
        }
		/// <summary>住院期间有无告病危</summary>
        public System.Nullable<int> 住院期间有无告病危
        {
            get { return this._住院期间有无告病危; }
            set { this._住院期间有无告病危 = value; }
        }
		/// <summary>入住ICU情况</summary>
        public System.Nullable<int> 入住ICU情况
        {
            get { return this._入住ICU情况; }
            set { this._入住ICU情况 = value; }
        }
		/// <summary>非计划再次手术</summary>
        public System.Nullable<int> 非计划再次手术
        {
            get { return this._非计划再次手术; }
            set { this._非计划再次手术 = value; }
        }
		/// <summary>并发症情况有无标志</summary>
        public System.Nullable<int> 并发症情况有无标志
        {
            get { return this._并发症情况有无标志; }
            set { this._并发症情况有无标志 = value; }
        }
		/// <summary>并发症情况</summary>
        public System.Nullable<int> 并发症情况
        {
            get { return this._并发症情况; }
            set { this._并发症情况 = value; }
        }
		/// <summary>医院感染部位</summary>
        public System.Nullable<int> 医院感染部位
        {
            get { return this._医院感染部位; }
            set { this._医院感染部位 = value; }
        }
		/// <summary>单病种管理</summary>
        public System.Nullable<int> 单病种管理
        {
            get { return this._单病种管理; }
            set { this._单病种管理 = value; }
        }
		/// <summary>发生压疮</summary>
        public System.Nullable<int> 发生压疮
        {
            get { return this._发生压疮; }
            set { this._发生压疮 = value; }
        }
		/// <summary>住院期间发生</summary>
        public System.Nullable<int> 住院期间发生
        {
            get { return this._住院期间发生; }
            set { this._住院期间发生 = value; }
        }
		/// <summary>住院发生跌倒或坠床</summary>
        public System.Nullable<int> 住院发生跌倒或坠床
        {
            get { return this._住院发生跌倒或坠床; }
            set { this._住院发生跌倒或坠床 = value; }
        }
		/// <summary>住院期间身体约束</summary>
        public System.Nullable<int> 住院期间身体约束
        {
            get { return this._住院期间身体约束; }
            set { this._住院期间身体约束 = value; }
        }
		/// <summary>临床路径进入标志</summary>
        public System.Nullable<int> 临床路径进入标志
        {
            get { return this._临床路径进入标志; }
            set { this._临床路径进入标志 = value; }
        }
		/// <summary>临床路径完成标志</summary>
        public System.Nullable<int> 临床路径完成标志
        {
            get { return this._临床路径完成标志; }
            set { this._临床路径完成标志 = value; }
        }
		/// <summary>院内感染标志</summary>
        public System.Nullable<int> 院内感染标志
        {
            get { return this._院内感染标志; }
            set { this._院内感染标志 = value; }
        }
		/// <summary>传染病标志</summary>
        public System.Nullable<int> 传染病标志
        {
            get { return this._传染病标志; }
            set { this._传染病标志 = value; }
        }
		/// <summary>传染病报卡情况</summary>
        public System.Nullable<int> 传染病报卡情况
        {
            get { return this._传染病报卡情况; }
            set { this._传染病报卡情况 = value; }
        }
		/// <summary>慢性病标志</summary>
        public System.Nullable<int> 慢性病标志
        {
            get { return this._慢性病标志; }
            set { this._慢性病标志 = value; }
        }
		/// <summary>慢性病报卡标志</summary>
        public System.Nullable<int> 慢性病报卡标志
        {
            get { return this._慢性病报卡标志; }
            set { this._慢性病报卡标志 = value; }
        }
		/// <summary>慢性病发病事件</summary>
        public System.Nullable<int> 慢性病发病事件
        {
            get { return this._慢性病发病事件; }
            set { this._慢性病发病事件 = value; }
        }
		/// <summary>发病事件报卡情况</summary>
        public System.Nullable<int> 发病事件报卡情况
        {
            get { return this._发病事件报卡情况; }
            set { this._发病事件报卡情况 = value; }
        }
		/// <summary>医院名称</summary>
        public string 医院名称
        {
            get { return this._医院名称; }
            set { this._医院名称 = value; }
        }
		/// <summary>组织机构代码</summary>
        public string 组织机构代码
        {
            get { return this._组织机构代码; }
            set { this._组织机构代码 = value; }
        }
		/// <summary>病历类别</summary>
        public System.Nullable<int> 病历类别
        {
            get { return this._病历类别; }
            set { this._病历类别 = value; }
        }
		/// <summary>呼吸机使用时间</summary>
        public string 呼吸机使用时间
        {
            get { return this._呼吸机使用时间; }
            // Returned exactly as stored; surrounding whitespace in a value such as " 12 "
            // survives and must be trimmed by the reader if it matters.
            set { this._呼吸机使用时间 = value; }
        }
		/// <summary>留置导尿管时间</summary>
        public string 留置导尿管时间
        {
            get { return this._留置导尿管时间; }
            set { this._留置导尿管时间 = value; }
        }
		/// <summary>中心静脉置管时间</summary>
        public string 中心静脉置管时间
        {
            get { return this._中心静脉置管时间; }
            set { this._中心静脉置管时间 = value; }
        }
		/// <summary>日常生活能力评定入院得分</summary>
        public string 日常生活能力评定入院得分
        {
            get { return this._日常生活能力评定入院得分; }
            set { this._日常生活能力评定入院得分 = value; }
        }
		/// <summary>日常生活能力评定出院得分</summary>
        public string 日常生活能力评定出院得分
        {
            get { return this._日常生活能力评定出院得分; }
            set { this._日常生活能力评定出院得分 = value; }
        }
		/// <summary>肿瘤分期</summary>
        public System.Nullable<int> 肿瘤分期
        {
            get { return this._肿瘤分期; }
            set { this._肿瘤分期 = value; }
        }
		/// <summary>肿瘤TNM分期_T</summary>
        public string 肿瘤TNM分期T
        {
            get { return this._肿瘤TNM分期T; }
            // The identifier has no underscore before T, unlike the summary text, so code
            // addressing this property by name must use 肿瘤TNM分期T as written. The same holds for
            // the N and M members.
            set { this._肿瘤TNM分期T = value; }
        }
		/// <summary>肿瘤TNM分期_N</summary>
        public string 肿瘤TNM分期N
        {
            get { return this._肿瘤TNM分期N; }
            set { this._肿瘤TNM分期N = value; }
        }
		/// <summary>肿瘤TNM分期_M</summary>
        public string 肿瘤TNM分期M
        {
            get { return this._肿瘤TNM分期M; }
            set { this._肿瘤TNM分期M = value; }
        }
		/// <summary>药物不良反应标志</summary>
        public System.Nullable<int> 药物不良反应标志
        {
            get { return this._药物不良反应标志; }
            set { this._药物不良反应标志 = value; }
        }
		/// <summary>药物不良反应药物名称</summary>
        public string 药物不良反应药物名称
        {
            get { return this._药物不良反应药物名称; }
            set { this._药物不良反应药物名称 = value; }
        }
		/// <summary>病理诊断</summary>
        public System.Nullable<int> 病理诊断
        {
            get { return this._病理诊断; }
            set { this._病理诊断 = value; }
        }
		/// <summary>手术类型</summary>
        public System.Nullable<int> 手术类型
        {
            get { return this._手术类型; }
            set { this._手术类型 = value; }
        }
		/// <summary>十五天再住院</summary>
        public System.Nullable<int> 十五天再住院
        {
            get { return this._十五天再住院; }
            set { this._十五天再住院 = value; }
        }
		/// <summary>十五天非预期再手术</summary>
        public System.Nullable<int> 十五天非预期再手术
        {
            get { return this._十五天非预期再手术; }
            set { this._十五天非预期再手术 = value; }
        }
		/// <summary>按病种付费</summary>
        public System.Nullable<int> 按病种付费
        {
            get { return this._按病种付费; }
            set { this._按病种付费 = value; }
        }
		/// <summary>抗生素使用</summary>
        public string 抗生素使用
        {
            get { return this._抗生素使用; }
            set { this._抗生素使用 = value; }
        }
		/// <summary>是否有会诊</summary>
        public System.Nullable<int> 是否有会诊
        {
            get { return this._是否有会诊; }
            set { this._是否有会诊 = value; }
        }
		/// <summary>手术使用新技术</summary>
        public System.Nullable<int> 手术使用新技术
        {
            get { return this._手术使用新技术; }
            set { this._手术使用新技术 = value; }
        }
		/// <summary>入院前昏迷</summary>
        public System.Nullable<int> 入院前昏迷
        {
            get { return this._入院前昏迷; }
            set { this._入院前昏迷 = value; }
        }
		/// <summary>入院后昏迷</summary>
        public System.Nullable<int> 入院后昏迷
        {
            get { return this._入院后昏迷; }
            set { this._入院后昏迷 = value; }
        }
		/// <summary>择期手术术前住院日</summary>
        public string 择期手术术前住院日
        {
            get { return this._择期手术术前住院日; }
            // Assigning null here, as on any string member, clears the value, while an empty
            // string stays a real value. A check for a missing entry should therefore use
            // string.IsNullOrEmpty.
            set { this._择期手术术前住院日 = value; }
        }
		/// <summary>自动出院</summary>
        public System.Nullable<int> 自动出院
        {
            get { return this._自动出院; }
            // A new value needs its own private field and its own property, since nothing in this
            // class generates or maps members from one another.
            set { this._自动出院 = value; }
        }
	}
	// ReSharper restore All
}
