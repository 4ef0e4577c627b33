/*
 * Represents one entry in a problem list linked to a visit, as a serializable object with one
 * pass-through property per private field and no validation. It records when a problem started and
 * stopped and who set each date, plus creation and update stamps. Nothing here keeps IsActive
 * consistent with the inactive date or user, so callers must set those together.
 */
using System;


namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// problemlist 实体
    /// </summary>
    [Serializable]
    public class ProblemListEntity : BaseEntity
    {

        private int problemNo;
        private string visitNo;
        private string groupType;
        /// <summary>
        /// seqNo is a byte, so the sequence can only run from 0 to 255. An unchecked cast of a
        /// larger runtime int wraps, so 256 becomes 0.
        /// </summary>
        private byte seqNo;
        private string problemDesc;
        private DateTime onsetDate;
        /// <summary>
        /// inActiveDate and inActiveTime are non-nullable DateTime, so an entry that was never made
        /// inactive still returns a date. That date is DateTime.MinValue, and comparing against it
        /// is the only way to detect the unset case.
        /// </summary>
        private DateTime inActiveDate;
        private string onsetUser;
        private DateTime onsetTime;
        private string inActiveUser;
        private DateTime inActiveTime;
        /// <summary>
        /// isActive defaults to false, so a newly constructed entry reads as inactive until a
        /// caller sets IsActive to true.
        /// </summary>
        private bool isActive;
        private string createUser;
        private DateTime createTime;
        private string updateUser;
        /// <summary>
        /// No setter here changes updateTime, so it keeps whatever the caller last assigned.
        /// </summary>
        private DateTime updateTime;
        /// <summary>
        /// ProblemNo
        /// </summary>
        public int ProblemNo
        {
            get { return problemNo; }
            set { problemNo = value; }

        }
        /// <summary>
        /// 就诊号码
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }

        }
        /// <summary>
        /// 问题分类
        /// </summary>
        public string GroupType
        {
            get { return groupType; }
            set { groupType = value; }

        }
        /// <summary>
        /// 序号
        /// </summary>
        public byte SeqNo
        {
            get { return seqNo; }
            set { seqNo = value; }

        }
        /// <summary>
        /// ProblemDesc
        /// </summary>
        public string ProblemDesc
        {
            get { return problemDesc; }
            set { problemDesc = value; }

        }
        /// <summary>
        /// 问题始日
        /// </summary>
        public DateTime OnsetDate
        {
            get { return onsetDate; }
            set { onsetDate = value; }

        }
        /// <summary>
        /// 问题止疗日
        /// </summary>
        public DateTime InActiveDate
        {
            get { return inActiveDate; }
            set { inActiveDate = value; }

        }
        /// <summary>
        /// OnsetUser
        /// </summary>
        public string OnsetUser
        {
            get { return onsetUser; }
            set { onsetUser = value; }

        }
        /// <summary>
        /// 始日放入日时
        /// </summary>
        public DateTime OnsetTime
        {
            get { return onsetTime; }
            set { onsetTime = value; }

        }
        /// <summary>
        /// InActiveUser
        /// </summary>
        public string InActiveUser
        {
            get { return inActiveUser; }
            set { inActiveUser = value; }

        }
        /// <summary>
        /// 止日放入日时
        /// </summary>
        public DateTime InActiveTime
        {
            get { return inActiveTime; }
            set { inActiveTime = value; }

        }
        /// <summary>
        /// 是否有效
        /// </summary>
        public bool IsActive
        {
            get { return isActive; }
            set { isActive = value; }

        }
        /// <summary>
        /// CreateUser
        /// </summary>
        public string CreateUser
        {
            get { return createUser; }
            set { createUser = value; }

        }
        /// <summary>
        /// 创建者日时
        /// </summary>
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }

        }
        /// <summary>
        /// UpdateUser
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }

        }
        /// <summary>
        /// 更新日时
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
    }
}
