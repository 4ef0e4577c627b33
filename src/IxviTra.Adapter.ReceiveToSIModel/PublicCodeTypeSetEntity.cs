/*
 * Carries the settings of one code type keyed by TypeID: its name, search keywords, order number,
 * remark, a view name, and a checking column with its description, plus a delete flag and the
 * change user and time. It is serializable, derives from BaseEntity and stores every assigned
 * value as is. Its TypeID, Keyword1 to Keyword3, SeqNo, IsDel, UpdateUser and UpdateTime have the
 * same types as the same-named members of PublicCodeEntity, so values copy between the two without
 * conversion.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mi_DIC_PublicCodeTypeSet；表别名：通用代码类型设置
    /// </summary>
    [Serializable]
    public class PublicCodeTypeSetEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		private string _typeID;
		private string _typeName;
		private string _keyword1;
		private string _keyword2;
		private string _keyword3;
		private int _seqNo;
		private string _remark;
		/// <summary>
		/// IsDel defaults to false, so a newly built instance reads as not deleted.
		/// </summary>
		private bool _isDel;
		private string _updateUser;
		private DateTime _updateTime;
		/// <summary>
		/// ViewName starts as null in a new instance, and this class sets no value for it, so any
		/// fallback view name is chosen by the caller.
		/// </summary>
		private string _viewName;
		/// <summary>
		/// ValidColumn and ValidColumnName are separate strings with no link enforced between them,
		/// so either may be null while the other is set.
		/// </summary>
		private string _validColumn;
		private string _validColumnName;

        /// <summary>
		/// 代码类型，主键，非空
        /// </summary>
        public string TypeID
        {
			get{ return _typeID; }
			set{ _typeID = value; }
        }        
		
		/// <summary>
		/// 类型名称，非空
        /// </summary>
        public string TypeName
        {
			get{ return _typeName; }
			set{ _typeName = value; }
        }        
		
		/// <summary>
		/// 主索引码
        /// </summary>
        public string Keyword1
        {
			get{ return _keyword1; }
			set{ _keyword1 = value; }
        }        
		
		/// <summary>
		/// 索引码
        /// </summary>
        public string Keyword2
        {
			get{ return _keyword2; }
			set{ _keyword2 = value; }
        }        
		
		/// <summary>
		/// 索引码
        /// </summary>
        public string Keyword3
        {
			get{ return _keyword3; }
			set{ _keyword3 = value; }
        }        
		
		/// <summary>
		/// 项目排序号
        /// </summary>
        public int SeqNo
        {
			get{ return _seqNo; }
			set{ _seqNo = value; }
        }        
		
		/// <summary>
		/// 备注
        /// </summary>
        public string Remark
        {
			get{ return _remark; }
			set{ _remark = value; }
        }        
		
		/// <summary>
		/// 是否已删除，True：已删除，False：未删除
        /// </summary>
        public bool IsDel
        {
			get{ return _isDel; }
			set{ _isDel = value; }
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
		
		/// <summary>
		/// 视图名称，默认：mv_DIC_PublicCode
        /// </summary>
        public string ViewName
        {
			get{ return _viewName; }
			set{ _viewName = value; }
        }        
		
		/// <summary>
		/// 校验列名称
        /// </summary>
        public string ValidColumn
        {
			get{ return _validColumn; }
			set{ _validColumn = value; }
        }        
		
		/// <summary>
		/// 校验描述
        /// </summary>
        public string ValidColumnName
        {
			get{ return _validColumnName; }
			set{ _validColumnName = value; }
        }        
		#endregion
    }
}
