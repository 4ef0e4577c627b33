/*
 * Holds one nutrition assessment for a visit: a previous weight, several Byte-coded answers and
 * audit fields. Every property only returns or stores its field, so the coded ranges described in
 * the doc comments are conventions and the setters do not enforce them. The class is a
 * serializable data holder derived from BaseEntity.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 营养评估记录
    /// </summary>
    [Serializable]
    public class NutrEvalEntity : BaseEntity
    {
        private String visitNo;
        /// <summary>
        /// 挂号序号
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
        /// <summary>
        /// Decimal keeps a value such as 62.5 exact, with no binary rounding; the default is 0, so
        /// "not recorded" and a literal 0 read the same.
        /// </summary>
        private Decimal lastPtWeight;
        /// <summary>
        /// 病人之前体重
        /// </summary>
        public Decimal LastPtWeight
        {
            get
            {
                return this.lastPtWeight;
            }
            set
            {
                this.lastPtWeight = value;
            }
        }
        /// <summary>
        /// Byte answer; the setter accepts any value from 0 to 255.
        /// </summary>
        private Byte wbLoss;
        /// <summary>
        /// 近期未刻意减重
        /// </summary>
        public Byte WBLoss
        {
            get
            {
                return this.wbLoss;
            }
            set
            {
                this.wbLoss = value;
            }
        }
        /// <summary>
        /// Byte code with the meanings 1 to 5 listed above; a new instance holds 0, which matches
        /// none of them, and the setter also accepts 6 to 255, so readers should handle out-of-list
        /// values.
        /// </summary>
        private Byte intakeCondition;
        /// <summary>
        /// 近一周饮食状态: 1.正常 2.改变且&lt;1/2  3.改变且1/2~3/4  4.改变且&gt;3/4 5.单一食物
        /// </summary>
        public Byte IntakeCondition
        {
            get
            {
                return this.intakeCondition;
            }
            set
            {
                this.intakeCondition = value;
            }
        }
        /// <summary>
        /// Byte answer; any value from 0 to 255 is stored unchanged.
        /// </summary>
        private Byte anorexiaByTumor;
        /// <summary>
        /// 是否有肿瘤或胃肠道直接影响食量
        /// </summary>
        public Byte AnorexiaByTumor
        {
            get
            {
                return this.anorexiaByTumor;
            }
            set
            {
                this.anorexiaByTumor = value;
            }
        }
        /// <summary>
        /// Byte code with the meanings 1 to 3 listed above; the default 0 is outside that list, so
        /// an unanswered record reads as 0 rather than as 3 (uncertain).
        /// </summary>
        private Byte acuteDystrophy;
        /// <summary>
        /// 是否为急性营养不良: 1.是 2.否 3.不确定
        /// </summary>
        public Byte AcuteDystrophy
        {
            get
            {
                return this.acuteDystrophy;
            }
            set
            {
                this.acuteDystrophy = value;
            }
        }
        private String updateUser;
        /// <summary>
        /// 更新者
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
        /// Non-nullable; it reads as DateTime.MinValue until the writer assigns it.
        /// </summary>
        private DateTime updateTime;
        /// <summary>
        /// 更新日期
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
