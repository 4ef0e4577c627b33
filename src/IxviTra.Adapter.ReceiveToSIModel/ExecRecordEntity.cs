using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// IsSelf is bool here but int? on ExamApplyMtEntity, so copying between them needs a
    /// conversion. An unset ExecDate or UpdateTime reads as DateTime.MinValue.
    /// </summary>
    [Serializable]
    public class ExecRecordEntity : BaseEntity
    {
        /// <summary>
        /// 病历号
        /// </summary>
        public string IdNo { get; set; }

        /// <summary>
        /// 检查代码
        /// </summary>
        public string ItemCode { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime ExecDate { get; set; }

        /// <summary>
        /// 是否自费
        /// </summary>
        public bool IsSelf { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

    }
}
