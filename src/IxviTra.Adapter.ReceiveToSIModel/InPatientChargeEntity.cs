/*
 * Holds one inpatient charge row as a data carrier. Each public property reads and writes its own
 * private backing field, with no checks, conversions or derived values, so readers get back
 * exactly what was set. Value-type members split into two groups. Non-nullable ones, such as
 * BillingPrice, Number, BillingAmt, IsSelf and ChargeSource, read as 0 when never set. Nullable
 * ones read as null, which is how the class marks a value as absent. The price, amount and refund
 * rules written in the doc comments are neither computed nor enforced anywhere in this class.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 医嘱计价明细（VIEW_INP_INPATIENTCHARGE）
    /// </summary>
    [Serializable]
    public class InPatientChargeEntity : BaseEntity
    {
        /// <summary>
        /// Backing field for ChargeId. Like every field here it is private and reached only through
        /// its property. Runtime serialization of a [Serializable] type records field names, so
        /// renaming a backing field changes the serialized shape.
        /// </summary>
        private string chargeId;
        /// <summary>
        /// 费用ID
        /// </summary>
        public string ChargeId
        {
            get { return chargeId; }
            set { chargeId = value; }
        }
        private string siteNo;
        /// <summary>
        /// 医院
        /// </summary>
        public string SiteNo
        {
            get { return siteNo; }
            set { siteNo = value; }
        }
        private string zone;
        /// <summary>
        /// 病区
        /// </summary>
        public string Zone
        {
            get { return zone; }
            set { zone = value; }
        }
        /// <summary>
        /// The property passes null and empty values through unchanged. This matches the doc
        /// comment's note that this column may be empty in this view, so ChartNo cannot be assumed
        /// present on every row.
        /// </summary>
        private string chartNo;
        /// <summary>
        /// 病案号（VIEW_INP_REGIST.CHARTNO）本表可以为空
        /// </summary>
        public string ChartNo
        {
            get { return chartNo; }
            set { chartNo = value; }
        }
        private string visitNo;
        /// <summary>
        /// 住院号（VIEW_INP_REGIST.VISITNO）
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }
        private string feeItemCode;
        /// <summary>
        /// 费用代码（表VIEW_INP_INPATIENTCHARGE.FeeItemCode）
        /// </summary>
        public string FeeItemCode
        {
            get { return feeItemCode; }
            set { feeItemCode = value; }
        }
        private string feeType;
        /// <summary>
        /// 费用类别（表VIEW_INP_INPATIENTCHARGE.FeeType）字典表：T_BAS_CHARGE_ITEM_CLASSIFI
        /// </summary>
        public string FeeType
        {
            get { return feeType; }
            set { feeType = value; }
        }
        private string itemCode;
        /// <summary>
        /// 项目编号（表VIEW_INP_INPATIENTCHARGE.ItemCode）
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }
        private string feeItemName;
        /// <summary>
        /// 费用名称
        /// </summary>
        public string FeeItemName
        {
            get { return feeItemName; }
            set { feeItemName = value; }
        }
        /// <summary>
        /// billingPrice is declared here beside standardPrice, but its property BillingPrice comes
        /// after StandardPrice. It is a non-nullable decimal, so an unset price reads as 0 and
        /// cannot be told apart from a real price of zero.
        /// </summary>
        private decimal billingPrice;
        /// <summary>
        /// Nullable, so a row arriving without a standard price stays null rather than becoming 0.
        /// The lookup and the larger-of-two-prices choice described in the doc comment do not
        /// happen in this class.
        /// </summary>
        private decimal? standardPrice;
        /// <summary>
        /// 标准价
        /// VIEW_INP_INPATIENTCHARGE.StandardPrice>0 (急诊不参与该判断)
        /// 如果计费标识页面(VIEW_INP_INPATIENTCHARGE.FLAG)传1，标准价没有值，所以需要自行查询取值，判断取标准价和收费价的大值。
        /// 自购药品， 没有标准价的不传，且  VIEW_INP_INPATIENTCHARGE.FLAG ≠ 1
        /// </summary>
        public decimal? StandardPrice
        {
            get { return standardPrice; }
            set { standardPrice = value; }
        }
        /// <summary>
        /// 计价价
        /// VIEW_INP_INPATIENTCHARGE.BillingPrice>0,且 VIEW_INP_INPATIENTCHARGE.StandardPrice >0。  （急诊判断VIEW_INP_INPATIENTCHARGE.BillingPrice>0 ，与标准价无关）
        /// 如果计费标识页面(VIEW_INP_INPATIENTCHARGE.FLAG)传1，计价价没有值，需要自行查询取值  
        /// 自购药品， 没有计价价的不传，且  VIEW_INP_INPATIENTCHARGE.FLAG ≠ 1
        /// </summary>
        public decimal BillingPrice
        {
            // The setter accepts 0 and negative values. The >0 conditions and the emergency
            // exception in the doc comment must be applied by whoever fills or reads this entity.
            get { return billingPrice; }
            set { billingPrice = value; }
        }
        /// <summary>
        /// Non-nullable, so a quantity that was never assigned reads as 0, the same as an explicit
        /// zero quantity.
        /// </summary>
        private decimal number;
        /// <summary>
        /// 费用数量
        /// </summary>
        public decimal Number
        {
            get { return number; }
            set { number = value; }
        }
        private string unit;
        /// <summary>
        /// 计量单位（表VIEW_INP_INPATIENTCHARGE.Unit）
        /// 费用计价的数量
        /// </summary>
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }
        /// <summary>
        /// Nullable, unlike BillingAmt: a missing standard amount reads null while a missing
        /// billing amount reads 0. Nothing here keeps StandardAmt in step with Number or
        /// StandardPrice.
        /// </summary>
        private decimal? standardAmt;
        /// <summary>
        /// 标准金额
        /// VIEW_INP_INPATIENTCHARGE.StandardAmt>0
        /// </summary>
        public decimal? StandardAmt
        {
            get { return standardAmt; }
            set { standardAmt = value; }
        }
        private string ptDivNo;
        /// <summary>
        /// 计价科室号(表VIEW_INP_INPATIENTCHARGE.PtDivNo)
        /// </summary>
        public string PtDivNo
        {
            get { return ptDivNo; }
            set { ptDivNo = value; }
        }
        private string ptDivName;
        /// <summary>
        /// 计价科室名称
        /// </summary>
        public string PtDivName
        {
            get { return ptDivName; }
            set { ptDivName = value; }
        }
        private string ptDepartName;
        /// <summary>
        /// 病区名称
        /// </summary>
        public string PtDepartName
        {
            get { return ptDepartName; }
            set { ptDepartName = value; }
        }
        private string ptDepartNo;
        /// <summary>
        /// 病区号
        /// </summary>
        public string PtDepartNo
        {
            get { return ptDepartNo; }
            set { ptDepartNo = value; }
        }
        private string bedNo;
        /// <summary>
        /// 床位号
        /// </summary>
        public string BedNo
        {
            get { return bedNo; }
            set { bedNo = value; }
        }
        /// <summary>
        /// Stored independently of Number and BillingPrice. For example, setting Number to 3 and
        /// BillingPrice to 12.50 leaves this at 0, not 37.50, until the caller assigns it.
        /// </summary>
        private decimal billingAmt;
        /// <summary>
        /// 计价金额（表VIEW_INP_INPATIENTCHARGE.BillingAmt）
        /// </summary>
        public decimal BillingAmt
        {
            get { return billingAmt; }
            set { billingAmt = value; }
        }
        /// <summary>
        /// Nullable int, so "not supplied" (null) is distinct from 0. The class attaches no meaning
        /// to particular values.
        /// </summary>
        private int? borrowBedFlag;
        /// <summary>
        /// 借出床位标识
        /// </summary>
        public int? BorrowBedFlag
        {
            get { return borrowBedFlag; }
            set { borrowBedFlag = value; }
        }
        private string orderUserId;
        /// <summary>
        /// 开立医生工号
        /// </summary>
        public string OrderUserId
        {
            get { return orderUserId; }
            set { orderUserId = value; }
        }
        private string orderUserName;
        /// <summary>
        /// 开立医生姓名
        /// </summary>
        public string OrderUserName
        {
            get { return orderUserName; }
            set { orderUserName = value; }
        }
        private string orderMedGroupNo;
        /// <summary>
        /// 开立医疗组编号
        /// </summary>
        public string OrderMedGroupNo
        {
            get { return orderMedGroupNo; }
            set { orderMedGroupNo = value; }
        }
        private string orderDivNo;
        /// <summary>
        /// 开立科室号
        /// </summary>
        public string OrderDivNo
        {
            get { return orderDivNo; }
            set { orderDivNo = value; }
        }
        private string orderDivName;
        /// <summary>
        /// 开立科室名称
        /// </summary>
        public string OrderDivName
        {
            get { return orderDivName; }
            set { orderDivName = value; }
        }
        private string execDivName;
        /// <summary>
        /// 执行地点名称
        /// </summary>
        public string ExecDivName
        {
            get { return execDivName; }
            set { execDivName = value; }
        }
        private string execDivNo;
        /// <summary>
        /// 执行地点编号
        /// </summary>
        public string ExecDivNo
        {
            get { return execDivNo; }
            set { execDivNo = value; }
        }
        private string execDivType;
        /// <summary>
        /// 执行科室类别（字典表T_BAS_EXECUTECATALOGUE）
        /// </summary>
        public string ExecDivType
        {
            get { return execDivType; }
            set { execDivType = value; }
        }
        private string attendingDivNo;
        /// <summary>
        ///主治医生工号（表VIEW_INP_INPATIENTCHARGE.AttendingDivNo）
        /// </summary>
        public string AttendingDivNo
        {
            get { return attendingDivNo; }
            set { attendingDivNo = value; }
        }
        private string attendingDivName;
        /// <summary>
        /// 主治医生姓名（表VIEW_INP_INPATIENTCHARGE.AttendingDivName）
        /// </summary>
        public string AttendingDivName
        {
            get { return attendingDivName; }
            set { attendingDivName = value; }
        }
        /// <summary>
        /// Kept as a plain string like the other fields. Its doc comment marks it as currently not
        /// in effect, and nothing in this class reads it.
        /// </summary>
        private string ptMedGroupNo;
        /// <summary>
        /// 医疗组编号（暂时无效）
        /// </summary>
        public string PtMedGroupNo
        {
            get { return ptMedGroupNo; }
            set { ptMedGroupNo = value; }
        }
        private string ptMedGroupName;
        /// <summary>
        ///医疗组名称（暂时无效）
        /// </summary>
        public string PtMedGroupName
        {
            get { return ptMedGroupName; }
            set { ptMedGroupName = value; }
        }
        /// <summary>
        /// Unlike its neighbours, this property's identifier uses non-ASCII characters while its
        /// backing field is selfCareAmount. Anything that binds members by property name must use
        /// this exact identifier.
        /// </summary>
        private decimal? selfCareAmount;
        /// <summary>
        /// 自理金额
        /// </summary>
        public decimal? 自理金额
        {
            get { return selfCareAmount; }
            set { selfCareAmount = value; }
        }
        /// <summary>
        /// Same pattern as the previous property: the non-ASCII property name is backed by
        /// selfPayAmount. A null value means no amount was supplied, which is distinct from 0.
        /// </summary>
        private decimal? selfPayAmount;
        /// <summary>
        /// 自费金额
        /// </summary>
        public decimal? 自费金额
        {
            get { return selfPayAmount; }
            set { selfPayAmount = value; }
        }
        /// <summary>
        /// Nullable, so a row that never received the forced self-pay flag reads null rather than
        /// 0. Callers must decide how null is treated.
        /// </summary>
        private int? forcedFlag;
        /// <summary>
        /// 是否强制自费
        /// </summary>
        public int? ForcedFlag
        {
            get { return forcedFlag; }
            set { forcedFlag = value; }
        }
        /// <summary>
        /// Non-nullable with default 0. Under the doc comment's rule (=1 self-purchased, ≠1
        /// public), an object whose IsSelf was never set counts as public. Only exactly 1 marks
        /// self-purchase, so a stored 2 is also treated as public.
        /// </summary>
        private int isSelf;
        /// <summary>
        /// 是否自购（表VIEW_INP_INPATIENTCHARGE.IsSelf）
        /// （≠1：公费，=1：自购）
        /// </summary>
        public int IsSelf
        {
            get { return isSelf; }
            set { isSelf = value; }
        }
        private string selfRemark;
        /// <summary>
        /// 自购备注（表VIEW_INP_INPATIENTCHARGE.SelfRemark）
        /// </summary>
        public string SelfRemark
        {
            get { return selfRemark; }
            set { selfRemark = value; }
        }
        /// <summary>
        /// Nullable int with no fixed set of values enforced here. Null means the business type was
        /// not supplied.
        /// </summary>
        private int? tradeType;
        /// <summary>
        /// 费用业务类型
        /// </summary>
        public int? TradeType
        {
            get { return tradeType; }
            set { tradeType = value; }
        }
        /// <summary>
        /// The backing field drops the underscore. The public name ChargNo_Old keeps the column
        /// spelling given in its doc comment, so keep that exact name if columns are matched to
        /// properties by name.
        /// </summary>
        private string chargNoOld;
        /// <summary>
        /// 原费用序号(表VIEW_INP_INPATIENTCHARGE.ChargNo_Old)
        /// </summary>
        public string ChargNo_Old
        {
            get { return chargNoOld; }
            set { chargNoOld = value; }
        }
        /// <summary>
        /// Null and empty strings are both stored as given. Skipping rows that lack a code, as the
        /// doc comment describes, is not done in this class.
        /// </summary>
        private string nhiCode;
        /// <summary>
        /// 医保项目编码（没有医保项目编码不上传，表VIEW_INP_INPATIENTCHARGE.NhiCode）
        /// </summary>
        public string NhiCode
        {
            get { return nhiCode; }
            set { nhiCode = value; }
        }
        /// <summary>
        /// The default of 1 named in the doc comment is not applied here: an unset SelfScale reads
        /// as null. Any code relying on that default must substitute 1 for null itself.
        /// </summary>
        private decimal? selfScale;
        /// <summary>
        /// 适用范围（= 0，=1，≠1   默认值 = 1： 院际医保接口刷新目录用的，有医保目录的HIS）
        ///
        ///适用范围（ = 0 只适用自费，= 1适用医保）
        ///
        /// </summary>
        public decimal? SelfScale
        {
            get { return selfScale; }
            set { selfScale = value; }
        }
        private string applyNo;
        /// <summary>
        /// 关联检验检查申请单（表VIEW_INP_INPATIENTCHARGE.ApplyNo）
        /// </summary>
        public string ApplyNo
        {
            get { return applyNo; }
            set { applyNo = value; }
        }
        private string nhiLevel;
        /// <summary>
        /// 医保自定义等级(表VIEW_INP_INPATIENTCHARGE.NhiLevel)
        /// </summary>
        public string NhiLevel
        {
            get { return nhiLevel; }
            set { nhiLevel = value; }
        }
        private string chargNo;
        /// <summary>
        /// 费用序号（表VIEW_INP_INPATIENTCHARGE.ChargNo）
        /// </summary>
        public string ChargNo
        {
            get { return chargNo; }
            set { chargNo = value; }
        }
        private string updateUserId;
        /// <summary>
        /// 修改人编码
        /// </summary>
        public string UpdateUserId
        {
            get { return updateUserId; }
            set { updateUserId = value; }
        }
        private string updateUserName;
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string UpdateUserName
        {
            get { return updateUserName; }
            set { updateUserName = value; }
        }
        /// <summary>
        /// Nullable, so an unset modification time is null instead of DateTime.MinValue. Nothing
        /// here stamps it when other properties change.
        /// </summary>
        private DateTime? updateTime;
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        private string disposeNhiCode;
        /// <summary>
        /// 病种医保编码（表VIEW_INP_INPATIENTCHARGE.DisposeNhiCode）
        /// </summary>
        public string DisposeNhiCode
        {
            get { return disposeNhiCode; }
            set { disposeNhiCode = value; }
        }
        /// <summary>
        /// The remark is stored as free text only. No refund quantity or amount is derived from or
        /// written into it by this class.
        /// </summary>
        private string refundRemark;
        /// <summary>
        /// 退费备注（表VIEW_INP_INPATIENTCHARGE.RefundRemark）
        /// 退费金额 = 退费数量*计价价
        /// 这个字段：退费的时候，HIS有且传，用来替换前置库的数据
        /// </summary>
        public string RefundRemark
        {
            get { return refundRemark; }
            set { refundRemark = value; }
        }
        private string remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        private string usageNo;
        /// <summary>
        /// 用法编码（一个项目编码对应一个用法编码，比如药品医嘱,表VIEW_INP_INPATIENTCHARGE.UsageNo）
        /// </summary>
        public string UsageNo
        {
            get { return usageNo; }
            set { usageNo = value; }
        }
        private string usage;
        /// <summary>
        /// 用法名称
        /// </summary>
        public string Usage
        {
            get { return usage; }
            set { usage = value; }
        }
        private string bigType;
        /// <summary>
        /// 医嘱项目收费大类（表VIEW_INP_INPATIENTCHARGE.BigType）
        /// </summary>
        public string BigType
        {
            get { return bigType; }
            set { bigType = value; }
        }
        private string drugSpec;
        /// <summary>
        /// 药品规格
        /// </summary>
        public string DrugSpec
        {
            get { return drugSpec; }
            set { drugSpec = value; }
        }
        /// <summary>
        /// Non-nullable int, so an unset charge source reads as 0. That cannot be told apart from a
        /// source genuinely coded 0.
        /// </summary>
        private int chargeSource;
        /// <summary>
        /// 费用来源
        /// </summary>
        public int ChargeSource
        {
            get { return chargeSource; }
            set { chargeSource = value; }
        }
        /// <summary>
        /// Declared nullable, so a row without OccurTime still builds. The requirement in its doc
        /// comment that this value be passed is not checked here.
        /// </summary>
        private DateTime? occurTime;
        /// <summary>
        ///要求费用发生时间，需要传（表VIEW_INP_INPATIENTCHARGE.OccurTime） 用药时间
        /// </summary>
        public DateTime? OccurTime
        {
            get { return occurTime; }
            set { occurTime = value; }
        }
        private string motherVisitNo;
        /// <summary>
        /// 母单住院号（表VIEW_INP_INPATIENTCHARGE.MotherVisitNo）
        /// </summary>
        public string MotherVisitNo
        {
            get { return motherVisitNo; }
            set { motherVisitNo = value; }
        }
        private string orderRecordId;
        /// <summary>
        /// 医嘱记录(执行单.ORDERRECORDID)
        /// </summary>
        public string OrderRecordId
        {
            get { return orderRecordId; }
            set { orderRecordId = value; }
        }
        /// <summary>
        /// Nullable, so a charge with no refund reads null rather than 0. Check for null before
        /// multiplying by BillingPrice.
        /// </summary>
        private decimal? retreatNum;
        /// <summary>
        /// 退费数量（表VIEW_INP_INPATIENTCHARGE.RetreatNum）
        /// </summary>
        public decimal? RetreatNum
        {
            get { return retreatNum; }
            set { retreatNum = value; }
        }
        /// <summary>
        /// Not derived from RetreatNum. Following the rule written on RefundRemark, RetreatNum 2 at
        /// BillingPrice 15.50 would give 31.00, but the caller must set that value itself.
        /// </summary>
        private decimal? retreatAmt;
        /// <summary>
        /// 退费金额（表VIEW_INP_INPATIENTCHARGE.RetreatAmt）
        /// </summary>
        public decimal? RetreatAmt
        {
            get { return retreatAmt; }
            set { retreatAmt = value; }
        }
        /// <summary>
        /// The field is named chargeTimeValue because the property already uses the lowercase name
        /// chargeTime, and C# does not allow a field and a property of the same name in one class.
        /// </summary>
        private DateTime? chargeTimeValue;
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? chargeTime
        {
            get { return chargeTimeValue; }
            set { chargeTimeValue = value; }
        }
        /// <summary>
        /// A separate value from SelfScale: this ratio is used, per its doc comment, to tell
        /// whether an item is a base drug. The two are not linked, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private decimal? nhiSelfScale;
        /// <summary>
        /// 基药医保报销比例(用来判断是否基药标识)
        /// </summary>
        public decimal? NhiSelfScale
        {
            get { return nhiSelfScale; }
            set { nhiSelfScale = value; }
        }
        private string orderNo;
        /// <summary>
        /// 医嘱号
        /// </summary>
        public string OrderNo
        {
            get { return orderNo; }
            set { orderNo = value; }
        }
    }
}
