/*
 * Carries one grant of a named right that links a role code to an integer site number, with the
 * change user and time. It is a serializable BaseEntity whose properties store assigned values
 * unchanged.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mi_Sit_RoleSiteRight；表别名：角色人员权限
    /// </summary>
    [Serializable]
    public class RoleSiteRightEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		private string _roleNo;
		/// <summary>
		/// SiteNo is a non-nullable int, so a grant with no SiteNo assigned reads 0 rather than
		/// null.
		/// </summary>
		private int _siteNo;
		/// <summary>
		/// RightName is free text and may be null or empty; nothing here checks it against a list.
		/// </summary>
		private string _rightName;
		private string _updateUser;
		private DateTime _updateTime;

        /// <summary>
		/// 角色代码，主键，非空，关联表mi_Sit_RoleInfo、mi_DIC_PublicCode
        /// </summary>
        public string RoleNo
        {
			get{ return _roleNo; }
			set{ _roleNo = value; }
        }        
		
		/// <summary>
		/// 人员ID，关联表mi_Sit_SiteInfo
        /// </summary>
        public int SiteNo
        {
			get{ return _siteNo; }
			set{ _siteNo = value; }
        }        
		
		/// <summary>
		/// 权限Key
        /// </summary>
        public string RightName
        {
			get{ return _rightName; }
			set{ _rightName = value; }
        }        
		
		/// <summary>
		/// 异动操作者
        /// </summary>
        public string UpdateUser
        {
			get{ return _updateUser; }
			set{ _updateUser = value; }
        }        
		
		/// <summary>
		/// 异动日期
        /// </summary>
        public DateTime UpdateTime
        {
			get{ return _updateTime; }
			set{ _updateTime = value; }
        }        
		#endregion
    }
}
