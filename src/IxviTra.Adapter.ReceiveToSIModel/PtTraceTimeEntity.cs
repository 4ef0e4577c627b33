/*
 * Carries one timestamped trace entry of a byte-coded type for a visit number, plus the change
 * user and time, as a serializable BaseEntity whose properties pass values straight through to
 * private fields.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mi_Pt_TraceTime；表别名：病人痕迹时间
    /// </summary>
    [Serializable]
    public class PtTraceTimeEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		private string _visitNo;
		/// <summary>
		/// TraceType holds 0 to 255, and this class gives its codes no meaning. An unset instance
		/// reads 0, which cannot be told apart from an explicit 0.
		/// </summary>
		private byte _traceType;
		private DateTime _traceTime;
		private string _updateUser;
		private DateTime _updateTime;

        /// <summary>
		/// 住院号，主键，非空
        /// </summary>
        public string VisitNo
        {
			get{ return _visitNo; }
			set{ _visitNo = value; }
        }        
		
		/// <summary>
		/// 痕迹类型
        /// </summary>
        public byte TraceType
        {
			get{ return _traceType; }
			set{ _traceType = value; }
        }        
		
		/// <summary>
		/// 痕迹时间
        /// </summary>
        public DateTime TraceTime
        {
			get{ return _traceTime; }
			set{ _traceTime = value; }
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
