/*
 * Carries one record of a project's assembly file and release version, with who changed it and
 * when, as a serializable object derived from BaseEntity. Each property reads and writes its
 * private field directly with no validation, so nulls, empty strings and unset values are kept
 * exactly as given.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mii_DLL_ProjectSet；表别名：项目版本设定
    /// </summary>
    [Serializable]
    public class ProjectSetEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		private string _projectName;
		private string _assemblyFile;
		private string _version;
		private string _updateUser;
		/// <summary>
		/// When it is never set, UpdateTime keeps default(DateTime), which is 0001-01-01 00:00:00,
		/// rather than null.
		/// </summary>
		private DateTime _updateTime;

        /// <summary>
		/// 项目名称，主键，非空
        /// </summary>
        public string ProjectName
        {
			get{ return _projectName; }
			set{ _projectName = value; }
        }        
		
		/// <summary>
		/// 程序集名称
        /// </summary>
        public string AssemblyFile
        {
			get{ return _assemblyFile; }
			set{ _assemblyFile = value; }
        }        
		
		/// <summary>
		/// 系统发布版本号
        /// </summary>
        public string Version
        {
			get{ return _version; }
			set{ _version = value; }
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
