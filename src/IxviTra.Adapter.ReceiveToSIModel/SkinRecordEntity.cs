using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class SkinRecordEntity : BaseEntity
    {
        /// <summary>
        /// 住院号
        /// </summary>
        private string visitNo;
        /// <summary>
        /// 住院号
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }

        /// <summary>
        /// 医嘱单号
        /// </summary>
        private string orderNo;
        /// <summary>
        /// 医嘱单号
        /// </summary>
        public string OrderNo
        {
            get { return orderNo; }
            set { orderNo = value; }
        }

        /// <summary>
        /// 药品代码
        /// </summary>
        private string itemCode;
        /// <summary>
        /// 药品代码
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }

        /// <summary>
        /// 序
        /// </summary>
        private int labOrderNo;
        /// <summary>
        /// 序
        /// </summary>
        public int LabOrderNo
        {
            get { return labOrderNo; }
            set { labOrderNo = value; }
        }

        /// <summary>
        /// 化验代码
        /// </summary>
        private string labItemCode;
        /// <summary>
        /// 化验代码
        /// </summary>
        public string LabItemCode
        {
            get { return labItemCode; }
            set { labItemCode = value; }
        }

        /// <summary>
        /// 通知类型
        /// </summary>
        private string adviseType;
        /// <summary>
        /// 通知类型
        /// </summary>
        public string AdviseType
        {
            get { return adviseType; }
            set { adviseType = value; }
        }

        /// <summary>
        /// 注射通知! 或医嘱注释的 
        /// </summary>
        private string advise;
        /// <summary>
        /// 注射通知! 或医嘱注释的 
        /// </summary>
        public string Advise
        {
            get { return advise; }
            set { advise = value; }
        }

        /// <summary>
        /// 皮试类型
        /// </summary>
        private string skinType;
        /// <summary>
        /// 皮试类型
        /// </summary>
        public string SkinType
        {
            get { return skinType; }
            set { skinType = value; }
        }

        /// <summary>
        /// 给药途径
        /// </summary>
        private string wayNo;
        /// <summary>
        /// 给药途径
        /// </summary>
        public string WayNo
        {
            get { return wayNo; }
            set { wayNo = value; }
        }

        /// <summary>
        /// 皮试最终结果
        /// </summary>
        private string skinValue;
        /// <summary>
        /// 皮试最终结果
        /// </summary>
        public string SkinValue
        {
            get { return skinValue; }
            set { skinValue = value; }
        }

        /// <summary>
        /// 回复类型
        /// </summary>
        private string replyType;
        /// <summary>
        /// 回复类型
        /// </summary>
        public string ReplyType
        {
            get { return replyType; }
            set { replyType = value; }
        }

        /// <summary>
        /// 当前执行时间＝－1表示已执行
        /// </summary>
        private string nowPreExecTime;
        /// <summary>
        /// 当前执行时间＝－1表示已执行
        /// </summary>
        public string NowPreExecTime
        {
            get { return nowPreExecTime; }
            set { nowPreExecTime = value; }
        }

        /// <summary>
        /// 执行时间
        /// </summary>
        private short preExecTime;
        /// <summary>
        /// 执行时间
        /// </summary>
        public short PreExecTime
        {
            get { return preExecTime; }
            set { preExecTime = value; }
        }

        private System.DateTime startTime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public System.DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        private System.DateTime endTime;
        /// <summary>
        /// 截止时间
        /// </summary>
        public System.DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// 事件原因
        /// </summary>
        private string eventReason;
        /// <summary>
        /// 事件原因
        /// </summary>
        public string EventReason
        {
            get { return eventReason; }
            set { eventReason = value; }
        }

        /// <summary>
        /// 悬滴药品的
        /// </summary>
        private string suspWay;
        /// <summary>
        /// 悬滴药品的
        /// </summary>
        public string SuspWay
        {
            get { return suspWay; }
            set { suspWay = value; }
        }

        /// <summary>
        /// 病源微生物
        /// </summary>
        private string suspMicroBio;
        /// <summary>
        /// 病源微生物
        /// </summary>
        public string SuspMicroBio
        {
            get { return suspMicroBio; }
            set { suspMicroBio = value; }
        }

        /// <summary>
        /// 过敏源
        /// </summary>
        private string allergyText;
        /// <summary>
        /// 过敏源
        /// </summary>
        public string AllergyText
        {
            get { return allergyText; }
            set { allergyText = value; }
        }

        /// <summary>
        /// 执行状态标志
        /// </summary>
        private string useStatus;
        /// <summary>
        /// 执行状态标志
        /// </summary>
        public string UseStatus
        {
            get { return useStatus; }
            set { useStatus = value; }
        }

        /// <summary>
        /// 更新人工号
        /// </summary>
        private string updateUser;
        /// <summary>
        /// 更新人工号
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        private System.DateTime updateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
        public System.DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }

        /// <summary>
        /// 药品编码
        /// </summary>
        private string itemNo;
        /// <summary>
        /// 药品编码
        /// </summary>
        public string ItemNo
        {
            get { return itemNo; }
            set { itemNo = value; }
        }
    }
}
