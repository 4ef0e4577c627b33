using System;




namespace IxviTra.Adapter.ReceiveToSIModel
{
    ///<summary>
    ///表:	收费_医嘱执行收费记录表
    ///</summary>
    [Serializable]
    public class MedItemChargeEntity : BaseEntity
    {
	
        ///<summary>
        ///收费项目流水号:自增
        ///</summary>
        public string ChargeID { get; set; }
        
        ///<summary>
        ///就诊号
        ///</summary>
        public string VisitNo { get; set; }
        
        ///<summary>
        ///院区
        ///</summary>
        public string Zone { get; set; }
        
        ///<summary>
        ///场所编码
        ///</summary>
        public string SiteNo { get; set; }
        
        ///<summary>
        ///产品编码
        ///</summary>
        public string ItemNo { get; set; }
        
        ///<summary>
        ///产品名称
        ///</summary>
        public string ItemName { get; set; }
        
        ///<summary>
        ///HIP_ITEM字典项编码 
        ///</summary>
        public string ItemCode { get; set; }
        
        ///<summary>
        ///收费项目编码 
        ///</summary>
        public string FeeItemCode { get; set; }
        
        ///<summary>
        ///费用项目名称
        ///</summary>
        public string FeeItemName { get; set; }
        
        ///<summary>
        ///费用项目大类编码
        ///</summary>
        public string FeeType { get; set; }
        
        ///<summary>
        ///数量
        ///</summary>
        public int number { get; set; }
        
        ///<summary>
        ///单位
        ///</summary>
        public string Unit { get; set; }
        
        ///<summary>
        ///标准价格
        ///</summary>
        public decimal StandardPrice { get; set; }
        
        ///<summary>
        ///挂价
        ///</summary>
        public decimal BillingPrice { get; set; }
        
        ///<summary>
        ///0-门诊处方收费 1-住院医嘱记费 
        ///</summary>
        public string OutOrInFlag { get; set; }
        
        ///<summary>
        ///医生编码
        ///</summary>
        public string OrderUserId { get; set; }
        
        ///<summary>
        ///医生所在科室
        ///</summary>
        public string OrderDivNo { get; set; }
        
        ///<summary>
        ///执行科室
        ///</summary>
        public string ExecDivNo { get; set; }
        
        ///<summary>
        ///执行科室名称
        ///</summary>
        public string ExecDivName { get; set; }
        
        /// <summary>
        /// Charge date. Nullable, so an unset value stays null instead of DateTime.MinValue, and
        /// readers must handle null before using it.
        /// </summary>
        public DateTime? ChargeDate { get; set; }
        
        ///<summary>
        ///系统时间
        ///</summary>
        public DateTime? systemTime { get; set; }
        
        /// <summary>
        /// Apply number. No default value, so it is null until assigned; this class enforces no
        /// format, length or uniqueness.
        /// </summary>
        public string ApplyNo { get; set; }
        
        ///<summary>
        ///自付比例
        ///</summary>
        public decimal SelfScale { get; set; }
        
        ///<summary>
        ///病人级别
        ///</summary>
        public string NhiLevel { get; set; }
        
        ///<summary>
        ///床号
        ///</summary>
        public string BedNo { get; set; }
        
        ///<summary>
        ///科室代码
        ///</summary>
        public string DivNo { get; set; }
        
        ///<summary>
        ///病区代码
        ///</summary>
        public string Ward { get; set; }
        
        ///<summary>
        ///医疗组代码
        ///</summary>
        public string MedicalGroup { get; set; }
        
        ///<summary>
        ///查对医师
        ///</summary>
        public string AttendingDoctor { get; set; }
        
        ///<summary>
        ///最后修改工号
        ///</summary>
        public string UpdateUserID { get; set; }
        
        ///<summary>
        ///最后修改时间
        ///</summary>
        public DateTime? UpdateTime { get; set; }
        
        ///<summary>
        ///是否已收取自费
        ///</summary>
        public bool IsSelf { get; set; }
        
        ///<summary>
        ///门诊处方号
        ///</summary>
        public string ChargeNo { get; set; }
        
        ///<summary>
        ///手术项目编码
        ///</summary>
        public string OperItemNo { get; set; }
        
        ///<summary>
        ///住院医嘱收费标记
        ///</summary>
        public int? IsCharge { get; set; }
        
        ///<summary>
        ///备注
        ///</summary>
        public string Remark { get; set; }
        
        ///<summary>
        ///是否删除
        ///</summary>
        public int? IsDel { get; set; }
        
        ///<summary>
        ///删除人id
        ///</summary>
        public string DelUserId { get; set; }
        
        ///<summary>
        ///删除时间
        ///</summary>
        public DateTime? DelDateTime { get; set; }
        
        ///<summary>
        ///开立来源
        ///</summary>
        public string OperPoint { get; set; }

    }
}
