/*
 * Holds one drug master record as a flat set of private backing fields. Each field is exposed by a
 * public property whose getter returns the field and whose setter stores the assigned value
 * unchanged. No property reads or writes any field but its own, so members share no state, nothing
 * is derived and values can be assigned in any order. The class carries SerializableAttribute and
 * derives from BaseEntity, so instances can be handed to .NET runtime serialization. Until
 * assigned, value-type fields hold zero, false or DateTime.MinValue, and string and Nullable
 * fields hold null.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 药品信息
    /// </summary>
    [System.SerializableAttribute()]
    public class DrugSetEntity : BaseEntity
    {
        /// <summary>
        /// Plain int with no nullable wrapper, so an instance whose number was never assigned reads
        /// as 0 and cannot be told apart from one that was assigned 0.
        /// </summary>
        private int drugNoField;
        /// <summary>
        /// String fields in this class start as null, not empty. Every setter keeps null, empty and
        /// whitespace values exactly as given, with no trimming and no length check.
        /// </summary>
        private string itemCodeField;
        private string zoneField;
        private string itemNameField;
        private string genericCodeField;
        private string genericNameField;
        /// <summary>
        /// Held as short, so the range is -32768 to 32767. An int above that must be cast by the
        /// caller, and an unchecked cast of 32768 wraps to -32768.
        /// </summary>
        private short nhiTypeField;
        private string ahfsCodeField;
        /// <summary>
        /// Code strings such as this one are stored with no length or pattern check, so a malformed
        /// code is kept as it arrives.
        /// </summary>
        private string atc7CodeField;
        private string barCodeField;
        private string representField;
        private string manufactoryField;
        private string licenseNumberField;
        /// <summary>
        /// Holds only a name string. Nothing here opens the file or checks that it exists.
        /// </summary>
        private string drugImageNameField;
        /// <summary>
        /// The three use-type fields are separate strings, and setting one leaves the other two
        /// untouched.
        /// </summary>
        private string opdUseTypeField;
        private string inpUseTypeField;
        private string emgUseTypeField;
        private string categoryField;
        /// <summary>
        /// The property's comment names codes 0 and 1, but the setter accepts any short. Code that
        /// switches on this value needs a branch for other numbers.
        /// </summary>
        private short formField;
        private string injectionField;
        private string injeUnitField;
        private string disposeField;
        /// <summary>
        /// A byte holds 0 to 255, and the setter does not limit it to the four codes in the
        /// property comment. An unchecked cast such as (byte)257 stores 1.
        /// </summary>
        private byte temperatureClassField;
        private string indicationsA1Field;
        private string indicationsA2Field;
        /// <summary>
        /// Stored as short rather than bool, so values other than 0 and 1 are kept unchanged.
        /// </summary>
        private short essentialDrugField;
        private short drugSimilarField;
        private string nhiNormField;
        private string nonNhiField;
        private string adultDosingField;
        private string pediatricDosingsField;
        private string adverseEffectsA1Field;
        private string adverseEffectsA2Field;
        private string contraindicationField;
        private string precautionsField;
        private string breastField;
        private string ctrlDrugField;
        /// <summary>
        /// Nullable, so null stays distinct from 0. Reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<int> highAlertField;
        private string highPriceField;
        /// <summary>
        /// The Nullable&lt;bool&gt; fields here have three states: null, false and true. A test
        /// such as == true treats null like false, while == false does not match null.
        /// </summary>
        private System.Nullable<bool> isDoubleCheckField;
        private System.Nullable<bool> isChronicField;
        private System.Nullable<bool> isPreExamField;
        /// <summary>
        /// Despite the Is prefix, this is a Nullable&lt;short&gt;. It carries a number rather than
        /// a bool, and null when unset.
        /// </summary>
        private System.Nullable<short> isSkinFlagField;
        private string pregnancyField;
        private string tranCodeField;
        private string invCodeField;
        /// <summary>
        /// A short count that defaults to 0. Nothing ties it to packCapacityField.
        /// </summary>
        private short packageField;
        /// <summary>
        /// Decimal keeps base-ten fractions exact, so 0.1m + 0.2m equals 0.3m, which double
        /// arithmetic does not give.
        /// </summary>
        private decimal packCapacityField;
        private string substituteField;
        /// <summary>
        /// Dividend and divisorField are independent decimals that both start at 0m. A caller that
        /// divides by Divisor on an unset record gets DivideByZeroException, because decimal
        /// division by zero throws rather than returning infinity.
        /// </summary>
        private decimal dividendField;
        private string saleUnitField;
        private decimal divisorField;
        private string doseUnitField;
        /// <summary>
        /// The numeric amount and its unit live in two separate fields, and nothing keeps them in
        /// step.
        /// </summary>
        private decimal dosegeField;
        private string dosegeUnitField;
        private decimal volumeField;
        private string unitField;
        /// <summary>
        /// The three dose limits are independent decimals that read 0m until set. No check keeps
        /// minOrderDosesField at or below maxOrderDosesField, or either of them within
        /// maxDayDosesField.
        /// </summary>
        private decimal maxDayDosesField;
        private decimal maxOrderDosesField;
        private decimal minOrderDosesField;
        private decimal squareDoseField;
        /// <summary>
        /// This flag does not touch doseField. Setting it true leaves a stored Dose of 1.5m as
        /// 1.5m, so any rounding must happen in the caller.
        /// </summary>
        private bool isIntDoseField;
        /// <summary>
        /// Defaults to 0, and the setter accepts any int, including a negative one.
        /// </summary>
        private int daysField;
        private decimal doseField;
        /// <summary>
        /// Usage and route codes start as null, and null and empty are kept as distinct values.
        /// </summary>
        private string usageNoField;
        private string wayNoField;
        private bool isSelfField;
        private bool isAddCountField;
        /// <summary>
        /// A single string rather than a list, so any splitting of its contents is left to the
        /// caller.
        /// </summary>
        private string inpStatisticsField;
        private string ageDosingField;
        private string organDosingField;
        private bool isDailyField;
        /// <summary>
        /// A short caps the hour count at 32767, which is about 1365.3 days (32767 / 24).
        /// </summary>
        private short expireHourField;
        private bool hasUseRuleField;
        /// <summary>
        /// Free text, stored as given.
        /// </summary>
        private string remarkField;
        private string updateUserField;
        /// <summary>
        /// Non-nullable DateTime, so an unassigned record reads as DateTime.MinValue. The setter
        /// keeps the value's Kind (local, UTC or unspecified) with no conversion.
        /// </summary>
        private System.DateTime updateTimeField;
        private string keyword1Field;
        private string keyword2Field;
        private string keyword3Field;
        /// <summary>
        /// From here the flag and type fields are nullable, so a record can mark a value as not
        /// supplied separately from zero or false.
        /// </summary>
        private System.Nullable<int> medTypeField;
        private System.Nullable<short> viewTypeField;
        private System.Nullable<bool> isMillField;
        private System.Nullable<bool> isHalfField;
        private System.Nullable<bool> isCareField;
        private System.Nullable<bool> isOutsideField;
        /// <summary>
        /// Prices are Nullable&lt;decimal&gt;, and lifted arithmetic passes null through. NhiPrice
        /// * 2 is null when NhiPrice is unset, while GetValueOrDefault() gives 0m instead.
        /// </summary>
        private System.Nullable<decimal> nhiPriceField;
        private System.Nullable<decimal> genPriceField;
        private System.Nullable<decimal> vipPriceField;
        private System.Nullable<decimal> saleNhiPriceField;
        private System.Nullable<decimal> saleGenPriceField;
        private System.Nullable<decimal> saleVipPriceField;
        /// <summary>
        /// These three string ids are independent, and nothing checks that they refer to one
        /// another.
        /// </summary>
        private string daguigeIdField;
        private string guigeidField;
        private string xiaoguigeIdField;
        private bool hasSoaField;
        private string groupItemNoField;
        /// <summary>
        /// An int rather than a bool, so any integer is kept; the default is zero.
        /// </summary>
        private int largeInfusionField;
        private string bigTypeField;
        private string skinItemCodeField;
        /// <summary>
        /// Set independently of temperatureClassField. Storing 3 there does not change this field,
        /// and this field does not change that one.
        /// </summary>
        private int lucifugalFlagField;
        /// <summary>
        /// Nullable int, so null, 0, 1 and any other int are all kept as given.
        /// </summary>
        private System.Nullable<int> isChemoField;
        private string drugSpecField;
        private string medicationSeqField;
        private string yaoPinIdField;
        private string manufactoryIDField;
        /// <summary>
        /// An int flag that reads 0 on a new instance. Setting it only changes this value; the
        /// instance is not removed from anything.
        /// </summary>
        private int isDelField;
        /// <summary>
        /// 藥品代碼
        /// </summary>
        public int DrugNo
        {
            // Returns the stored int, so a new instance yields 0.
            get
            {
                return this.drugNoField;
            }
            set
            {
                // No uniqueness check is made, so two instances may carry the same number.
                // Detecting duplicates is left to whatever holds the collection.
                this.drugNoField = value;
            }
        }
        /// <summary>
        /// 算式代碼
        /// </summary>
        public string ItemCode
        {
            get
            {
                // Returns null when never assigned, so callers that invoke string methods on the
                // result should test for null first.
                return this.itemCodeField;
            }
            set
            {
                // Assignment replaces the reference. Because strings are immutable, no later
                // change elsewhere can alter the stored text.
                this.itemCodeField = value;
            }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public string Zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
            }
        }
        /// <summary>
        /// 藥品商品名
        /// </summary>
        public string ItemName
        {
            get
            {
                return this.itemNameField;
            }
            set
            {
                this.itemNameField = value;
            }
        }
        /// <summary>
        /// 藥品學名代碼
        /// </summary>
        public string GenericCode
        {
            get
            {
                return this.genericCodeField;
            }
            set
            {
                this.genericCodeField = value;
            }
        }
        /// <summary>
        /// 藥品學名
        /// </summary>
        public string GenericName
        {
            get
            {
                return this.genericNameField;
            }
            set
            {
                this.genericNameField = value;
            }
        }
        /// <summary>
        /// 藥品類別
        /// </summary>
        public short NhiType
        {
            get
            {
                // Returns the raw short, with no mapping to names.
                return this.nhiTypeField;
            }
            set
            {
                this.nhiTypeField = value;
            }
        }
        /// <summary>
        /// ahfs代码
        /// </summary>
        public string AhfsCode
        {
            get
            {
                return this.ahfsCodeField;
            }
            set
            {
                this.ahfsCodeField = value;
            }
        }
        /// <summary>
        /// ATC代码
        /// </summary>
        public string Atc7Code
        {
            get
            {
                return this.atc7CodeField;
            }
            set
            {
                this.atc7CodeField = value;
            }
        }
        /// <summary>
        /// 廠牌條碼
        /// </summary>
        public string BarCode
        {
            get
            {
                return this.barCodeField;
            }
            set
            {
                this.barCodeField = value;
            }
        }
        /// <summary>
        /// 藥品代表碼
        /// </summary>
        public string Represent
        {
            get
            {
                return this.representField;
            }
            set
            {
                this.representField = value;
            }
        }
        /// <summary>
        /// 藥品來源
        /// </summary>
        public string Manufactory
        {
            get
            {
                return this.manufactoryField;
            }
            set
            {
                this.manufactoryField = value;
            }
        }
        /// <summary>
        /// 許可證(核准)字號
        /// </summary>
        public string LicenseNumber
        {
            get
            {
                return this.licenseNumberField;
            }
            set
            {
                this.licenseNumberField = value;
            }
        }
        /// <summary>
        /// 圖檔
        /// </summary>
        public string DrugImageName
        {
            get
            {
                // Returns the stored name only; whether a matching file exists is not checked.
                return this.drugImageNameField;
            }
            set
            {
                this.drugImageNameField = value;
            }
        }
        /// <summary>
        /// 門急診常用
        /// </summary>
        public string OpdUseType
        {
            get
            {
                return this.opdUseTypeField;
            }
            set
            {
                this.opdUseTypeField = value;
            }
        }
        /// <summary>
        /// 住院常用
        /// </summary>
        public string InpUseType
        {
            get
            {
                return this.inpUseTypeField;
            }
            set
            {
                this.inpUseTypeField = value;
            }
        }
        /// <summary>
        /// 急診常用
        /// </summary>
        public string EmgUseType
        {
            get
            {
                return this.emgUseTypeField;
            }
            set
            {
                this.emgUseTypeField = value;
            }
        }
        /// <summary>
        /// 處方分類
        /// </summary>
        public string Category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }
        /// <summary>
        /// 处方单类型代号 0：Opd1000 1：Opd844
        /// </summary>
        public short Form
        {
            get
            {
                // Returns whatever short was last set, including values outside the two listed in
                // the comment.
                return this.formField;
            }
            set
            {
                this.formField = value;
            }
        }
        /// <summary>
        /// 注射劑
        /// </summary>
        public string Injection
        {
            get
            {
                return this.injectionField;
            }
            set
            {
                this.injectionField = value;
            }
        }
        /// <summary>
        /// 注射劑單位
        /// </summary>
        public string InjeUnit
        {
            get
            {
                return this.injeUnitField;
            }
            set
            {
                this.injeUnitField = value;
            }
        }
        /// <summary>
        /// 調劑單位
        /// </summary>
        public string Dispose
        {
            get
            {
                return this.disposeField;
            }
            set
            {
                this.disposeField = value;
            }
        }
        /// <summary>
        /// 保存条件 0：不分 1：冷藏 2：阴凉 3：避光
        /// </summary>
        public byte TemperatureClass
        {
            get
            {
                // Reads back the byte as stored, so a value such as 7 comes back as 7.
                return this.temperatureClassField;
            }
            set
            {
                this.temperatureClassField = value;
            }
        }
        /// <summary>
        /// 適應症1
        /// </summary>
        public string IndicationsA1
        {
            get
            {
                return this.indicationsA1Field;
            }
            set
            {
                this.indicationsA1Field = value;
            }
        }
        /// <summary>
        /// 適應症2
        /// </summary>
        public string IndicationsA2
        {
            get
            {
                return this.indicationsA2Field;
            }
            set
            {
                this.indicationsA2Field = value;
            }
        }
        /// <summary>
        /// 基本藥品
        /// </summary>
        public short EssentialDrug
        {
            get
            {
                return this.essentialDrugField;
            }
            set
            {
                this.essentialDrugField = value;
            }
        }
        /// <summary>
        /// 類似品項
        /// </summary>
        public short DrugSimilar
        {
            get
            {
                return this.drugSimilarField;
            }
            set
            {
                this.drugSimilarField = value;
            }
        }
        /// <summary>
        /// 健保給付規範
        /// </summary>
        public string NhiNorm
        {
            get
            {
                return this.nhiNormField;
            }
            set
            {
                this.nhiNormField = value;
            }
        }
        /// <summary>
        /// 未收載/恩慈療法
        /// </summary>
        public string NonNhi
        {
            get
            {
                return this.nonNhiField;
            }
            set
            {
                this.nonNhiField = value;
            }
        }
        /// <summary>
        /// 大人劑量
        /// </summary>
        public string AdultDosing
        {
            get
            {
                return this.adultDosingField;
            }
            set
            {
                this.adultDosingField = value;
            }
        }
        /// <summary>
        /// 小人劑量
        /// </summary>
        public string PediatricDosings
        {
            get
            {
                return this.pediatricDosingsField;
            }
            set
            {
                this.pediatricDosingsField = value;
            }
        }
        /// <summary>
        /// 副作用1
        /// </summary>
        public string AdverseEffectsA1
        {
            get
            {
                return this.adverseEffectsA1Field;
            }
            set
            {
                this.adverseEffectsA1Field = value;
            }
        }
        /// <summary>
        /// 副作用2
        /// </summary>
        public string AdverseEffectsA2
        {
            get
            {
                return this.adverseEffectsA2Field;
            }
            set
            {
                this.adverseEffectsA2Field = value;
            }
        }
        /// <summary>
        /// 禁忌症
        /// </summary>
        public string Contraindication
        {
            get
            {
                return this.contraindicationField;
            }
            set
            {
                this.contraindicationField = value;
            }
        }
        /// <summary>
        /// Has no summary of its own but behaves like the other string properties: null until set,
        /// and stored as given.
        /// </summary>
        public string Precautions
        {
            get
            {
                return this.precautionsField;
            }
            set
            {
                this.precautionsField = value;
            }
        }
        /// <summary>
        /// 哺乳藥物安全性評鑑
        /// </summary>
        public string Breast
        {
            get
            {
                return this.breastField;
            }
            set
            {
                this.breastField = value;
            }
        }
        /// <summary>
        /// 管訂藥
        /// </summary>
        public string CtrlDrug
        {
            get
            {
                return this.ctrlDrugField;
            }
            set
            {
                this.ctrlDrugField = value;
            }
        }
        /// <summary>
        /// Unlike IsDoubleCheck and the other Nullable&lt;bool&gt; flags below, this is a
        /// Nullable&lt;int&gt;. It can carry levels beyond yes and no, or null.
        /// </summary>
        public System.Nullable<int> HighAlert
        {
            get
            {
                return this.highAlertField;
            }
            set
            {
                this.highAlertField = value;
            }
        }
        /// <summary>
        /// 高價藥簡稱
        /// </summary>
        public string HighPrice
        {
            get
            {
                return this.highPriceField;
            }
            set
            {
                this.highPriceField = value;
            }
        }
        /// <summary>
        /// 双重確認藥
        /// </summary>
        public System.Nullable<bool> IsDoubleCheck
        {
            get
            {
                // Returns the three-state value; GetValueOrDefault() reads null as false.
                return this.isDoubleCheckField;
            }
            set
            {
                this.isDoubleCheckField = value;
            }
        }
        /// <summary>
        /// 慢性病連續處方
        /// </summary>
        public System.Nullable<bool> IsChronic
        {
            get
            {
                return this.isChronicField;
            }
            set
            {
                this.isChronicField = value;
            }
        }
        /// <summary>
        /// 事前審查藥
        /// </summary>
        public System.Nullable<bool> IsPreExam
        {
            get
            {
                return this.isPreExamField;
            }
            set
            {
                this.isPreExamField = value;
            }
        }
        /// <summary>
        /// Exposes the Nullable&lt;short&gt; field as is. HasValue tells an unset flag from an
        /// explicit 0.
        /// </summary>
        public System.Nullable<short> IsSkinFlag
        {
            get
            {
                return this.isSkinFlagField;
            }
            set
            {
                this.isSkinFlagField = value;
            }
        }
        /// <summary>
        /// 妊娠药物安全性分类
        /// </summary>
        public string Pregnancy
        {
            get
            {
                return this.pregnancyField;
            }
            set
            {
                this.pregnancyField = value;
            }
        }
        /// <summary>
        /// 交易代碼
        /// </summary>
        public string TranCode
        {
            get
            {
                return this.tranCodeField;
            }
            set
            {
                this.tranCodeField = value;
            }
        }
        /// <summary>
        /// 盤存代號
        /// </summary>
        public string InvCode
        {
            get
            {
                return this.invCodeField;
            }
            set
            {
                this.invCodeField = value;
            }
        }
        /// <summary>
        /// 包裝
        /// </summary>
        public short Package
        {
            get
            {
                return this.packageField;
            }
            set
            {
                this.packageField = value;
            }
        }
        /// <summary>
        /// 包裝容量
        /// </summary>
        public decimal PackCapacity
        {
            get
            {
                // Returns 0m when unset. Decimal keeps the scale it was given, so 2.50m reads back
                // as 2.50m, not 2.5m.
                return this.packCapacityField;
            }
            set
            {
                this.packCapacityField = value;
            }
        }
        /// <summary>
        /// 替代藥
        /// </summary>
        public string Substitute
        {
            get
            {
                return this.substituteField;
            }
            set
            {
                this.substituteField = value;
            }
        }
        /// <summary>
        /// 換算時之商
        /// </summary>
        public decimal Dividend
        {
            get
            {
                return this.dividendField;
            }
            set
            {
                // Stored without any check on sign or zero, so both 0m and negative numbers are
                // accepted.
                this.dividendField = value;
            }
        }
        /// <summary>
        /// 商量單位
        /// </summary>
        public string SaleUnit
        {
            get
            {
                return this.saleUnitField;
            }
            set
            {
                this.saleUnitField = value;
            }
        }
        /// <summary>
        /// 換算時之被除數
        /// </summary>
        public decimal Divisor
        {
            get
            {
                return this.divisorField;
            }
            set
            {
                // As with Dividend, no check is made, so a value of 0m assigned here stays 0m.
                this.divisorField = value;
            }
        }
        /// <summary>
        /// 劑量單位
        /// </summary>
        public string DoseUnit
        {
            get
            {
                return this.doseUnitField;
            }
            set
            {
                this.doseUnitField = value;
            }
        }
        /// <summary>
        /// 劑量
        /// </summary>
        public decimal Dosege
        {
            get
            {
                return this.dosegeField;
            }
            set
            {
                this.dosegeField = value;
            }
        }
        /// <summary>
        /// 劑量量
        /// </summary>
        public string DosegeUnit
        {
            get
            {
                return this.dosegeUnitField;
            }
            set
            {
                this.dosegeUnitField = value;
            }
        }
        /// <summary>
        /// 容量
        /// </summary>
        public decimal Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
        /// <summary>
        /// 單位
        /// </summary>
        public string Unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
            }
        }
        /// <summary>
        /// 每天最大劑量
        /// </summary>
        public decimal MaxDayDoses
        {
            get
            {
                return this.maxDayDosesField;
            }
            set
            {
                // Any decimal is stored, including one below MinOrderDoses, because the class
                // never compares the limits.
                this.maxDayDosesField = value;
            }
        }
        /// <summary>
        /// 一次最大劑量
        /// </summary>
        public decimal MaxOrderDoses
        {
            get
            {
                return this.maxOrderDosesField;
            }
            set
            {
                this.maxOrderDosesField = value;
            }
        }
        /// <summary>
        /// 一次最小劑量
        /// </summary>
        public decimal MinOrderDoses
        {
            get
            {
                return this.minOrderDosesField;
            }
            set
            {
                this.minOrderDosesField = value;
            }
        }
        /// <summary>
        /// 平方米劑量
        /// </summary>
        public decimal SquareDose
        {
            get
            {
                return this.squareDoseField;
            }
            set
            {
                this.squareDoseField = value;
            }
        }
        /// <summary>
        /// 不能有小數
        /// </summary>
        public bool IsIntDose
        {
            get
            {
                // Only reports the flag; Dose reads the same whatever this returns.
                return this.isIntDoseField;
            }
            set
            {
                this.isIntDoseField = value;
            }
        }
        /// <summary>
        /// 帶出天數
        /// </summary>
        public int Days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
            }
        }
        /// <summary>
        /// 帶出劑量
        /// </summary>
        public decimal Dose
        {
            get
            {
                return this.doseField;
            }
            set
            {
                // Keeps fractional doses even while IsIntDose is true; for example, 0.5m is kept
                // as 0.5m.
                this.doseField = value;
            }
        }
        /// <summary>
        /// 用藥頻次
        /// </summary>
        public string UsageNo
        {
            get
            {
                return this.usageNoField;
            }
            set
            {
                // Usage and route are kept as codes in plain strings, and nothing here resolves
                // them.
                this.usageNoField = value;
            }
        }
        /// <summary>
        /// 給藥途徑
        /// </summary>
        public string WayNo
        {
            get
            {
                return this.wayNoField;
            }
            set
            {
                this.wayNoField = value;
            }
        }
        /// <summary>
        /// 自備單
        /// </summary>
        public bool IsSelf
        {
            get
            {
                return this.isSelfField;
            }
            set
            {
                this.isSelfField = value;
            }
        }
        /// <summary>
        /// 備藥報表
        /// </summary>
        public bool IsAddCount
        {
            get
            {
                return this.isAddCountField;
            }
            set
            {
                // Assigning false after true simply overwrites the value; no history is kept.
                this.isAddCountField = value;
            }
        }
        /// <summary>
        /// 住院用藥統計報表&消毒藥材報表&成本分析報表
        /// </summary>
        public string InpStatistics
        {
            get
            {
                return this.inpStatisticsField;
            }
            set
            {
                this.inpStatisticsField = value;
            }
        }
        /// <summary>
        /// 年龄段用药
        /// </summary>
        public string AgeDosing
        {
            get
            {
                return this.ageDosingField;
            }
            set
            {
                this.ageDosingField = value;
            }
        }
        /// <summary>
        /// Has no summary. It is a plain string, null until assigned.
        /// </summary>
        public string OrganDosing
        {
            get
            {
                return this.organDosingField;
            }
            set
            {
                this.organDosingField = value;
            }
        }
        /// <summary>
        /// 限日常用
        /// </summary>
        public bool IsDaily
        {
            get
            {
                return this.isDailyField;
            }
            set
            {
                this.isDailyField = value;
            }
        }
        /// <summary>
        /// 貨效期時數
        /// </summary>
        public short ExpireHour
        {
            get
            {
                return this.expireHourField;
            }
            set
            {
                // Accepts negative values, so -1 is stored as -1.
                this.expireHourField = value;
            }
        }
        /// <summary>
        /// 用法用量
        /// </summary>
        public bool HasUseRule
        {
            get
            {
                return this.hasUseRuleField;
            }
            set
            {
                this.hasUseRuleField = value;
            }
        }
        /// <summary>
        /// 備註
        /// </summary>
        public string Remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                // Remark text is kept whole, since the setter applies no maximum length.
                this.remarkField = value;
            }
        }
        /// <summary>
        /// 供应链更新用户
        /// </summary>
        public string UpdateUser
        {
            get
            {
                return this.updateUserField;
            }
            set
            {
                this.updateUserField = value;
            }
        }
        /// <summary>
        /// 供应链更新时间
        /// </summary>
        public System.DateTime UpdateTime
        {
            get
            {
                // Returns DateTime.MinValue on an instance whose time was never set, so a test for
                // an unset time can compare against that value.
                return this.updateTimeField;
            }
            set
            {
                // The assigned DateTime is copied by value, because DateTime is a struct.
                this.updateTimeField = value;
            }
        }
        /// <summary>
        /// 关键字1
        /// </summary>
        public string Keyword1
        {
            // The three keyword properties are separate, and no search or matching over them is
            // done here.
            get
            {
                return this.keyword1Field;
            }
            set
            {
                this.keyword1Field = value;
            }
        }
        /// <summary>
        /// 关键字2
        /// </summary>
        public string Keyword2
        {
            get
            {
                return this.keyword2Field;
            }
            set
            {
                this.keyword2Field = value;
            }
        }
        /// <summary>
        /// 关键字3
        /// </summary>
        public string Keyword3
        {
            get
            {
                return this.keyword3Field;
            }
            set
            {
                this.keyword3Field = value;
            }
        }
        /// <summary>
        /// 药品类别 A1
        /// </summary>
        public System.Nullable<int> MedType
        {
            get
            {
                // Returns null when the type was not supplied.
                return this.medTypeField;
            }
            set
            {
                // Stores the nullable int as given, so assigning null clears an earlier value.
                this.medTypeField = value;
            }
        }
        /// <summary>
        /// classification A2
        /// </summary>
        public System.Nullable<short> ViewType
        {
            get
            {
                return this.viewTypeField;
            }
            set
            {
                this.viewTypeField = value;
            }
        }
        /// <summary>
        /// 毫克听嘱 A3
        /// </summary>
        public System.Nullable<bool> IsMill
        {
            get
            {
                return this.isMillField;
            }
            set
            {
                this.isMillField = value;
            }
        }
        /// <summary>
        /// 可拆 A4
        /// </summary>
        public System.Nullable<bool> IsHalf
        {
            get
            {
                return this.isHalfField;
            }
            set
            {
                this.isHalfField = value;
            }
        }
        /// <summary>
        /// 麻醉药品 A5
        /// </summary>
        public System.Nullable<bool> IsCare
        {
            get
            {
                return this.isCareField;
            }
            set
            {
                this.isCareField = value;
            }
        }
        /// <summary>
        /// 毒性药物管理 A6
        /// </summary>
        public System.Nullable<bool> IsOutside
        {
            get
            {
                return this.isOutsideField;
            }
            set
            {
                this.isOutsideField = value;
            }
        }
        /// <summary>
        /// NhiPrice, GenPrice and VipPrice have no summary. Each is a Nullable&lt;decimal&gt; read
        /// and written independently of the Sale prices below.
        /// </summary>
        public System.Nullable<decimal> NhiPrice
        {
            get
            {
                return this.nhiPriceField;
            }
            set
            {
                this.nhiPriceField = value;
            }
        }
        /// <summary>
        /// Null and 0m are distinct values here, and both are kept as assigned.
        /// </summary>
        public System.Nullable<decimal> GenPrice
        {
            get
            {
                return this.genPriceField;
            }
            set
            {
                this.genPriceField = value;
            }
        }
        /// <summary>
        /// Same shape as GenPrice: a nullable decimal with no link to SaleVipPrice.
        /// </summary>
        public System.Nullable<decimal> VipPrice
        {
            get
            {
                return this.vipPriceField;
            }
            set
            {
                this.vipPriceField = value;
            }
        }
        /// <summary>
        /// 销售价--
        /// </summary>
        public System.Nullable<decimal> SaleNhiPrice
        {
            get
            {
                return this.saleNhiPriceField;
            }
            set
            {
                // Setting a sale price does not touch the matching non-sale price, and the reverse
                // holds too.
                this.saleNhiPriceField = value;
            }
        }
        /// <summary>
        /// 销售价--
        /// </summary>
        public System.Nullable<decimal> SaleGenPrice
        {
            get
            {
                return this.saleGenPriceField;
            }
            set
            {
                this.saleGenPriceField = value;
            }
        }
        /// <summary>
        /// 销售价-- 农村病人售价
        /// </summary>
        public System.Nullable<decimal> SaleVipPrice
        {
            get
            {
                return this.saleVipPriceField;
            }
            set
            {
                this.saleVipPriceField = value;
            }
        }
        /// <summary>
        /// 单规格单位 DaguigeId
        /// </summary>
        public string DaguigeId
        {
            get
            {
                // Names such as DaguigeId and Guigeid keep their own casing, so a case-sensitive
                // name match in a serializer or mapper must use the exact spelling.
                return this.daguigeIdField;
            }
            set
            {
                this.daguigeIdField = value;
            }
        }
        /// <summary>
        /// 指规格单位 GuigeId
        /// </summary>
        public string Guigeid
        {
            get
            {
                return this.guigeidField;
            }
            set
            {
                this.guigeidField = value;
            }
        }
        /// <summary>
        /// 换标函 XiaoguigeId
        /// </summary>
        public string XiaoguigeId
        {
            get
            {
                return this.xiaoguigeIdField;
            }
            set
            {
                this.xiaoguigeIdField = value;
            }
        }
        /// <summary>
        /// 补收診療費
        /// </summary>
        public bool HasSoa
        {
            get
            {
                return this.hasSoaField;
            }
            set
            {
                this.hasSoaField = value;
            }
        }
        /// <summary>
        /// 组合编码
        /// </summary>
        public string GroupItemNo
        {
            get
            {
                return this.groupItemNoField;
            }
            set
            {
                this.groupItemNoField = value;
            }
        }
        /// <summary>
        /// 大体积注射液
        /// </summary>
        public int LargeInfusion
        {
            get
            {
                // Returns the int as stored; any nonzero value is kept, not just 1.
                return this.largeInfusionField;
            }
            set
            {
                this.largeInfusionField = value;
            }
        }
        /// <summary>
        /// 大分类归属
        /// </summary>
        public string BigType
        {
            get
            {
                return this.bigTypeField;
            }
            set
            {
                this.bigTypeField = value;
            }
        }
        /// <summary>
        /// 药物皮试
        /// </summary>
        public string SkinItemCode
        {
            get
            {
                return this.skinItemCodeField;
            }
            set
            {
                this.skinItemCodeField = value;
            }
        }
        /// <summary>
        /// 避光标识
        /// </summary>
        public int LucifugalFlag
        {
            get
            {
                // Read on its own, without consulting TemperatureClass.
                return this.lucifugalFlagField;
            }
            set
            {
                this.lucifugalFlagField = value;
            }
        }
        /// <summary>
        /// 化疗药 0：非化疗 1：是化疗
        /// </summary>
        public System.Nullable<int> IsChemo
        {
            get
            {
                // Returns null, 0, 1 or any other int that was set. The 0/1 codes in the comment
                // are not enforced.
                return this.isChemoField;
            }
            set
            {
                this.isChemoField = value;
            }
        }
        /// <summary>
        /// 药品规格
        /// </summary>
        public string DrugSpec
        {
            get
            {
                return this.drugSpecField;
            }
            set
            {
                this.drugSpecField = value;
            }
        }
        /// <summary>
        /// 药物名称Id
        /// </summary>
        public string MedicationSeq
        {
            get
            {
                // A string id, stored as given with no format check.
                return this.medicationSeqField;
            }
            set
            {
                this.medicationSeqField = value;
            }
        }
        /// <summary>
        /// 药品信息Id
        /// </summary>
        public string YaoPinId
        {
            get
            {
                return this.yaoPinIdField;
            }
            set
            {
                this.yaoPinIdField = value;
            }
        }
        /// <summary>
        /// 生产厂家Id
        /// </summary>
        public string ManufactoryID
        {
            get
            {
                return this.manufactoryIDField;
            }
            set
            {
                this.manufactoryIDField = value;
            }
        }
        /// <summary>
        /// 停用旗標
        /// </summary>
        public int IsDel
        {
            get
            {
                // Returns 0 on a new instance. Callers that filter out disabled records must read
                // this value themselves, since the class exposes no other state for it.
                return this.isDelField;
            }
            set
            {
                // Any int is stored, so assigning 2 or -1 keeps that exact value.
                this.isDelField = value;
            }
        }
    }
}
