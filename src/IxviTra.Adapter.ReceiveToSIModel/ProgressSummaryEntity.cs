/*
 * Holds a progress summary for a visit as a serializable object. It carries a single Summary
 * string plus a ProgressType code, a teaching flag, and record and update stamps, each kept in a
 * private field behind a pass-through property.
 */
using System;


namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// ProgressSummary 实体
    /// </summary>
    [Serializable]
    public class ProgressSummaryEntity : BaseEntity
    {
        private string visitNo;    
        /// <summary>
        /// progressType is a byte with no range check, so any value from 0 to 255 is stored. The
        /// setter does not tie it to the values listed on ProgressNoteEntity.ProgressType.
        /// </summary>
        private byte progressType;
        private string summary;
        /// <summary>
        /// isTeach starts as false, and recordTime and updateTime start as DateTime.MinValue until
        /// they are set.
        /// </summary>
        private bool isTeach;
        private string recordUser;
        private DateTime recordTime;
        private string updateUser;
        private DateTime updateTime;

        /// <summary>
        /// 就诊号码
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }
        public byte ProgressType
        {
            get { return progressType; }
            set { progressType = value; }
        }
        public string Summary
        {
            get { return summary; }
            set { summary = value; }
        }
        /// <summary>
        /// 有否衛教
        /// </summary>
        public bool IsTeach
        {
            get { return isTeach; }
            set { isTeach = value; }
        }
        /// <summary>
        /// 记录人
        /// </summary>
        public string RecordUser
        {
            get { return recordUser; }
            set { recordUser = value; }
        }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime RecordTime
        {
            get { return recordTime; }
            set { recordTime = value; }
        }
        /// <summary>
        /// 更新人员
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
       
    }
}
