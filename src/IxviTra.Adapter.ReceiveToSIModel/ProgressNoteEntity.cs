/*
 * Holds one progress note row in serializable form. The four note sections Subjective, Objective,
 * Assessment and PlanDesc are separate strings, and ProblemNo shares its name and int type with
 * ProblemListEntity.ProblemNo. Each property only reads or writes its private field, no section is
 * filled from another, and no link to a problem is checked.
 */
using System;


namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// ProgressNote 实体
    /// </summary>
    [Serializable]
    public class ProgressNoteEntity : BaseEntity
    {
        private int problemNo;
        /// <summary>
        /// progressType is a byte, so it accepts any value from 0 to 255. Nothing here restricts it
        /// to the values listed on ProgressType or checks that the matching section string is
        /// filled.
        /// </summary>
        private byte progressType;
        private string subjective;
        private string objective;
        private string assessment;
        private string planDesc;
        /// <summary>
        /// isTeach defaults to false when never assigned.
        /// </summary>
        private bool isTeach;
        private string recordUser;
        /// <summary>
        /// recordTime and updateTime are non-nullable, so an unset instance returns
        /// DateTime.MinValue for both.
        /// </summary>
        private DateTime recordTime;
        private string updateUser;
        private DateTime updateTime;
        /// <summary>
        /// objId is a plain string, and this class does not generate a Guid, so it stays null until
        /// a caller assigns one.
        /// </summary>
        private string objId;

        /// <summary>
        /// 问题编号
        /// </summary>
        public int ProblemNo
        {
            get { return problemNo; }
            set { problemNo = value; }
        }
        /// <summary>
        /// 记录类型  0：Subjective ,1:Objective,2:Assessment ,3:PlanDesc
        /// </summary>
        public byte ProgressType
        {
            get { return progressType; }
            set { progressType = value; }
        }
        /// <summary>
        /// Subjective
        /// </summary>
        public string Subjective
        {
            get { return subjective; }
            set { subjective = value; }
        }
        /// <summary>
        /// Objective
        /// </summary>
        public string Objective
        {
            get { return objective; }
            set { objective = value; }
        }
        /// <summary>
        /// Assessment
        /// </summary>
        public string Assessment
        {
            get { return assessment; }
            set { assessment = value; }
        }
        /// <summary>
        /// 计划
        /// </summary>
        public string PlanDesc
        {
            get { return planDesc; }
            set { planDesc = value; }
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
        /// <summary>
        /// Guid的值
        /// </summary>
        public string ObjId
        {
            get { return objId; }
            set { objId = value; }
        }
    }
}
