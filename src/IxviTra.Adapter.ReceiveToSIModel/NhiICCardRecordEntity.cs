/*
 * Carries one National Health Insurance IC card transaction as a mutable, serializable data holder
 * derived from BaseEntity. Every property returns or stores its private backing field directly,
 * with no validation, trimming, conversion or change notification, so readers see exactly what a
 * caller assigned. No order of assignment is required and any property may stay unset: strings
 * then read as null, the Int32 as 0 and each DateTime as DateTime.MinValue. Because the class is
 * marked [Serializable], field-based serializers capture the private fields, so renaming a field
 * changes the serialized shape even when the property names stay the same.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 健保IC卡資讯
    /// </summary>
    [Serializable]
    public class NhiICCardRecordEntity : BaseEntity
    {
        /// <summary>
        /// Transaction sequence as an Int32; a new instance holds 0, so an unassigned sequence
        /// cannot be told apart from a real 0.
        /// </summary>
        private Int32 nhiNo;
        /// <summary>
        /// 交易序
        /// </summary>
        public Int32 NhiNo
        {
            get
            {
                return this.nhiNo;
            }
            set
            {
                this.nhiNo = value;
            }
        }
        /// <summary>
        /// Stored as free text; nothing here checks the value against a code list, so the writer
        /// decides which transaction types are valid.
        /// </summary>
        private String nhiType;
        /// <summary>
        /// 交易别
        /// </summary>
        public String NhiType
        {
            get
            {
                return this.nhiType;
            }
            set
            {
                this.nhiType = value;
            }
        }
        /// <summary>
        /// Kept as a String, like the VisitNo of the other visit-based records in this namespace,
        /// so leading zeros or letters are kept as they are and never pass through a numeric
        /// conversion.
        /// </summary>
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
        private String moduleNo;
        /// <summary>
        /// 模组编号
        /// </summary>
        public String ModuleNo
        {
            get
            {
                return this.moduleNo;
            }
            set
            {
                this.moduleNo = value;
            }
        }
        /// <summary>
        /// Card number stays null until assigned; the setter accepts any string, including empty.
        /// </summary>
        private String icCardNo;
        /// <summary>
        /// IC卡号
        /// </summary>
        public String ICCardNo
        {
            get
            {
                return this.icCardNo;
            }
            set
            {
                this.icCardNo = value;
            }
        }
        /// <summary>
        /// Non-nullable DateTime, so an unknown birth date cannot be stored as null; it reads as
        /// DateTime.MinValue unless the writer picks another placeholder.
        /// </summary>
        private DateTime birthDay;
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime BirthDay
        {
            get
            {
                return this.birthDay;
            }
            set
            {
                this.birthDay = value;
            }
        }
        /// <summary>
        /// Personal identifier stored as plain text; the setter applies no masking and no format
        /// check.
        /// </summary>
        private String idNo;
        /// <summary>
        /// 国民身分证号
        /// </summary>
        public String IdNo
        {
            get
            {
                return this.idNo;
            }
            set
            {
                this.idNo = value;
            }
        }
        /// <summary>
        /// Certificate number and its sequence (next field) are both strings and independent of
        /// each other; either may be null while the other is set.
        /// </summary>
        private String babyNumber;
        /// <summary>
        /// 出生医院证明单号
        /// </summary>
        public String BabyNumber
        {
            get
            {
                return this.babyNumber;
            }
            set
            {
                this.babyNumber = value;
            }
        }
        /// <summary>
        /// A String rather than a number, so ordinal sorting puts "10" before "2"; any caller that
        /// orders by this value has to parse it first.
        /// </summary>
        private String babySeqNo;
        /// <summary>
        /// 出生医院证明单号序
        /// </summary>
        public String BabySeqNo
        {
            get
            {
                return this.babySeqNo;
            }
            set
            {
                this.babySeqNo = value;
            }
        }
        private String visitType;
        /// <summary>
        /// 就诊类别
        /// </summary>
        public String VisitType
        {
            get
            {
                return this.visitType;
            }
            set
            {
                this.visitType = value;
            }
        }
        private String visitSeqNo;
        /// <summary>
        /// 就诊序号
        /// </summary>
        public String VisitSeqNo
        {
            get
            {
                return this.visitSeqNo;
            }
            set
            {
                this.visitSeqNo = value;
            }
        }
        /// <summary>
        /// Preventive-care code, date and service sequence are three separate fields; nothing here
        /// requires them to be filled together.
        /// </summary>
        private String preHealthType;
        /// <summary>
        /// 预防保健代码
        /// </summary>
        public String PreHealthType
        {
            get
            {
                return this.preHealthType;
            }
            set
            {
                this.preHealthType = value;
            }
        }
        /// <summary>
        /// Non-nullable, so a transaction with no preventive service still carries a date,
        /// DateTime.MinValue by default, and readers must treat that value as "none".
        /// </summary>
        private DateTime preHealthDate;
        /// <summary>
        /// 预防保健时间
        /// </summary>
        public DateTime PreHealthDate
        {
            get
            {
                return this.preHealthDate;
            }
            set
            {
                this.preHealthDate = value;
            }
        }
        private String preHealthSeqNo;
        /// <summary>
        /// 预防保健项目之服务序号
        /// </summary>
        public String PreHealthSeqNo
        {
            get
            {
                return this.preHealthSeqNo;
            }
            set
            {
                this.preHealthSeqNo = value;
            }
        }
        /// <summary>
        /// Free text with no length or content limit enforced here.
        /// </summary>
        private String upCard;
        /// <summary>
        /// 重要医疗讯息
        /// </summary>
        public String UpCard
        {
            get
            {
                return this.upCard;
            }
            set
            {
                this.upCard = value;
            }
        }
        private String hospNo;
        /// <summary>
        /// 院所代号
        /// </summary>
        public String HospNo
        {
            get
            {
                return this.hospNo;
            }
            set
            {
                this.hospNo = value;
            }
        }
        /// <summary>
        /// Stored exactly as given; this class does not compute or verify it.
        /// </summary>
        private String safetySign;
        /// <summary>
        /// 安全码
        /// </summary>
        public String SafetySign
        {
            get
            {
                return this.safetySign;
            }
            set
            {
                this.safetySign = value;
            }
        }
        /// <summary>
        /// ExecDate, WriteTime and SendTime are independent DateTimes and nothing orders them; for
        /// example, a record written to the card but never uploaded keeps SendTime at
        /// DateTime.MinValue, which sorts earlier than its ExecDate.
        /// </summary>
        private DateTime execDate;
        /// <summary>
        /// 交易时间
        /// </summary>
        public DateTime ExecDate
        {
            get
            {
                return this.execDate;
            }
            set
            {
                this.execDate = value;
            }
        }
        private DateTime writeTime;
        /// <summary>
        /// 写卡时间
        /// </summary>
        public DateTime WriteTime
        {
            get
            {
                return this.writeTime;
            }
            set
            {
                this.writeTime = value;
            }
        }
        private DateTime sendTime;
        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime SendTime
        {
            get
            {
                return this.sendTime;
            }
            set
            {
                this.sendTime = value;
            }
        }
        /// <summary>
        /// The audit pair (user and time) is not filled automatically; the setters only store, so
        /// the writer must set both.
        /// </summary>
        private String updateUser;
        /// <summary>
        /// 建档人员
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
        private DateTime updateTime;
        /// <summary>
        /// 建档时间
        /// </summary>
        public DateTime UpdateTime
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
