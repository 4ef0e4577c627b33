using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class SiteRightEntity : BaseEntity
    {
        /// <summary>
        /// 院区
        /// </summary>
        private int siteNo;
        /// <summary>
        /// 院区
        /// </summary>
        public int SiteNo
        {
            get { return siteNo; }
            set { siteNo = value; }
        }

        /// <summary>
        /// 权限名称
        /// </summary>
        private string rightName;
        /// <summary>
        /// 权限名称
        /// </summary>
        public string RightName
        {
            get { return rightName; }
            set { rightName = value; }
        }

        /// <summary>
        /// 权限ID
        /// </summary>
        private string rightId;
        /// <summary>
        /// 权限ID
        /// </summary>
        public string RightID
        {
            get { return rightId; }
            set { rightId = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// 权限类型
        /// </summary>
        private int rightType;
        /// <summary>
        /// 权限类型
        /// </summary>
        public int RightType
        {
            get { return rightType; }
            set { rightType = value; }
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
