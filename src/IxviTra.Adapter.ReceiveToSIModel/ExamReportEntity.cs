using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Unlike ExamApplyMtEntity, the times here are plain DateTime and IsDel1 is bool. An unset
    /// ExamTime, ReportTime, CheckTime, DeleteTime or UpdateTime therefore reads as
    /// DateTime.MinValue, and an unset IsDel1 reads false, so a missing value cannot be told apart
    /// from those defaults. Code that asks whether a report was checked, deleted or updated must
    /// compare against DateTime.MinValue, never null. [Serializable] covers only this type's own
    /// fields and needs BaseEntity marked the same way.
    /// </summary>
    [Serializable]
    public class ExamReportEntity : BaseEntity
    {
        /// <summary>
        /// 报告单号
        /// </summary>
        public string RecordNo { get; set; }

        /// <summary>
        /// 申请单号
        /// </summary>
        public string ApplyNo { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        public string ChartNo { get; set; }

        /// <summary>
        /// 就诊号
        /// </summary>
        public string VisitNo { get; set; }

        /// <summary>
        /// 报告名称
        /// </summary>
        public string ReportName { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string Modality { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string ModalityNo { get; set; }

        /// <summary>
        /// 检查所见
        /// </summary>
        public string ExamFindings { get; set; }

        /// <summary>
        /// 检查提示
        /// </summary>
        public string ExamResult { get; set; }

        public string DiagName { get; set; }

        /// <summary>
        /// ImageId
        /// </summary>
        public string ImageId { get; set; }

        /// <summary>
        /// 检查医生
        /// </summary>
        public string ExamUser { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public DateTime ExamTime { get; set; }

        /// <summary>
        /// 报告医生
        /// </summary>
        public string ReportUser { get; set; }

        /// <summary>
        /// 报告时间
        /// </summary>
        public DateTime ReportTime { get; set; }

        /// <summary>
        /// 审核医生
        /// </summary>
        public string Checker { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime CheckTime { get; set; }

        /// <summary>
        /// 报告删除标记
        /// </summary>
        public bool IsDel1 { get; set; }

        /// <summary>
        /// 报告删除人
        /// </summary>
        public string DeleteUser { get; set; }

        /// <summary>
        /// 报告删除时间
        /// </summary>
        public DateTime DeleteTime { get; set; }

        /// <summary>
        /// 报告删除原因
        /// </summary>
        public string DeleteReason { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 门诊住院标志
        /// </summary>
        public string OutOrInFlag { get; set; }

        /// <summary>
        /// 图象URL
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// 检查部位
        /// </summary>
        public string ExamPoint { get; set; }

        /// <summary>
        /// 检查部位编码
        /// </summary>
        public string ExamPointID { get; set; }
    }
}
