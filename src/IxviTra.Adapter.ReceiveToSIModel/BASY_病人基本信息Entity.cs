/*
 * Holds one patient's basic case-record data as a serializable bag of values. Each private field
 * backs exactly one public property whose setter stores the value unchanged and whose getter
 * returns it, so nothing here validates, defaults, converts or derives anything. Callers fill an
 * instance by setting properties in any order and read them back later, and no property reads or
 * changes another. Most numeric and date values are nullable, so an unset one reads as null, while
 * 性别 is a plain int that reads as 0 when never set.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Formatter-based serialization writes private fields by name, so renaming a field or changing
    /// its type (for example turning _性别 into int?) changes the serialized shape and can break
    /// reading data written earlier. The formatter also rejects the object unless BaseEntity is
    /// itself serializable.
    /// </summary>
    [Serializable]
    public class BASY_病人基本信息Entity:BaseEntity
    //病案接口_BASY_病人基本信息
    {
        /// <summary>
        /// Reference-type fields such as this string start as null, not as an empty string, and the
        /// setters store whatever they get without trimming. A consumer that needs a non-empty
        /// identifier must check for null or empty itself.
        /// </summary>
        private string _就诊ID;
        private string _病历号;
        private string _院区ID;
        private string _病人姓名;
        /// <summary>
        /// The only non-nullable int among the patient values: a fresh instance holds 0 here, and a
        /// later explicit 0 looks exactly the same. A reader therefore cannot tell "never set" from
        /// "set to 0", unlike the int? fields that follow.
        /// </summary>
        private int _性别;
        /// <summary>
        /// For int? fields, null means no value was supplied, and 0 is a real stored value. Code
        /// that maps these to a store or message must keep that difference, or a missing count
        /// turns into a zero count.
        /// </summary>
        private int? _住院次数;
        /// <summary>
        /// The birth date and the age text in the next field are stored separately. Nothing
        /// computes 年龄 from 出生日期, so the two can disagree, and 年龄 being a string means it is never
        /// range-checked.
        /// </summary>
        private DateTime? _出生日期;
        private string _年龄;
        private string _婚姻;
        /// <summary>
        /// This "其他" text and its siblings (关系其他, 入院途径其他, 医疗付费方式其他) sit next to a coded field but
        /// are not tied to it. Setting the code never clears or fills the text, and setting the
        /// text never changes the code.
        /// </summary>
        private string _婚姻其他;
        private string _职业;
        private string _民族;
        private string _国籍;
        private string _身份证;
        private string _工作单位;
        private string _单位电话;
        private string _单位邮编;
        private string _关系人姓名;
        private string _关系;
        private string _关系其他;
        private string _关系人地址;
        private string _关系人电话;
        /// <summary>
        /// The rescue count and the success count in the next field are independent values. Nothing
        /// here keeps 成功次数 within 抢救次数, so a caller receiving both must apply any such rule itself.
        /// </summary>
        private int? _抢救次数;
        private int? _成功次数;
        private int? _示教病历标志;
        private int? _病案质量;
        private string _质控医生;
        private string _质控护士;
        private int? _治疗首例标志;
        private int? _输血情况;
        /// <summary>
        /// These role fields hold identifiers as strings, one field per role, with no lookup or
        /// cross-check. Several roles may carry the same identifier, and any of them may be null.
        /// </summary>
        private string _科主任ID;
        private string _主任医生ID;
        private string _主治医生ID;
        private string _住院医生ID;
        private string _进修医生ID;
        private string _实习医生ID;
        private string _门诊医生ID;
        private string _主管医生ID;
        /// <summary>
        /// A nullable date. Null means no date was supplied; there is no fallback to the current
        /// time.
        /// </summary>
        private DateTime? _录入日期;
        private string _操作员ID;
        private string _入院科室;
        /// <summary>
        /// Admission and discharge dates (_入院日期, _出院日期) and the stay length in _住院天数 are stored
        /// separately. A record admitted on day 1 and discharged on day 5 still has a null _住院天数
        /// unless a caller sets it, and any value set is kept even if it disagrees with the dates.
        /// </summary>
        private DateTime? _入院日期;
        private int? _入院情况;
        private string _入院床位;
        private string _出院床位;
        private string _出院科室;
        private DateTime? _出院日期;
        private int? _确诊天数;
        private DateTime? _确诊日期;
        private int? _住院天数;
        /// <summary>
        /// An int? holds whole numbers only. A caller copying an amount from a decimal source must
        /// convert or round before setting this, and the cast the caller uses decides what happens
        /// to any fraction.
        /// </summary>
        private int? _总费用;
        private int? _入出院符合标志;
        private int? _门诊出院符合标志;
        private int? _手术符合标志;
        private int? _临床病理符合标志;
        private int? _放射病理符合标志;
        /// <summary>
        /// The death date, the flag in _死亡标志 and the text in _死亡原因 are independent. Setting one
        /// never sets or clears the others, so a flag may be present with no date or the reverse.
        /// </summary>
        private DateTime? _死亡日期;
        private int? _死亡标志;
        private string _死亡原因;
        private int? _尸检标志;
        private int? _尸检符合标志;
        private int? _手术首例;
        private int? _治疗首例;
        private int? _检查首例;
        private int? _诊断首例;
        private int? _本院第一例;
        private int? _科研病历标志;
        private int? _入院前有无经外院诊治;
        private int? _入院前经外院诊治;
        /// <summary>
        /// These five values are kept as int?, while the four that follow (_CT to _ECT) are
        /// strings. Code that maps them from another source must match each field's own type rather
        /// than treat the group alike.
        /// </summary>
        private int? _EXH;
        private int? _MXH;
        private int? _HBSAG;
        private int? _HCVAB;
        private int? _HIVAB;
        private string _CT;
        private string _MRI;
        private string _DSA;
        private string _ECT;
        /// <summary>
        /// Unlike the other 标志 fields, which are int?, this one is a string. Comparisons against it
        /// must use string values.
        /// </summary>
        private string _归档标志;
        private string _当前科室;
        private string _病历分型;
        private int? _抢救方法;
        private int? _婴儿标志;
        private int? _输血反应;
        private int? _输液反应;
        private int? _数据衔接标志;
        /// <summary>
        /// Card numbers are kept as strings. Leading zeros and non-digit characters survive
        /// unchanged because nothing parses them.
        /// </summary>
        private string _就诊卡号;
        private string _当前病区;
        private string _外部损伤序号;
        private string _外部损伤原因;
        private string _当前床位;
        private int? _出院方式;
        private int? _治疗类别;
        private string _基本医疗保险卡号;
        private string _其他医疗保险卡号;
        private string _病案整理者;
        /// <summary>
        /// Height and weight are whole-number int? values. Any unit and any rounding of fractional
        /// measures are up to whoever sets them.
        /// </summary>
        private int? _身高;
        private int? _体重;
        private int? _入出院符合标志_中医;
        private int? _门诊出院符合标志_中医;
        private int? _住院期间出现危重;
        private int? _住院期间出现急诊;
        private int? _住院期间出现疑难情况;
        /// <summary>
        /// The newborn weights are int? like the adult weight above: null when not supplied, and
        /// never checked against 婴儿标志.
        /// </summary>
        private int? _新生儿出生体重;
        private int? _新生儿入院体重;
        private int? _药物过敏标志;
        private string _责任护士ID;
        private int? _离院方式;
        private string _拟接受医疗机构名称;
        private int? _再住院计划;
        private string _再住院计划目的;
        /// <summary>
        /// Coma duration is split into day, hour and minute parts, stored as three separate int?
        /// values before admission and three after. Nothing normalizes them: setting 90 in the
        /// minute part keeps 90 there instead of carrying one hour, and any part may be null while
        /// the others are set.
        /// </summary>
        private int? _入院前昏迷时间_天;
        private int? _入院前昏迷时间_小时;
        private int? _入院前昏迷时间_分钟;
        private int? _入院后昏迷时间_天;
        private int? _入院后昏迷时间_小时;
        private int? _入院后昏迷时间_分钟;
        private string _健康卡号;
        /// <summary>
        /// Each place is held as separate province, city and county codes plus one combined text
        /// field. The combined text is not built from the codes, so the two forms can disagree, and
        /// codes may be set while the text stays null or the reverse.
        /// </summary>
        private string _出生地编号_省;
        private string _出生地编号_市;
        private string _出生地编号_县;
        private string _出生地_省市县;
        /// <summary>
        /// In this group the city code field is declared before the province code. The order of
        /// declaration affects nothing here, since every field is reached only through its own
        /// property.
        /// </summary>
        private string _籍贯编号_市;
        private string _籍贯编号_省;
        private string _籍贯编号_县;
        private string _籍贯省市县;
        private string _现住址电话;
        private string _现住址邮编;
        private string _现住址编号_省;
        private string _现住址编号_市;
        private string _现住址编号_县;
        private string _现住址省市县;
        /// <summary>
        /// The address text in _现住址 is stored apart from the phone, postcode and region-code fields
        /// around it, with no format check on any of them.
        /// </summary>
        private string _现住址;
        private string _户口地址编号_省;
        private string _户口地址编号_市;
        private string _户口地址编号_县;
        private string _户口地址省市县;
        private string _户口地址;
        private string _户口地址邮编;
        /// <summary>
        /// Both blood-type values are int? codes, stored without mapping or range check.
        /// </summary>
        private int? _血型;
        private int? _RH血型;
        private int? _入院途径;
        private string _入院途径其他;
        private string _责任护士姓名;
        private DateTime? _质控日期;
        private int? _实施临床路径;
        private int? _使用医疗机构中药制剂;
        private int? _使用中医诊疗设备;
        private int? _使用中医诊疗技术;
        private int? _辨证施护;
        private int? _中西医标志;
        private string _入院房间号;
        private string _出院房间号;
        private int? _医疗付费方式;
        private string _医疗付费方式其他;
        /// <summary>
        /// These two fields come last and use English names unlike the rest. Like every other
        /// field, neither is set automatically on any change; a caller must assign them.
        /// </summary>
        private string _UpdateUserId;
        private System.Nullable<System.DateTime> _UpdateTime;

        /// <summary>
        /// Every property below follows this same pattern: the setter writes its one backing field
        /// directly and the getter returns it. Reading a property never triggers work, and two
        /// consecutive reads return the same value unless a setter runs in between.
        /// </summary>
        public string 就诊ID
        {
            set { _就诊ID = value; }
            get { return _就诊ID; }
        }
        public string 病历号
        {
            set { _病历号 = value; }
            get { return _病历号; }
        }
        public string 院区ID
        {
            set { _院区ID = value; }
            get { return _院区ID; }
        }
        public string 病人姓名
        {
            set { _病人姓名 = value; }
            get { return _病人姓名; }
        }
        /// <summary>
        /// Exposes the non-nullable int field. Reading it on a fresh instance gives 0, and
        /// assigning null is a compile error, unlike the int? properties around it.
        /// </summary>
        public int 性别
        {
            set { _性别 = value; }
            get { return _性别; }
        }
        public int? 住院次数
        {
            set { _住院次数 = value; }
            get { return _住院次数; }
        }
        public DateTime? 出生日期
        {
            set { _出生日期 = value; }
            get { return _出生日期; }
        }
        public string 年龄
        {
            set { _年龄 = value; }
            get { return _年龄; }
        }
        public string 婚姻
        {
            set { _婚姻 = value; }
            get { return _婚姻; }
        }
        public string 婚姻其他
        {
            set { _婚姻其他 = value; }
            get { return _婚姻其他; }
        }
        public string 职业
        {
            set { _职业 = value; }
            get { return _职业; }
        }
        public string 民族
        {
            set { _民族 = value; }
            get { return _民族; }
        }
        public string 国籍
        {
            set { _国籍 = value; }
            get { return _国籍; }
        }
        public string 身份证
        {
            set { _身份证 = value; }
            get { return _身份证; }
        }
        public string 工作单位
        {
            set { _工作单位 = value; }
            get { return _工作单位; }
        }
        public string 单位电话
        {
            set { _单位电话 = value; }
            get { return _单位电话; }
        }
        public string 单位邮编
        {
            set { _单位邮编 = value; }
            get { return _单位邮编; }
        }
        public string 关系人姓名
        {
            set { _关系人姓名 = value; }
            get { return _关系人姓名; }
        }
        public string 关系
        {
            set { _关系 = value; }
            get { return _关系; }
        }
        public string 关系其他
        {
            set { _关系其他 = value; }
            get { return _关系其他; }
        }
        public string 关系人地址
        {
            set { _关系人地址 = value; }
            get { return _关系人地址; }
        }
        public string 关系人电话
        {
            set { _关系人电话 = value; }
            get { return _关系人电话; }
        }
        public int? 抢救次数
        {
            set { _抢救次数 = value; }
            get { return _抢救次数; }
        }
        public int? 成功次数
        {
            set { _成功次数 = value; }
            get { return _成功次数; }
        }
        public int? 示教病历标志
        {
            set { _示教病历标志 = value; }
            get { return _示教病历标志; }
        }
        public int? 病案质量
        {
            set { _病案质量 = value; }
            get { return _病案质量; }
        }
        public string 质控医生
        {
            set { _质控医生 = value; }
            get { return _质控医生; }
        }
        public string 质控护士
        {
            set { _质控护士 = value; }
            get { return _质控护士; }
        }
        public int? 治疗首例标志
        {
            set { _治疗首例标志 = value; }
            get { return _治疗首例标志; }
        }
        public int? 输血情况
        {
            set { _输血情况 = value; }
            get { return _输血情况; }
        }
        public string 科主任ID
        {
            set { _科主任ID = value; }
            get { return _科主任ID; }
        }
        public string 主任医生ID
        {
            set { _主任医生ID = value; }
            get { return _主任医生ID; }
        }
        public string 主治医生ID
        {
            set { _主治医生ID = value; }
            get { return _主治医生ID; }
        }
        public string 住院医生ID
        {
            set { _住院医生ID = value; }
            get { return _住院医生ID; }
        }
        public string 进修医生ID
        {
            set { _进修医生ID = value; }
            get { return _进修医生ID; }
        }
        public string 实习医生ID
        {
            set { _实习医生ID = value; }
            get { return _实习医生ID; }
        }
        public string 门诊医生ID
        {
            set { _门诊医生ID = value; }
            get { return _门诊医生ID; }
        }
        public string 主管医生ID
        {
            set { _主管医生ID = value; }
            get { return _主管医生ID; }
        }
        public DateTime? 录入日期
        {
            set { _录入日期 = value; }
            get { return _录入日期; }
        }
        public string 操作员ID
        {
            set { _操作员ID = value; }
            get { return _操作员ID; }
        }
        public string 入院科室
        {
            set { _入院科室 = value; }
            get { return _入院科室; }
        }
        public DateTime? 入院日期
        {
            set { _入院日期 = value; }
            get { return _入院日期; }
        }
        public int? 入院情况
        {
            set { _入院情况 = value; }
            get { return _入院情况; }
        }
        public string 入院床位
        {
            set { _入院床位 = value; }
            get { return _入院床位; }
        }
        public string 出院床位
        {
            set { _出院床位 = value; }
            get { return _出院床位; }
        }
        public string 出院科室
        {
            set { _出院科室 = value; }
            get { return _出院科室; }
        }
        public DateTime? 出院日期
        {
            set { _出院日期 = value; }
            get { return _出院日期; }
        }
        public int? 确诊天数
        {
            set { _确诊天数 = value; }
            get { return _确诊天数; }
        }
        public DateTime? 确诊日期
        {
            set { _确诊日期 = value; }
            get { return _确诊日期; }
        }
        /// <summary>
        /// Returns only what was last assigned. The value is not recomputed from 入院日期 and 出院日期 when
        /// either of those changes.
        /// </summary>
        public int? 住院天数
        {
            set { _住院天数 = value; }
            get { return _住院天数; }
        }
        /// <summary>
        /// Whole-number total: the int? type limits what a caller can assign, and nothing checks
        /// for negative values.
        /// </summary>
        public int? 总费用
        {
            set { _总费用 = value; }
            get { return _总费用; }
        }
        public int? 入出院符合标志
        {
            set { _入出院符合标志 = value; }
            get { return _入出院符合标志; }
        }
        public int? 门诊出院符合标志
        {
            set { _门诊出院符合标志 = value; }
            get { return _门诊出院符合标志; }
        }
        public int? 手术符合标志
        {
            set { _手术符合标志 = value; }
            get { return _手术符合标志; }
        }
        public int? 临床病理符合标志
        {
            set { _临床病理符合标志 = value; }
            get { return _临床病理符合标志; }
        }
        public int? 放射病理符合标志
        {
            set { _放射病理符合标志 = value; }
            get { return _放射病理符合标志; }
        }
        public DateTime? 死亡日期
        {
            set { _死亡日期 = value; }
            get { return _死亡日期; }
        }
        public int? 死亡标志
        {
            set { _死亡标志 = value; }
            get { return _死亡标志; }
        }
        public string 死亡原因
        {
            set { _死亡原因 = value; }
            get { return _死亡原因; }
        }
        public int? 尸检标志
        {
            set { _尸检标志 = value; }
            get { return _尸检标志; }
        }
        public int? 尸检符合标志
        {
            set { _尸检符合标志 = value; }
            get { return _尸检符合标志; }
        }
        public int? 手术首例
        {
            set { _手术首例 = value; }
            get { return _手术首例; }
        }
        public int? 治疗首例
        {
            set { _治疗首例 = value; }
            get { return _治疗首例; }
        }
        public int? 检查首例
        {
            set { _检查首例 = value; }
            get { return _检查首例; }
        }
        public int? 诊断首例
        {
            set { _诊断首例 = value; }
            get { return _诊断首例; }
        }
        public int? 本院第一例
        {
            set { _本院第一例 = value; }
            get { return _本院第一例; }
        }
        public int? 科研病历标志
        {
            set { _科研病历标志 = value; }
            get { return _科研病历标志; }
        }
        public int? 入院前有无经外院诊治
        {
            set { _入院前有无经外院诊治 = value; }
            get { return _入院前有无经外院诊治; }
        }
        public int? 入院前经外院诊治
        {
            set { _入院前经外院诊治 = value; }
            get { return _入院前经外院诊治; }
        }
        public int? EXH
        {
            set { _EXH = value; }
            get { return _EXH; }
        }
        public int? MXH
        {
            set { _MXH = value; }
            get { return _MXH; }
        }
        public int? HBSAG
        {
            set { _HBSAG = value; }
            get { return _HBSAG; }
        }
        public int? HCVAB
        {
            set { _HCVAB = value; }
            get { return _HCVAB; }
        }
        public int? HIVAB
        {
            set { _HIVAB = value; }
            get { return _HIVAB; }
        }
        public string CT
        {
            set { _CT = value; }
            get { return _CT; }
        }
        public string MRI
        {
            set { _MRI = value; }
            get { return _MRI; }
        }
        public string DSA
        {
            set { _DSA = value; }
            get { return _DSA; }
        }
        public string ECT
        {
            set { _ECT = value; }
            get { return _ECT; }
        }
        /// <summary>
        /// Returns the string flag as stored. An empty string and null are distinct values here.
        /// </summary>
        public string 归档标志
        {
            set { _归档标志 = value; }
            get { return _归档标志; }
        }
        public string 当前科室
        {
            set { _当前科室 = value; }
            get { return _当前科室; }
        }
        public string 病历分型
        {
            set { _病历分型 = value; }
            get { return _病历分型; }
        }
        public int? 抢救方法
        {
            set { _抢救方法 = value; }
            get { return _抢救方法; }
        }
        public int? 婴儿标志
        {
            set { _婴儿标志 = value; }
            get { return _婴儿标志; }
        }
        public int? 输血反应
        {
            set { _输血反应 = value; }
            get { return _输血反应; }
        }
        public int? 输液反应
        {
            set { _输液反应 = value; }
            get { return _输液反应; }
        }
        public int? 数据衔接标志
        {
            set { _数据衔接标志 = value; }
            get { return _数据衔接标志; }
        }
        public string 就诊卡号
        {
            set { _就诊卡号 = value; }
            get { return _就诊卡号; }
        }
        public string 当前病区
        {
            set { _当前病区 = value; }
            get { return _当前病区; }
        }
        public string 外部损伤序号
        {
            set { _外部损伤序号 = value; }
            get { return _外部损伤序号; }
        }
        public string 外部损伤原因
        {
            set { _外部损伤原因 = value; }
            get { return _外部损伤原因; }
        }
        public string 当前床位
        {
            set { _当前床位 = value; }
            get { return _当前床位; }
        }
        public int? 出院方式
        {
            set { _出院方式 = value; }
            get { return _出院方式; }
        }
        public int? 治疗类别
        {
            set { _治疗类别 = value; }
            get { return _治疗类别; }
        }
        public string 基本医疗保险卡号
        {
            set { _基本医疗保险卡号 = value; }
            get { return _基本医疗保险卡号; }
        }
        public string 其他医疗保险卡号
        {
            set { _其他医疗保险卡号 = value; }
            get { return _其他医疗保险卡号; }
        }
        public string 病案整理者
        {
            set { _病案整理者 = value; }
            get { return _病案整理者; }
        }
        public int? 身高
        {
            set { _身高 = value; }
            get { return _身高; }
        }
        public int? 体重
        {
            set { _体重 = value; }
            get { return _体重; }
        }
        public int? 入出院符合标志_中医
        {
            set { _入出院符合标志_中医 = value; }
            get { return _入出院符合标志_中医; }
        }
        public int? 门诊出院符合标志_中医
        {
            set { _门诊出院符合标志_中医 = value; }
            get { return _门诊出院符合标志_中医; }
        }
        public int? 住院期间出现危重
        {
            set { _住院期间出现危重 = value; }
            get { return _住院期间出现危重; }
        }
        public int? 住院期间出现急诊
        {
            set { _住院期间出现急诊 = value; }
            get { return _住院期间出现急诊; }
        }
        public int? 住院期间出现疑难情况
        {
            set { _住院期间出现疑难情况 = value; }
            get { return _住院期间出现疑难情况; }
        }
        public int? 新生儿出生体重
        {
            set { _新生儿出生体重 = value; }
            get { return _新生儿出生体重; }
        }
        public int? 新生儿入院体重
        {
            set { _新生儿入院体重 = value; }
            get { return _新生儿入院体重; }
        }
        public int? 药物过敏标志
        {
            set { _药物过敏标志 = value; }
            get { return _药物过敏标志; }
        }
        public string 责任护士ID
        {
            set { _责任护士ID = value; }
            get { return _责任护士ID; }
        }
        public int? 离院方式
        {
            set { _离院方式 = value; }
            get { return _离院方式; }
        }
        public string 拟接受医疗机构名称
        {
            set { _拟接受医疗机构名称 = value; }
            get { return _拟接受医疗机构名称; }
        }
        public int? 再住院计划
        {
            set { _再住院计划 = value; }
            get { return _再住院计划; }
        }
        public string 再住院计划目的
        {
            set { _再住院计划目的 = value; }
            get { return _再住院计划目的; }
        }
        /// <summary>
        /// The day, hour and minute properties each write one part only. Callers that combine them
        /// into one duration must treat null parts explicitly.
        /// </summary>
        public int? 入院前昏迷时间_天
        {
            set { _入院前昏迷时间_天 = value; }
            get { return _入院前昏迷时间_天; }
        }
        public int? 入院前昏迷时间_小时
        {
            set { _入院前昏迷时间_小时 = value; }
            get { return _入院前昏迷时间_小时; }
        }
        public int? 入院前昏迷时间_分钟
        {
            set { _入院前昏迷时间_分钟 = value; }
            get { return _入院前昏迷时间_分钟; }
        }
        public int? 入院后昏迷时间_天
        {
            set { _入院后昏迷时间_天 = value; }
            get { return _入院后昏迷时间_天; }
        }
        public int? 入院后昏迷时间_小时
        {
            set { _入院后昏迷时间_小时 = value; }
            get { return _入院后昏迷时间_小时; }
        }
        public int? 入院后昏迷时间_分钟
        {
            set { _入院后昏迷时间_分钟 = value; }
            get { return _入院后昏迷时间_分钟; }
        }
        public string 健康卡号
        {
            set { _健康卡号 = value; }
            get { return _健康卡号; }
        }
        public string 出生地编号_省
        {
            set { _出生地编号_省 = value; }
            get { return _出生地编号_省; }
        }
        public string 出生地编号_市
        {
            set { _出生地编号_市 = value; }
            get { return _出生地编号_市; }
        }
        public string 出生地编号_县
        {
            set { _出生地编号_县 = value; }
            get { return _出生地编号_县; }
        }
        /// <summary>
        /// Returns the combined birthplace text exactly as assigned. Nothing rebuilds it when any
        /// of the three code properties above changes.
        /// </summary>
        public string 出生地_省市县
        {
            set { _出生地_省市县 = value; }
            get { return _出生地_省市县; }
        }
        public string 籍贯编号_市
        {
            set { _籍贯编号_市 = value; }
            get { return _籍贯编号_市; }
        }
        public string 籍贯编号_省
        {
            set { _籍贯编号_省 = value; }
            get { return _籍贯编号_省; }
        }
        public string 籍贯编号_县
        {
            set { _籍贯编号_县 = value; }
            get { return _籍贯编号_县; }
        }
        public string 籍贯省市县
        {
            set { _籍贯省市县 = value; }
            get { return _籍贯省市县; }
        }
        public string 现住址电话
        {
            set { _现住址电话 = value; }
            get { return _现住址电话; }
        }
        public string 现住址邮编
        {
            set { _现住址邮编 = value; }
            get { return _现住址邮编; }
        }
        public string 现住址编号_省
        {
            set { _现住址编号_省 = value; }
            get { return _现住址编号_省; }
        }
        public string 现住址编号_市
        {
            set { _现住址编号_市 = value; }
            get { return _现住址编号_市; }
        }
        public string 现住址编号_县
        {
            set { _现住址编号_县 = value; }
            get { return _现住址编号_县; }
        }
        public string 现住址省市县
        {
            set { _现住址省市县 = value; }
            get { return _现住址省市县; }
        }
        public string 现住址
        {
            set { _现住址 = value; }
            get { return _现住址; }
        }
        public string 户口地址编号_省
        {
            set { _户口地址编号_省 = value; }
            get { return _户口地址编号_省; }
        }
        public string 户口地址编号_市
        {
            set { _户口地址编号_市 = value; }
            get { return _户口地址编号_市; }
        }
        public string 户口地址编号_县
        {
            set { _户口地址编号_县 = value; }
            get { return _户口地址编号_县; }
        }
        public string 户口地址省市县
        {
            set { _户口地址省市县 = value; }
            get { return _户口地址省市县; }
        }
        public string 户口地址
        {
            set { _户口地址 = value; }
            get { return _户口地址; }
        }
        public string 户口地址邮编
        {
            set { _户口地址邮编 = value; }
            get { return _户口地址邮编; }
        }
        public int? 血型
        {
            set { _血型 = value; }
            get { return _血型; }
        }
        public int? RH血型
        {
            set { _RH血型 = value; }
            get { return _RH血型; }
        }
        public int? 入院途径
        {
            set { _入院途径 = value; }
            get { return _入院途径; }
        }
        public string 入院途径其他
        {
            set { _入院途径其他 = value; }
            get { return _入院途径其他; }
        }
        public string 责任护士姓名
        {
            set { _责任护士姓名 = value; }
            get { return _责任护士姓名; }
        }
        public DateTime? 质控日期
        {
            set { _质控日期 = value; }
            get { return _质控日期; }
        }
        public int? 实施临床路径
        {
            set { _实施临床路径 = value; }
            get { return _实施临床路径; }
        }
        public int? 使用医疗机构中药制剂
        {
            set { _使用医疗机构中药制剂 = value; }
            get { return _使用医疗机构中药制剂; }
        }
        public int? 使用中医诊疗设备
        {
            set { _使用中医诊疗设备 = value; }
            get { return _使用中医诊疗设备; }
        }
        public int? 使用中医诊疗技术
        {
            set { _使用中医诊疗技术 = value; }
            get { return _使用中医诊疗技术; }
        }
        public int? 辨证施护
        {
            set { _辨证施护 = value; }
            get { return _辨证施护; }
        }
        public int? 中西医标志
        {
            set { _中西医标志 = value; }
            get { return _中西医标志; }
        }
        public string 入院房间号
        {
            set { _入院房间号 = value; }
            get { return _入院房间号; }
        }
        public string 出院房间号
        {
            set { _出院房间号 = value; }
            get { return _出院房间号; }
        }
        public int? 医疗付费方式
        {
            set { _医疗付费方式 = value; }
            get { return _医疗付费方式; }
        }
        public string 医疗付费方式其他
        {
            set { _医疗付费方式其他 = value; }
            get { return _医疗付费方式其他; }
        }
        /// <summary>
        /// The update-user identifier is stored as given, and nothing here sets it on a change to
        /// any other property.
        /// </summary>
        public string UpdateUserId
        {
            set { _UpdateUserId = value; }
            get { return _UpdateUserId; }
        }
        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as DateTime? used elsewhere, so
        /// this property behaves like the other nullable dates: null until a caller assigns a
        /// value.
        /// </summary>
        public System.Nullable<System.DateTime> UpdateTime
        {
            set { _UpdateTime = value; }
            get { return _UpdateTime; }
        }
    }
}
