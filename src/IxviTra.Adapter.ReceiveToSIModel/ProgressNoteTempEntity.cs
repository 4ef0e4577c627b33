/*
 * Stores a progress note template as a serializable object, holding DrNo, TempName, the same four
 * section strings as ProgressNoteEntity, and update stamps. Every property passes its field
 * through unchanged, so nothing here checks that DrNo or TempName are filled or that their
 * combination is unique.
 */
using System;


namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// ProgressNoteTemp 实体
    /// </summary>
    [Serializable]
    public class ProgressNoteTempEntity : BaseEntity
    {
        private string drNo;
        /// <summary>
        /// tempName defaults to null and accepts any string, including empty or repeated names.
        /// </summary>
        private string tempName;
        private string subjective;
        private string objective;
        private string assessment;
        private string planDesc;
        private string updateUser;
        /// <summary>
        /// updateTime is a non-nullable DateTime, so an unset template reports DateTime.MinValue.
        /// </summary>
        private DateTime updateTime;

        /// <summary>
        /// 医生工号
        /// </summary>
        public string DrNo
        {
            get { return drNo; }
            set { drNo = value; }
        }
        /// <summary>
        /// 模板名称
        /// </summary>
        public string TempName
        {
            get { return tempName; }
            set { tempName = value; }
        }
        /// <summary>
        /// 主诉
        /// </summary>
        public string Subjective
        {
            get { return subjective; }
            set { subjective = value; }
        }
        /// <summary>
        /// 客观检查
        /// </summary>
        public string Objective
        {
            get { return objective; }
            set { objective = value; }
        }
        /// <summary>
        /// 评价
        /// </summary>
        public string Assessment
        {
            get { return assessment; }
            set { assessment = value; }
        }
        /// <summary>
        /// 诊疗计划
        /// </summary>
        public string PlanDesc
        {
            get { return planDesc; }
            set { planDesc = value; }
        }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
    }
}
