using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class SiteParamCtrlEntity : BaseEntity
    {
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
        /// 参数ID
        /// </summary>
        private string paramId;
        /// <summary>
        /// 参数ID
        /// </summary>
        public string ParamID
        {
            get { return paramId; }
            set { paramId = value; }
        }

        /// <summary>
        /// 参数描述
        /// </summary>
        private string paramDesc;
        /// <summary>
        /// 参数描述
        /// </summary>
        public string ParamDesc
        {
            get { return paramDesc; }
            set { paramDesc = value; }
        }

        /// <summary>
        /// 参数值
        /// </summary>
        private string paramValue;
        /// <summary>
        /// 参数值
        /// </summary>
        public string ParamValue
        {
            get { return paramValue; }
            set { paramValue = value; }
        }

        /// <summary>
        /// 默认值
        /// </summary>
        private string defaultValue;
        /// <summary>
        /// 默认值
        /// </summary>
        public string DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; }
        }

        /// <summary>
        /// 参数类型 ( 参照 字段值域参考>参数类型 ）
        /// </summary>
        private string valueType;
        /// <summary>
        /// 参数类型 ( 参照 字段值域参考>参数类型 ）
        /// </summary>
        public string ValueType
        {
            get { return valueType; }
            set { valueType = value; }
        }

        /// <summary>
        /// 变更类型(1,新增;2;停止)
        /// </summary>
        private bool isDel;
        /// <summary>
        /// 变更类型(1,新增;2;停止)
        /// </summary>
        public bool IsDel
        {
            get { return isDel; }
            set { isDel = value; }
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
    }
}
