/*
 * Holds one setting row that pairs an insurance transaction type code with a transaction content
 * code, each with a display name, plus display order, two search keywords, a delete flag and audit
 * fields. Every property only returns or stores its private field, so the class carries data and
 * has no behaviour. It derives from BaseEntity and is [Serializable], so field-based serialization
 * depends on the private field names.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 健保交易类别设定
    /// </summary>
    [Serializable]
    public class NhiTypeSetEntity : BaseEntity
    {
        /// <summary>
        /// Type code and content code (NhiID below) are independent strings; nothing here requires
        /// either one, or the pair, to be unique.
        /// </summary>
        private String nhiTypeCode;
        /// <summary>
        /// 交易代码
        /// </summary>
        public String NhiTypeCode
        {
            get
            {
                return this.nhiTypeCode;
            }
            set
            {
                this.nhiTypeCode = value;
            }
        }
        private String nhiTypeName;
        /// <summary>
        /// 交易代码名称
        /// </summary>
        public String NhiTypeName
        {
            get
            {
                return this.nhiTypeName;
            }
            set
            {
                this.nhiTypeName = value;
            }
        }
        private String nhiID;
        /// <summary>
        /// 交易内容代码
        /// </summary>
        public String NhiID
        {
            get
            {
                return this.nhiID;
            }
            set
            {
                this.nhiID = value;
            }
        }
        /// <summary>
        /// Display name for NhiID; nothing here keeps it matched to that code.
        /// </summary>
        private String nhiName;
        /// <summary>
        /// 交易内容名称
        /// </summary>
        public String NhiName
        {
            get
            {
                return this.nhiName;
            }
            set
            {
                this.nhiName = value;
            }
        }
        /// <summary>
        /// Defaults to false, so a freshly built entity counts as not deleted; setting true only
        /// changes the flag and removes nothing by itself.
        /// </summary>
        private Boolean isDelete;
        /// <summary>
        /// 是否删除
        /// </summary>
        public Boolean IsDelete
        {
            get
            {
                return this.isDelete;
            }
            set
            {
                this.isDelete = value;
            }
        }
        /// <summary>
        /// Int32 display order defaulting to 0; equal values are allowed, so two rows both left at
        /// 0 tie and a consumer needs a second sort key to get a stable order.
        /// </summary>
        private Int32 seqNo;
        /// <summary>
        /// 显示次序
        /// </summary>
        public Int32 SeqNo
        {
            get
            {
                return this.seqNo;
            }
            set
            {
                this.seqNo = value;
            }
        }
        /// <summary>
        /// Two input keywords kept as separate strings; either may be null, and nothing here
        /// requires them to differ.
        /// </summary>
        private String keyword1;
        /// <summary>
        /// 输入码1
        /// </summary>
        public String Keyword1
        {
            get
            {
                return this.keyword1;
            }
            set
            {
                this.keyword1 = value;
            }
        }
        private String keyword2;
        /// <summary>
        /// 输入码2
        /// </summary>
        public String Keyword2
        {
            get
            {
                return this.keyword2;
            }
            set
            {
                this.keyword2 = value;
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
        /// Not stamped automatically; it stays DateTime.MinValue until the writer assigns it.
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
