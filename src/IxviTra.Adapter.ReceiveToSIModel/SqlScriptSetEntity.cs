/*
 * Describes one stored SQL script setting as a [Serializable] BaseEntity: a script identifier and
 * name, the connection name, the script location and parameter format, display settings, paging
 * options and update stamps. Each property only stores and returns its private field, so every
 * string, including the brace-delimited view settings, is kept raw and is not parsed here.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
	/// SqlScriptSet:Entity
	/// </summary>
	[Serializable]
	public class SqlScriptSetEntity:BaseEntity
    {
		#region Model
		/// <summary>
		/// ScriptID is a non-nullable int, so an unassigned instance reads 0.
		/// </summary>
		private int _scriptid;
		private string _scriptname;
		private string _dbconnectionname;
		private string _scriptcontent;
		/// <summary>
		/// The parameter format string is stored verbatim; nothing here checks it against the
		/// script's actual parameters.
		/// </summary>
		private string _scriptparam;
		private string _viewproperty;
		/// <summary>
		/// A bool defaults to false, so paging is off unless a caller sets IsPagination to true.
		/// </summary>
		private bool _ispagination;
		/// <summary>
		/// Defaults to 0; no lower bound is enforced, so zero or negative row counts are stored as
		/// given.
		/// </summary>
		private int _defaultrow;
		private string _remark;
		private string _updateuser;
		/// <summary>
		/// Non-nullable, so an update time that was never assigned reads DateTime.MinValue.
		/// </summary>
		private DateTime _updatetime;


        /// <summary>
        /// 脚本ID
        /// </summary>
        public int ScriptID
        {
            set { _scriptid = value; }
            get { return _scriptid; }
        }
        /// <summary>
        /// 脚本名称（建议按以下规范命名：数据表_功能，如Expert_DotMerginInfo）
        /// </summary>
        public string ScriptName
        {
            set { _scriptname = value; }
            get { return _scriptname; }
        }
        /// <summary>
        /// 数据库连接字符串名称（config中的connectionString）
        /// </summary>
        public string DbConnectionName
        {
            set { _dbconnectionname = value; }
            get { return _dbconnectionname; }
        }
        /// <summary>
        /// sql脚本文件相对路径（/SQLScripts为主目录）
        /// </summary>
        public string ScriptContent
        {
            set { _scriptcontent = value; }
            get { return _scriptcontent; }
        }
        /// <summary>
        /// sql脚本文件参数格式（如：id(number)）
        /// </summary>
        public string ScriptParam
        {
            set { _scriptparam = value; }
            get { return _scriptparam; }
        }
        /// <summary>
        /// 视图展现属性（Grid视图样式、ChatControl曲线视图样式）：{ViewStyle：ChatControl/Grid,XLable:X轴字段,XLableTitle:X轴标签,YTitle:Y轴标题列,YDiffId:Y轴相同数据ID,ZTile:曲线名称}；
        /// </summary>
        public string ViewProperty
        {
            set { _viewproperty = value; }
            get { return _viewproperty; }
        }
        /// <summary>
        /// 是否启用分页（对于行数较多的应取脚本，一般情况下应启用）
        /// </summary>
        public bool IsPagination
        {
            set { _ispagination = value; }
            get { return _ispagination; }
        }
        /// <summary>
        /// 展现默认行数
        /// </summary>
        public int DefaultRow
        {
            set { _defaultrow = value; }
            get { return _defaultrow; }
        }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUser
        {
            set { _updateuser = value; }
            get { return _updateuser; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
		#endregion Model

	}
}
