/*
 * Carries one status change for a visit number: a short status code, a text description and the
 * time it took effect, plus the change user and time. It is a serializable BaseEntity whose
 * properties store whatever is assigned without checks.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mi_Pt_VisitStatus；表别名：病人评估状态
    /// </summary>
    [Serializable]
    public class PtVisitStatusEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		private string _visitNo;
		/// <summary>
		/// StatusType is a short, so values outside the codes listed on the property are accepted.
		/// A new instance starts at 0, which is the same value documented for the first status.
		/// </summary>
		private short _statusType;
		private string _statusDesc;
		private DateTime _statusTime;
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
		/// 评估状态，0：暂存，1：已提交，2：已审核
        /// </summary>
        public short StatusType
        {
			get{ return _statusType; }
			set{ _statusType = value; }
        }        
		
		/// <summary>
		/// 状态说明
        /// </summary>
        public string StatusDesc
        {
			get{ return _statusDesc; }
			set{ _statusDesc = value; }
        }        
		
		/// <summary>
		/// 状态变更时间
        /// </summary>
        public DateTime StatusTime
        {
			get{ return _statusTime; }
			set{ _statusTime = value; }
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
