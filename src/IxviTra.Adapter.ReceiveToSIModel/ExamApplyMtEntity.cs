using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class ExamApplyMtEntity : BaseEntity
    {
        /// <summary>
        /// 申请单号
        /// </summary>
        public string ApplyNo { get; set; }

        /// <summary>
        /// 病区代码
        /// </summary>
        public string Zone { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        public string TempID { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        public string TempCode { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>
        public string ItemNo { get; set; }

        /// <summary>
        /// 项目代码
        /// </summary>
        public string ItemCode { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// 就诊号
        /// </summary>
        public string VisitNo { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        public string ChartNo { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string PtName { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public string Age { get; set; }

        /// <summary>
        /// 年龄单位
        /// </summary>
        public string AgeUnit { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 申请医师
        /// </summary>
        public string ApplyUserId { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime? ApplyTime { get; set; }

        /// <summary>
        /// 检查科室名称
        /// </summary>
        public string ExamLocName { get; set; }

        /// <summary>
        /// 检查科室
        /// </summary>
        public string ExamLoc { get; set; }

        /// <summary>
        /// 检查医师
        /// </summary>
        public string ExamUserId { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public DateTime? ExamTime { get; set; }

        /// <summary>
        /// 门诊住院标志
        /// </summary>
        public string OutOrInFlag { get; set; }

        /// <summary>
        /// 检查状态
        /// </summary>
        public int? ExamStatus { get; set; }

        /// <summary>
        /// 预约就检时间
        /// </summary>
        public DateTime? PreExamTime { get; set; }

        /// <summary>
        /// 预约就检科室
        /// </summary>
        public string PreLoc { get; set; }

        /// <summary>
        /// 预约医生
        /// </summary>
        public string PreApplyUserId { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        public DateTime? PreApplyTime { get; set; }

        /// <summary>
        /// 预约到达科室
        /// </summary>
        public string PreArrLoc { get; set; }

        /// <summary>
        /// 预约确认时间
        /// </summary>
        public DateTime? PreConfirmTime { get; set; }

        /// <summary>
        /// 预约确认医生
        /// </summary>
        public string PreConfirmUserId { get; set; }

        /// <summary>
        /// 预约备注
        /// </summary>
        public string PreNote { get; set; }

        /// <summary>
        /// 打印医师
        /// </summary>
        public string PrintUserId { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime? PrintTime { get; set; }

        /// <summary>
        /// 检查优先级
        /// </summary>
        public string PriorityLevel { get; set; }

        /// <summary>
        /// 收费标志
        /// </summary>
        public int? ChargeFlag { get; set; }

        /// <summary>
        /// 作废医师
        /// </summary>
        public string CancelUserId { get; set; }

        /// <summary>
        /// 作废时间
        /// </summary>
        public DateTime? CancelTime { get; set; }

        /// <summary>
        /// 病史摘要
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// 症状体征
        /// </summary>
        public string PresentIllness { get; set; }

        /// <summary>
        /// 体格检查
        /// </summary>
        public string PhysicalExam { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        public string DiagName { get; set; }

        /// <summary>
        /// 检查部位
        /// </summary>
        public string ExamPoint { get; set; }

        /// <summary>
        /// 检查目的
        /// </summary>
        public string Exampurpose { get; set; }

        /// <summary>
        /// 检查类型
        /// </summary>
        public string ExamType { get; set; }

        /// <summary>
        /// 取消人
        /// </summary>
        public string BackUserId { get; set; }

        /// <summary>
        /// 取消时间
        /// </summary>
        public DateTime? BackTime { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        public string BackReason { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        public decimal? FeeTotal { get; set; }

        /// <summary>
        /// 已账单金额
        /// </summary>
        public decimal? ReceivedFees { get; set; }

        /// <summary>
        /// 住院预约申请单号
        /// </summary>
        public string PreNo { get; set; }

        /// <summary>
        /// 是否卧床
        /// </summary>
        public int? BedFlag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 关联预约号
        /// </summary>
        public string RISRegNo { get; set; }

        /// <summary>
        /// 是否自费
        /// </summary>
        public int? IsSelf { get; set; }

        /// <summary>
        /// 报告备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 急诊标记
        /// </summary>
        public int? EmergencyFlag { get; set; }

        /// <summary>
        /// 执行科室检查号
        /// </summary>
        public string ExamNo { get; set; }

        /// <summary>
        /// 影像字符费是否计费
        /// </summary>
        public int? PictureRepFeeFlag { get; set; }

        /// <summary>
        /// 胶片是否计费
        /// </summary>
        public int? FilmFeeFlag { get; set; }

        /// <summary>
        /// 特殊指示
        /// </summary>
        public string SpecialInstructions { get; set; }

        /// <summary>
        /// 临时医嘱调配标志
        /// </summary>
        public int? IsSchedule { get; set; }
    }
}
