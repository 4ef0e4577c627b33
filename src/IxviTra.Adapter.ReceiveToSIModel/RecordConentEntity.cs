/*
 * Carries one stored content record for a visit: an ID, a record type, the content string, who
 * changed it and when, print state with the printer and print time, and another number. It is
 * serializable, derives from BaseEntity and keeps values exactly as assigned. Unlike the other
 * entities here, its UpdateTime and print fields are nullable, so a record never changed or
 * printed reads null there rather than a default value.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mi_pt_ClassVisitAssess_Conten；表别名：病人各种详细评估表内容
    /// </summary>
    [Serializable]
    public class RecordConentEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		private string _recordId;
		private string _recordType;
		private string _visitNo;
		/// <summary>
		/// Conent holds the whole content as one string, and the class neither parses it nor limits
		/// its length.
		/// </summary>
		private string _conent;
		private string _updateUserId;
		private Nullable<DateTime> _updateTime;
		/// <summary>
		/// PrintFlag is Nullable&lt;int&gt; and so has a third state, null, besides the documented
		/// 0 and 1. Any other integer is stored too.
		/// </summary>
		private Nullable<int> _printFlag;
		private string _printUserId;
		private Nullable<DateTime> _printTime;
		private string _otherNo;

        /// <summary>
		/// 病人各种详细评估表gid，主键，非空
        /// </summary>
        public string RecordId
        {
			get{ return _recordId; }
			set{ _recordId = value; }
        }        
		
		/// <summary>
		/// 病人各种详细评估表类型
        /// </summary>
        public string RecordType
        {
			get{ return _recordType; }
			set{ _recordType = value; }
        }        
		
		/// <summary>
		/// 住院号
        /// </summary>
        public string VisitNo
        {
			get{ return _visitNo; }
			set{ _visitNo = value; }
        }        
		
		/// <summary>
		/// 各种详细评估表内容
        /// </summary>
        public string Conent
        {
			get{ return _conent; }
			set{ _conent = value; }
        }        
		
		/// <summary>
		/// 修改人
        /// </summary>
        public string UpdateUserId
        {
			get{ return _updateUserId; }
			set{ _updateUserId = value; }
        }        
		
		/// <summary>
		/// 修改时间
        /// </summary>
        public Nullable<DateTime> UpdateTime
        {
			get{ return _updateTime; }
			set{ _updateTime = value; }
        }        
		
		/// <summary>
		/// 打印标志，0：未打印，1：已打印
        /// </summary>
        public Nullable<int> PrintFlag
        {
			get{ return _printFlag; }
			set{ _printFlag = value; }
        }        
		
		/// <summary>
		/// 打印人
        /// </summary>
        public string PrintUserId
        {
			get{ return _printUserId; }
			set{ _printUserId = value; }
        }        
		
		/// <summary>
		/// 打印时间
        /// </summary>
        public Nullable<DateTime> PrintTime
        {
			get{ return _printTime; }
			set{ _printTime = value; }
        }        
		
		/// <summary>
		/// 其他单号，非空
        /// </summary>
        public string OtherNo
        {
			get{ return _otherNo; }
			set{ _otherNo = value; }
        }        
		#endregion
    }
}
