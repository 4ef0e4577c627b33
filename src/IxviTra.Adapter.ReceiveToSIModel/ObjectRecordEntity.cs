/*
 * Describes one examination, lab or nursing item ordered for a visit: who opened it and when, its
 * target value, and who ended it and when. Every property only returns or stores its field, with
 * no checks between related fields. It is a serializable data holder derived from BaseEntity.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 检查、检验、护理项目
    /// </summary>
    [Serializable]
    public class ObjectRecordEntity : BaseEntity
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
        /// The orderer and the ender (EndUser below) are separate strings; the ender may be a
        /// different person or null.
        /// </summary>
        private String orderUser;
        /// <summary>
        /// 开立人
        /// </summary>
        public String OrderUser
        {
            get
            {
                return this.orderUser;
            }
            set
            {
                this.orderUser = value;
            }
        }
        private DateTime orderTime;
        /// <summary>
        /// 开立时间
        /// </summary>
        public DateTime OrderTime
        {
            get
            {
                return this.orderTime;
            }
            set
            {
                this.orderTime = value;
            }
        }
        /// <summary>
        /// The target is text, so a numeric target such as "7.0" stays a string and anyone
        /// comparing it with a measurement must parse it first.
        /// </summary>
        private String objective;
        /// <summary>
        /// 目标值
        /// </summary>
        public String Objective
        {
            get
            {
                return this.objective;
            }
            set
            {
                this.objective = value;
            }
        }
        private String endUser;
        /// <summary>
        /// 结束人
        /// </summary>
        public String EndUser
        {
            get
            {
                return this.endUser;
            }
            set
            {
                this.endUser = value;
            }
        }
        /// <summary>
        /// Non-nullable, so an item not yet ended still holds DateTime.MinValue, which is earlier
        /// than any real OrderTime; a test such as EndTime &gt; OrderTime therefore reads as false
        /// for open items. Nothing here requires EndTime to be on or after OrderTime.
        /// </summary>
        private DateTime endTime;
        /// <summary>
        /// 结束时间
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
        /// Not stamped automatically; it stays DateTime.MinValue until assigned.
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
    }
}
