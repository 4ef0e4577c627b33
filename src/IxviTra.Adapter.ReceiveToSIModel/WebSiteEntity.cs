/*
 * Holds one site record as plain data: each public property reads and writes its own private field
 * with no checks or conversion, so any value a caller sets, including null strings, comes back
 * unchanged.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 资源站点
    /// </summary>
    [Serializable]
    public class WebSiteEntity : BaseEntity
    {
        /// <summary>
        /// The empty constructor leaves every field at its type default: zero for the numbers,
        /// false for the flag, null for strings and nullables, and DateTime.MinValue for the update
        /// time.
        /// </summary>
        public WebSiteEntity()
        { }
        #region Model
        /// <summary>
        /// Because the class is marked Serializable, field-based serializers store these private
        /// fields by name, so renaming or retyping one can stop existing serialized data from being
        /// read back.
        /// </summary>
        private int siteNo;
        private string siteName;
        private string siteDesc;
        private string projectName;
        private bool isForum;
        /// <summary>
        /// As a byte, the idle time holds only 0 to 255 minutes; converting a larger count such as
        /// 300 needs a cast, which wraps to 44 in an unchecked context or throws in a checked one.
        /// </summary>
        private byte idleMinutes;
        private string version;
        private string url;
        private string maintain;
        private string updateUser;
        private DateTime updateTime;
        private string parameters;
        private string showType;
        /// <summary>
        /// Both flags are nullable ints rather than bool, so null, 0 and any other integer are
        /// separate states, and nothing here sets a default other than null.
        /// </summary>
        private int? isDel;
        private int? isPreLoad;
        /// <summary>
        /// 站点编号
        /// </summary>
        public int SiteNo
        {
            set { siteNo = value; }
            get { return siteNo; }
        }
        /// <summary>
        /// 站点名称
        /// </summary>
        public string SiteName
        {
            set { siteName = value; }
            get { return siteName; }
        }
        public string SiteDesc
        {
            set { siteDesc = value; }
            get { return siteDesc; }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName
        {
            set { projectName = value; }
            get { return projectName; }
        }
        /// <summary>
        /// 是否论坛
        /// </summary>
        public bool IsForum
        {
            set { isForum = value; }
            get { return isForum; }
        }
        /// <summary>
        /// 空闲时间（分钟）
        /// </summary>
        public byte IdleMinutes
        {
            set { idleMinutes = value; }
            get { return idleMinutes; }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public string Version
        {
            set { version = value; }
            get { return version; }
        }
        /// <summary>
        /// 网站地址
        /// </summary>
        public string Url
        {
            set { url = value; }
            get { return url; }
        }
        /// <summary>
        /// 维护信息
        /// </summary>
        public string Maintain
        {
            set { maintain = value; }
            get { return maintain; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser
        {
            set { updateUser = value; }
            get { return updateUser; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { updateTime = value; }
            get { return updateTime; }
        }
        /// <summary>
        /// 自定义参数
        /// </summary>
        public string Parameters
        {
            set { parameters = value; }
            get { return parameters; }
        }
        /// <summary>
        /// 展示模板类型
        /// </summary>
        public string ShowType
        {
            set { showType = value; }
            get { return showType; }
        }
        /// <summary>
        /// 是否禁用
        /// </summary>
        public int? IsDel
        {
            // A test such as IsDel == 1 is false when the value is null, so a record with nothing
            // set counts as neither 1 nor 0.
            set { isDel = value; }
            get { return isDel; }
        }
        /// <summary>
        /// 是否需要算法预处理
        /// </summary>
        public int? IsPreLoad
        {
            set { isPreLoad = value; }
            get { return isPreLoad; }
        }
        #endregion Model

    }
}
