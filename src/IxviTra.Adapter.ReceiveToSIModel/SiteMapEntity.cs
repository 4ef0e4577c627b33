using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class SiteMapEntity : BaseEntity
    {
        /// <summary>
        /// 角色
        /// </summary>
        private int roleNo;
        /// <summary>
        /// 角色
        /// </summary>
        public int RoleNo
        {
            get { return roleNo; }
            set { roleNo = value; }
        }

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
