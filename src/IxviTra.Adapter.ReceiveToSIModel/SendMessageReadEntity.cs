using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class SendMessageReadEntity : BaseEntity
    {
        /// <summary>
        /// 相关记录ID
        /// </summary>
        private string recordId;
        /// <summary>
        /// 相关记录ID
        /// </summary>
        public string RecordId
        {
            get { return recordId; }
            set { recordId = value; }
        }

        /// <summary>
        /// 主键，唯一性要求
        /// </summary>
        private string id;
        /// <summary>
        /// 主键，唯一性要求
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 阅读人
        /// </summary>
        private string readUserId;
        /// <summary>
        /// 阅读人
        /// </summary>
        public string ReadUserId
        {
            get { return readUserId; }
            set { readUserId = value; }
        }

        /// <summary>
        /// 阅读人姓名
        /// </summary>
        private string readUserName;
        /// <summary>
        /// 阅读人姓名
        /// </summary>
        public string ReadUserName
        {
            get { return readUserName; }
            set { readUserName = value; }
        }

        /// <summary>
        /// 阅读时间
        /// </summary>
        private System.Nullable<System.DateTime> readTime;
        /// <summary>
        /// 阅读时间
        /// </summary>
        public System.Nullable<System.DateTime> ReadTime
        {
            get { return readTime; }
            set { readTime = value; }
        }

        /// <summary>
        /// 阅读标志（0未读1已读2处理）
        /// </summary>
        private System.Nullable<int> readStatus;
        /// <summary>
        /// 阅读标志（0未读1已读2处理）
        /// </summary>
        public System.Nullable<int> ReadStatus
        {
            get { return readStatus; }
            set { readStatus = value; }
        }
    }
}
