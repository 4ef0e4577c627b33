/*
 * Carries one queue row as four serializable properties, each a plain pass-through to its private
 * field with no checks. It derives from BaseEntity, and the empty constructor leaves the strings
 * null and UpdateTime at DateTime.MinValue.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
     /// <summary>
     /// 费用分类汇总表(SYS)
     /// </summary>
    [Serializable]
    public class MedChargeQueueEntity:BaseEntity
    {
        private string visitNo;
        /// <summary>
        /// 登記號(CHAR20)
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo=value;}
        }    
        /// <summary>
        /// QueueType is a free string; values longer than three characters are not rejected here.
        /// </summary>
        private string queueType;
        /// <summary>
        /// 记费类别(CHAR3)
        /// </summary>
        public string QueueType
        {
            get { return queueType; }
            set { queueType=value;}
        }    
        private string updateUser;
        /// <summary>
        /// 更新人员(CHAR10)
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser=value;}
        }    
        private System.DateTime updateTime;
        /// <summary>
        /// 更新时间(DATE8)
        /// </summary>
        public System.DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime=value;}
        }    
        public MedChargeQueueEntity()
        {
        }
    }
}
