using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class SkinTestReportDtEntity : BaseEntity
    {
        /// <summary>
        /// 皮试部位
        /// </summary>
        private string zone;
        /// <summary>
        /// 皮试部位
        /// </summary>
        public string Zone
        {
            get { return zone; }
            set { zone = value; }
        }

        /// <summary>
        /// 皮试报告单明细号
        /// </summary>
        private string reportDtId;
        /// <summary>
        /// 皮试报告单明细号
        /// </summary>
        public string ReportDtID
        {
            get { return reportDtId; }
            set { reportDtId = value; }
        }

        /// <summary>
        /// 皮试报告单号
        /// </summary>
        private string reportMtId;
        /// <summary>
        /// 皮试报告单号
        /// </summary>
        public string ReportMtID
        {
            get { return reportMtId; }
            set { reportMtId = value; }
        }

        /// <summary>
        /// 皮试药品编码
        /// </summary>
        private string itemNo;
        /// <summary>
        /// 皮试药品编码
        /// </summary>
        public string ItemNo
        {
            get { return itemNo; }
            set { itemNo = value; }
        }

        /// <summary>
        /// 皮试药品名称
        /// </summary>
        private string itemName;
        /// <summary>
        /// 皮试药品名称
        /// </summary>
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }

        /// <summary>
        /// 皮试抗生素
        /// </summary>
        private string skinItemName;
        /// <summary>
        /// 皮试抗生素
        /// </summary>
        public string SkinItemName
        {
            get { return skinItemName; }
            set { skinItemName = value; }
        }

        /// <summary>
        /// 病历号
        /// </summary>
        private string chartNo;
        /// <summary>
        /// 病历号
        /// </summary>
        public string ChartNo
        {
            get { return chartNo; }
            set { chartNo = value; }
        }

        /// <summary>
        /// 病人名称
        /// </summary>
        private string ptName;
        /// <summary>
        /// 病人名称
        /// </summary>
        public string PtName
        {
            get { return ptName; }
            set { ptName = value; }
        }

        /// <summary>
        /// 途径
        /// </summary>
        private string methodName;
        /// <summary>
        /// 途径
        /// </summary>
        public string MethodName
        {
            get { return methodName; }
            set { methodName = value; }
        }

        /// <summary>
        /// -皮试反馈：阳?、可疑?、阴性。？
        /// </summary>
        private string feedback;
        /// <summary>
        /// -皮试反馈：阳?、可疑?、阴性。？
        /// </summary>
        public string Feedback
        {
            get { return feedback; }
            set { feedback = value; }
        }

        /// <summary>
        /// 反应
        /// </summary>
        private string result;
        /// <summary>
        /// 反应
        /// </summary>
        public string Result
        {
            get { return result; }
            set { result = value; }
        }

        /// <summary>
        /// 皮试说明
        /// </summary>
        private string remark;
        /// <summary>
        /// 皮试说明
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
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
        /// 更新人姓名
        /// </summary>
        private string updateName;
        /// <summary>
        /// 更新人姓名
        /// </summary>
        public string UpdateName
        {
            get { return updateName; }
            set { updateName = value; }
        }

        /// <summary>
        /// 更新时间
        /// </summary>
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
