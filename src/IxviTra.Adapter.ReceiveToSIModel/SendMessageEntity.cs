using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class SendMessageEntity : BaseEntity
    {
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
        /// 消息代码（参照 05消息代码大类表）
        /// </summary>
        private string messageId;
        /// <summary>
        /// 消息代码（参照 05消息代码大类表）
        /// </summary>
        public string MessageId
        {
            get { return messageId; }
            set { messageId = value; }
        }

        /// <summary>
        /// 消息类型代码（参照 06消息类型）
        /// </summary>
        private string messageType;
        /// <summary>
        /// 消息类型代码（参照 06消息类型）
        /// </summary>
        public string MessageType
        {
            get { return messageType; }
            set { messageType = value; }
        }

        /// <summary>
        /// 发送用户ID
        /// </summary>
        private string sendUserId;
        /// <summary>
        /// 发送用户ID
        /// </summary>
        public string SendUserId
        {
            get { return sendUserId; }
            set { sendUserId = value; }
        }

        /// <summary>
        /// 发送用户姓名
        /// </summary>
        private string sendUserName;
        /// <summary>
        /// 发送用户姓名
        /// </summary>
        public string SendUserName
        {
            get { return sendUserName; }
            set { sendUserName = value; }
        }

        /// <summary>
        /// 接收用户类型（参照 09消息接收用户类型 ）
        /// </summary>
        private string recUserType;
        /// <summary>
        /// 接收用户类型（参照 09消息接收用户类型 ）
        /// </summary>
        public string RecUserType
        {
            get { return recUserType; }
            set { recUserType = value; }
        }

        /// <summary>
        /// 关联住院号
        /// </summary>
        private string relatedVisitNo;
        /// <summary>
        /// 关联住院号
        /// </summary>
        public string RelatedVisitNo
        {
            get { return relatedVisitNo; }
            set { relatedVisitNo = value; }
        }

        /// <summary>
        /// 关联患者姓名
        /// </summary>
        private string relatedVisitName;
        /// <summary>
        /// 关联患者姓名
        /// </summary>
        public string RelatedVisitName
        {
            get { return relatedVisitName; }
            set { relatedVisitName = value; }
        }

        /// <summary>
        /// 是否急救消息（0常规1急救）
        /// </summary>
        private int isEmg;
        /// <summary>
        /// 是否急救消息（0常规1急救）
        /// </summary>
        public int IsEmg
        {
            get { return isEmg; }
            set { isEmg = value; }
        }

        private DateTime sendTime;
        /// <summary>
        /// 消息发送时间
        /// </summary>
        public DateTime SendTime
        {
            get { return sendTime; }
            set { sendTime = value; }
        }

        /// <summary>
        /// 消息标题
        /// </summary>
        private string messageTitle;
        /// <summary>
        /// 消息标题
        /// </summary>
        public string MessageTitle
        {
            get { return messageTitle; }
            set { messageTitle = value; }
        }

        /// <summary>
        /// 消息内容
        /// </summary>
        private string messageContent;
        /// <summary>
        /// 消息内容
        /// </summary>
        public string MessageContent
        {
            get { return messageContent; }
            set { messageContent = value; }
        }

        /// <summary>
        /// 相关记录ID
        /// </summary>
        private string relatedRecordId;
        /// <summary>
        /// 相关记录ID
        /// </summary>
        public string RelatedRecordId
        {
            get { return relatedRecordId; }
            set { relatedRecordId = value; }
        }

        /// <summary>
        /// 接收用户角色
        /// </summary>
        private string recObjectId;
        /// <summary>
        /// 接收用户角色
        /// </summary>
        public string RecObjectId
        {
            get { return recObjectId; }
            set { recObjectId = value; }
        }

        /// <summary>
        /// 消息接收对象名称
        /// </summary>
        private string recObjectName;
        /// <summary>
        /// 消息接收对象名称
        /// </summary>
        public string RecObjectName
        {
            get { return recObjectName; }
            set { recObjectName = value; }
        }

        /// <summary>
        /// 院区
        /// </summary>
        private string siteNo;
        /// <summary>
        /// 院区
        /// </summary>
        public string SiteNo
        {
            get { return siteNo; }
            set { siteNo = value; }
        }

        /// <summary>
        /// 阅读标志（0未读1已读2处理）
        /// </summary>
        private System.Nullable<int> readFlag;
        /// <summary>
        /// 阅读标志（0未读1已读2处理）
        /// </summary>
        public System.Nullable<int> ReadFlag
        {
            get { return readFlag; }
            set { readFlag = value; }
        }

        /// <summary>
        /// 时限
        /// </summary>
        private System.Nullable<System.DateTime> timeLimit;
        /// <summary>
        /// 时限
        /// </summary>
        public System.Nullable<System.DateTime> TimeLimit
        {
            get { return timeLimit; }
            set { timeLimit = value; }
        }
    }
}
