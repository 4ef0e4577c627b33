/*
 * Holds one health-education entry for a visit: which item, whether it was given, how it was
 * understood and received, a remark, who taught it and when, audit fields and a source type. Every
 * property only returns or stores its field, so the class is a plain serializable data holder
 * derived from BaseEntity. ItemNo has the same name and type as the item number in
 * OpdEducationRefEntity, but nothing here checks that a matching item exists.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 个性与衛教记录档
    /// </summary>
    [Serializable]
    public class OpdEducationEntity : BaseEntity
    {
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
        /// <summary>
        /// Int32 item number; 0 by default, so an unassigned item reads as 0.
        /// </summary>
        private Int32 itemNo;
        /// <summary>
        /// 项次编号
        /// </summary>
        public Int32 ItemNo
        {
            get
            {
                return this.itemNo;
            }
            set
            {
                this.itemNo = value;
            }
        }
        /// <summary>
        /// Nullable Boolean with three states: null when not answered, plus true and false, so
        /// readers must handle null before using .Value.
        /// </summary>
        private Nullable<Boolean> isNeeded;
        /// <summary>
        /// 是否授与: 1.是 2.否
        /// </summary>
        public Nullable<Boolean> IsNeeded
        {
            get
            {
                return this.isNeeded;
            }
            set
            {
                this.isNeeded = value;
            }
        }
        /// <summary>
        /// Understanding and manner evaluations are separate free-text fields; either may be null.
        /// </summary>
        private String understandEval;
        /// <summary>
        /// 理解衛教主题情形
        /// </summary>
        public String UnderstandEval
        {
            get
            {
                return this.understandEval;
            }
            set
            {
                this.understandEval = value;
            }
        }
        private String mannerEval;
        /// <summary>
        /// 衛教态度
        /// </summary>
        public String MannerEval
        {
            get
            {
                return this.mannerEval;
            }
            set
            {
                this.mannerEval = value;
            }
        }
        /// <summary>
        /// Free-text remark with no doc comment of its own; null until assigned and not
        /// length-checked.
        /// </summary>
        private String remark;
        public String Remark
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }
        private String eduUser;
        /// <summary>
        /// 衛教者
        /// </summary>
        public String EduUser
        {
            get
            {
                return this.eduUser;
            }
            set
            {
                this.eduUser = value;
            }
        }
        /// <summary>
        /// Teaching time and UpdateTime are separate values; nothing here requires EduTime to come
        /// before or equal UpdateTime, and both default to DateTime.MinValue.
        /// </summary>
        private DateTime eduTime;
        /// <summary>
        /// 衛教时间
        /// </summary>
        public DateTime EduTime
        {
            get
            {
                return this.eduTime;
            }
            set
            {
                this.eduTime = value;
            }
        }
        private String updateUser;
        /// <summary>
        /// 建档者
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
        /// Not stamped automatically; the setter only stores.
        /// </summary>
        private DateTime updateTime;
        /// <summary>
        /// 更新时间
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
        /// <summary>
        /// Int32 source type that defaults to 0; the number that marks each source is chosen by the
        /// writer, and nothing here restricts the value.
        /// </summary>
        private Int32 educationType;
        /// <summary>
        /// 衛教类型必须设置与门急住的 Key: opd , er, ipd 用以区分来源单记是使用
        /// </summary>
        public Int32 EducationType
        {
            get
            {
                return this.educationType;
            }
            set
            {
                this.educationType = value;
            }
        }
    }
}
