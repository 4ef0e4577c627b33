/*
 * Holds one outpatient nursing assessment for a visit: identifiers, coded choices, numeric
 * screening scores, several free-text sections that each cover multiple sub-items, and audit
 * fields. Every property only returns or stores its field, so the code lists in the doc comments
 * are conventions that nothing here enforces. Most codes are kept as strings, and an unset code
 * reads as null, not as its first listed value. Unlike the non-nullable dates here and in most
 * sibling entities, UpdateTime is nullable, so readers must check it before use. The class is a
 * serializable data holder derived from BaseEntity.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 门诊护理评估记录
    /// </summary>
    [Serializable]
    public class OpdAssessRecordEntity : BaseEntity
    {
        /// <summary>
        /// Assessment number as a String, null until assigned; nothing here checks it for
        /// uniqueness.
        /// </summary>
        private String assessNo;
        /// <summary>
        /// 评估单号
        /// </summary>
        public String AssessNo
        {
            get
            {
                return this.assessNo;
            }
            set
            {
                this.assessNo = value;
            }
        }
        private String visitNo;
        /// <summary>
        /// 挂号号码
        /// </summary>
        public String VisitNo
        {
            get
            {
                return this.visitNo;
            }
            set
            {
                this.visitNo = value;
            }
        }
        private DateTime visitDate;
        /// <summary>
        /// 就诊日期
        /// </summary>
        public DateTime VisitDate
        {
            get
            {
                return this.visitDate;
            }
            set
            {
                this.visitDate = value;
            }
        }
        /// <summary>
        /// Chart number is an Int32 while VisitNo is a String; a new instance holds 0, so an
        /// unassigned chart number reads as 0.
        /// </summary>
        private Int32 chartNo;
        /// <summary>
        /// 病例号
        /// </summary>
        public Int32 ChartNo
        {
            get
            {
                return this.chartNo;
            }
            set
            {
                this.chartNo = value;
            }
        }
        /// <summary>
        /// Codes "0" to "2" kept as text; an unset value is null, which is a separate state from
        /// "0", and " 1" or "01" would not equal "1" under string comparison.
        /// </summary>
        private String assessType;
        /// <summary>
        /// 评估类别: 0.不送评估 1.病人评估 2.其他人员主述
        /// </summary>
        public String AssessType
        {
            get
            {
                return this.assessType;
            }
            set
            {
                this.assessType = value;
            }
        }
        /// <summary>
        /// Defaults to false, so a record reads as a return visit unless the writer sets it.
        /// </summary>
        private Boolean isFirstVisit;
        /// <summary>
        /// 是否初诊
        /// </summary>
        public Boolean IsFirstVisit
        {
            get
            {
                return this.isFirstVisit;
            }
            set
            {
                this.isFirstVisit = value;
            }
        }
        /// <summary>
        /// Free text; it is meant alongside an assessment that could not be done, but nothing ties
        /// it to AssessType.
        /// </summary>
        private String canNotAssess;
        /// <summary>
        /// 无法评估原因
        /// </summary>
        public String CanNotAssess
        {
            get
            {
                return this.canNotAssess;
            }
            set
            {
                this.canNotAssess = value;
            }
        }
        /// <summary>
        /// Codes "0" to "5" as text; null when unset, so "0" (walking) is never implied by default.
        /// </summary>
        private String comeInWay;
        /// <summary>
        /// 病人来院方式: 0.步行 1.轮椅 2.推床 3.担架 4.其他 5.防疫车
        /// </summary>
        public String ComeInWay
        {
            get
            {
                return this.comeInWay;
            }
            set
            {
                this.comeInWay = value;
            }
        }
        /// <summary>
        /// Int16 score from -32768 to 32767; the setter applies no clamp, and the default 0 cannot
        /// be told apart from a real score of 0.
        /// </summary>
        private Int16 painAssess;
        /// <summary>
        /// 疼痛情形检测分数
        /// </summary>
        public Int16 PainAssess
        {
            get
            {
                return this.painAssess;
            }
            set
            {
                this.painAssess = value;
            }
        }
        /// <summary>
        /// Int16 screening score with the same default-0 ambiguity; it is a number, while
        /// MalnuFilter keeps a related result as text.
        /// </summary>
        private Int16 malnutrition;
        /// <summary>
        /// 当日量营养不良筛检表分数
        /// </summary>
        public Int16 Malnutrition
        {
            get
            {
                return this.malnutrition;
            }
            set
            {
                this.malnutrition = value;
            }
        }
        /// <summary>
        /// One string holding several sub-items listed above; how they are packed is settled
        /// between writer and reader, and nothing here splits or validates them.
        /// </summary>
        private String psychological;
        /// <summary>
        /// 生理与心理(身体活动;认知反应;面部表情;应答反应;行走能力;皮肤状态;暴力倾向;自伤或自杀倾向;意议识混乱程度)
        /// </summary>
        public String Psychological
        {
            get
            {
                return this.psychological;
            }
            set
            {
                this.psychological = value;
            }
        }
        private String socially;
        /// <summary>
        /// 社会与文化(家庭关系;社会支持体系;照顾顾虑;人际沟通)
        /// </summary>
        public String Socially
        {
            get
            {
                return this.socially;
            }
            set
            {
                this.socially = value;
            }
        }
        private String economic;
        /// <summary>
        /// 经济情况
        /// </summary>
        public String Economic
        {
            get
            {
                return this.economic;
            }
            set
            {
                this.economic = value;
            }
        }
        /// <summary>
        /// Boolean flag that sits beside the Educational text, which also covers education needs;
        /// nothing keeps the two consistent.
        /// </summary>
        private Boolean needEducational;
        /// <summary>
        /// 衛教需求
        /// </summary>
        public Boolean NeedEducational
        {
            get
            {
                return this.needEducational;
            }
            set
            {
                this.needEducational = value;
            }
        }
        private String educational;
        /// <summary>
        /// 个性与衛教(衛教需求;学习障碍;学习型态;动机)
        /// </summary>
        public String Educational
        {
            get
            {
                return this.educational;
            }
            set
            {
                this.educational = value;
            }
        }
        private String transportation;
        /// <summary>
        /// 交通情形
        /// </summary>
        public String Transportation
        {
            get
            {
                return this.transportation;
            }
            set
            {
                this.transportation = value;
            }
        }
        /// <summary>
        /// Codes "1" to "7" as text; an unset value is null.
        /// </summary>
        private String religionsBelief;
        /// <summary>
        /// 宗教信仰:1.随机应变  2.抗拒宗教  3.宗教信仰  4.欠缺宗教信仰者  5.接受宗教  6.有宗教信仰者  7.实践宗教
        /// </summary>
        public String ReligionsBelief
        {
            get
            {
                return this.religionsBelief;
            }
            set
            {
                this.religionsBelief = value;
            }
        }
        /// <summary>
        /// Text result with a high-risk threshold of 3 or more; since it is a string, a reader must
        /// parse it, because ordinal comparison puts "10" below "3".
        /// </summary>
        private String malnuFilter;
        /// <summary>
        /// 病人营养不良筛检 1.计算分数：＿＿＿(3分(含)以上高危险群。)
        /// </summary>
        public String MalnuFilter
        {
            get
            {
                return this.malnuFilter;
            }
            set
            {
                this.malnuFilter = value;
            }
        }
        private String needRehab;
        /// <summary>
        /// 评估是否需要复建服务
        /// </summary>
        public String NeedRehab
        {
            get
            {
                return this.needRehab;
            }
            set
            {
                this.needRehab = value;
            }
        }
        private String infoExchange;
        /// <summary>
        /// 讯息交换
        /// </summary>
        public String InfoExchange
        {
            get
            {
                return this.infoExchange;
            }
            set
            {
                this.infoExchange = value;
            }
        }
        /// <summary>
        /// Activity section as a single string covering several sub-items; the format is not
        /// defined here.
        /// </summary>
        private String popular;
        /// <summary>
        /// 活动(移动能力&amp;姿态改变;行走能力;日常活动能力)
        /// </summary>
        public String Popular
        {
            get
            {
                return this.popular;
            }
            set
            {
                this.popular = value;
            }
        }
        private String riskOfFalling;
        /// <summary>
        /// 跌倒危险评估
        /// </summary>
        public String RiskOfFalling
        {
            get
            {
                return this.riskOfFalling;
            }
            set
            {
                this.riskOfFalling = value;
            }
        }
        private String mentalState;
        /// <summary>
        /// 意识状态
        /// </summary>
        public String MentalState
        {
            get
            {
                return this.mentalState;
            }
            set
            {
                this.mentalState = value;
            }
        }
        private String eatingHabits;
        /// <summary>
        /// 饮食习惯
        /// </summary>
        public String EatingHabits
        {
            get
            {
                return this.eatingHabits;
            }
            set
            {
                this.eatingHabits = value;
            }
        }
        private String growthAssess;
        /// <summary>
        /// 成长评估
        /// </summary>
        public String GrowthAssess
        {
            get
            {
                return this.growthAssess;
            }
            set
            {
                this.growthAssess = value;
            }
        }
        private String vaccSchedule;
        /// <summary>
        /// 预防注射
        /// </summary>
        public String VaccSchedule
        {
            get
            {
                return this.vaccSchedule;
            }
            set
            {
                this.vaccSchedule = value;
            }
        }
        /// <summary>
        /// A String, not a Boolean, so its allowed values depend on the writer; null means not
        /// recorded.
        /// </summary>
        private String isNeglect;
        /// <summary>
        /// 是否已填写受暴儿童或少年保护通报单
        /// </summary>
        public String IsNeglect
        {
            get
            {
                return this.isNeglect;
            }
            set
            {
                this.isNeglect = value;
            }
        }
        private String updateUser;
        /// <summary>
        /// 护理人员: 护理人员自已本身代表
        /// </summary>
        public String UpdateUser
        {
            get
            {
                return this.updateUser;
            }
            set
            {
                this.updateUser = value;
            }
        }
        /// <summary>
        /// The only nullable DateTime in this class; reading .Value when it is null throws
        /// InvalidOperationException, so use HasValue or GetValueOrDefault first.
        /// </summary>
        private Nullable<DateTime> updateTime;
        /// <summary>
        /// 作业时间 : 护理评估的时间
        /// </summary>
        public Nullable<DateTime> UpdateTime
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
            }
        }
    }
}
