/*
 * Defines one health-education item in the reference list: its number and name, a validity period,
 * audit fields, a delete flag and the top-level category it belongs to. Every property only
 * returns or stores its field; nothing here checks the period or the category code. It is a
 * serializable data holder derived from BaseEntity.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 衛教项目维护档
    /// </summary>
    [Serializable]
    public class OpdEducationRefEntity : BaseEntity
    {
        /// <summary>
        /// Int32 item number; 0 until assigned, and nothing here enforces uniqueness.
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
        private String itemName;
        /// <summary>
        /// 项目名称
        /// </summary>
        public String ItemName
        {
            get
            {
                return this.itemName;
            }
            set
            {
                this.itemName = value;
            }
        }
        /// <summary>
        /// Start and end of the validity period are non-nullable and unchecked against each other;
        /// an open end cannot be stored as null. With EndTime left at DateTime.MinValue, a test
        /// like StartTime &lt;= now &amp;&amp; now &lt;= EndTime is always false, so the item would
        /// never count as active.
        /// </summary>
        private DateTime startTime;
        /// <summary>
        /// 启用期间-起
        /// </summary>
        public DateTime StartTime
        {
            get
            {
                return this.startTime;
            }
            set
            {
                this.startTime = value;
            }
        }
        private DateTime endTime;
        /// <summary>
        /// 启用期间-迄
        /// </summary>
        public DateTime EndTime
        {
            get
            {
                return this.endTime;
            }
            set
            {
                this.endTime = value;
            }
        }
        private String updateUser;
        /// <summary>
        /// 编辑者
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
        /// 编辑时间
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
        /// Defaults to false, so a new item counts as not deleted; the flag alone removes nothing.
        /// </summary>
        private Boolean isDel;
        /// <summary>
        /// 是否删除
        /// </summary>
        public Boolean IsDel
        {
            get
            {
                return this.isDel;
            }
            set
            {
                this.isDel = value;
            }
        }
        /// <summary>
        /// Category code kept as text ("1" to "5" per the doc comment); null when unset, and
        /// nothing here rejects other values.
        /// </summary>
        private String bigDivNo;
        /// <summary>
        /// 大分类编号(Red):是为护理记录内容的衛教主题大项; 生理与心理(代号1);社会与文化(代号2);经济(代号3);个性;学习型态;动机与教育(代号4);乐生;交通;宗教(代号5)
        /// </summary>
        public String BigDivNo
        {
            get
            {
                return this.bigDivNo;
            }
            set
            {
                this.bigDivNo = value;
            }
        }
    }
}
