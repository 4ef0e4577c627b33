/*
 * Holds one short text message record (sender, recipient and number, text, requested send time,
 * transfer result and who last updated it) as plain properties with no validation or derived
 * values.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Runtime binary serialization stores the private fields by name, so renaming a field breaks
    /// reading instances serialized before the rename.
    /// </summary>
    [Serializable]
    public class ShortMessageEntity : BaseEntity
    {
        /// <summary>
        /// Stays 0 until assigned; nothing here generates the sequence number or checks that it is
        /// unique.
        /// </summary>
        private int callNo;
        /// <summary>
        /// 序号
        /// </summary>
        public int CallNo
        {
            get { return callNo; }
            set { callNo = value; }
        }

        /// <summary>
        /// 期望发送时间
        /// </summary>
        private DateTime preSendTime;
        /// <summary>
        /// 期望发送时间
        /// </summary>
        public DateTime PreSendTime
        {
            get { return preSendTime; }
            set { preSendTime = value; }
        }

        /// <summary>
        /// 发送用户
        /// </summary>
        private string sendUser;
        /// <summary>
        /// 发送用户
        /// </summary>
        public string SendUser
        {
            get { return sendUser; }
            set { sendUser = value; }
        }

        /// <summary>
        /// 接收用户
        /// </summary>
        private string recUser;
        /// <summary>
        /// 接收用户
        /// </summary>
        public string RecUser
        {
            get { return recUser; }
            set { recUser = value; }
        }

        /// <summary>
        /// 接收号码
        /// </summary>
        private string recTel;
        /// <summary>
        /// 接收号码
        /// </summary>
        public string RecTel
        {
            get { return recTel; }
            set { recTel = value; }
        }

        /// <summary>
        /// 信息内容
        /// </summary>
        private string sendText;
        /// <summary>
        /// 信息内容
        /// </summary>
        public string SendText
        {
            get { return sendText; }
            set { sendText = value; }
        }

        /// <summary>
        /// Stored as a string, so the status codes must be compared as text such as "1", not as
        /// integers; the setter accepts any value, including null.
        /// </summary>
        private string tranCode;
        /// <summary>
        /// 传送成功标识，0：待发送，1：发送成功，2：发送失败
        /// </summary>
        public string TranCode
        {
            get { return tranCode; }
            set { tranCode = value; }
        }

        /// <summary>
        /// Non-nullable: until assigned it holds DateTime.MinValue, so a record that was never
        /// transferred shows that value rather than null.
        /// </summary>
        private DateTime tranTime;
        /// <summary>
        /// 信息传送时间
        /// </summary>
        public DateTime TranTime
        {
            get { return tranTime; }
            set { tranTime = value; }
        }

        private string updateUser;
        /// <summary>
        /// 更新用户
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }

        private DateTime updateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
    }
}
