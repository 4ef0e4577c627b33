using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 药品申请表
    /// </summary>
    [Serializable()]
    public class DrugRequestEntity : BaseEntity
    {
        /// <summary>
        /// 唯一标识--如：A201801051152341
        /// </summary>
        public string RequestId { get; set; }

        /// <summary>
        /// 申请单号--如：20180105115234新生成统一格式化的YYYYMMDDNNNNNN
        /// </summary>
        public string RequestNum { get; set; }

        /// <summary>
        /// 患者I D 或 挂号流水号 对于门诊为挂号单号，对于住院为病人ID号，和Patient.visitno相关
        /// </summary>
        public string VisitNo { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string ItemNo { get; set; }
        
        /// <summary>
        /// 医嘱/处方号--索引
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 药品类型 1：临嘱药品 2：一次性药品 3：下拨药品 4病区常规备用药
        /// </summary>
        public int? DrugExpandType { get; set; }
        
        /// <summary>
        /// 发药标志：0：未发药 2：部分发药 4：完全发药 6：停止审方发药
        /// </summary>
        public int dispensingFlag { get; set; }

        /// <summary>
        /// 代销类型 0：非代销 1：代销
        /// </summary>
        public int? TradeType { get; set; }

        /// <summary>
        /// 药品代码 GoodsCode
        /// </summary>
        public string ItemCode { get; set; }

        /// <summary>
        /// Guigeid 0：非试剂 1：试剂
        /// </summary>
        public string Guigeid { get; set; }

        /// <summary>
        /// 药品名称 ItemName
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// 药品商品名 TradeName
        /// </summary>
        public string ItemAliasID { get; set; }

        /// <summary>
        /// 付款方式 CF：个人现金，HZ：集体划账(所有药品都是现金　不用时可以用空值)		
        /// </summary>
        public string InvNo { get; set; }

        /// <summary>
        /// 收费细类ID 
        /// </summary>
        public string InvLoc { get; set; }

        /// <summary>
        /// 药品售价
        /// </summary>
        public decimal SaleGenPrice { get; set; }
        /// <summary>
        /// 申请数量 RequestQty
        /// </summary>
        public Decimal? RequestQty { get; set; }
        /// <summary>
        /// Dispensed amount, as against RequestQty; it is nullable, so "not yet recorded" (null)
        /// stays distinct from a real 0. Read it together with dispensingFlag, whose value 2 marks
        /// partial dispensing and 4 complete dispensing. Unlike this field, dispensingFlag is a
        /// non-nullable int and defaults to 0 (not dispensed).
        /// </summary>
        public decimal? dispensingQty { get; set; }

        /// <summary>
        /// 申请单位  RequestUnit
        /// </summary>
        public string RequestUnit { get; set; }

        /// <summary>
        /// 开单医生 DoseRate
        /// </summary>
        public string OrderDrNo { get; set; }

        /// <summary>
        /// 开单科室 FrequencyNo
        /// </summary>
        public string OrderDivNo { get; set; }

        /// <summary>
        /// 申请医生 OriOrderNo
        /// </summary>
        public string RequesterNo { get; set; }

        /// <summary>
        /// 申请科室 OrderExecFlag
        /// </summary>
        public string RequesterDivNo { get; set; }

        /// <summary>
        /// 病区代码 OriOrderExecDes,如：4100010  HisCode 
        /// </summary>
        public string RequesterDepartNo { get; set; }

        /// <summary>
        /// 申请时间 OriPrintTime
        /// </summary>
        public DateTime? RequesteTime { get; set; }

        /// <summary>
        /// 申请来源 OriPrintUserId
        /// </summary>
        public int? RequestSource { get; set; }

        /// <summary>
        /// 药品规格 DrugSpec 
        /// </summary>
        public string DrugSpec { get; set; }

        /// <summary>
        /// 发药科室 OutStockNo
        /// </summary>
        public string dispensingDepNo { get; set; }

        /// <summary>
        /// 发药药师姓名 OutStockName
        /// </summary>
        public string dispensingDeName { get; set; }

        /// <summary>
        /// 发药工号 OutStockDrNo
        /// </summary>
        public string dispensingDrNo { get; set; }

        /// <summary>
        /// 审核时间 OutStockTime
        /// </summary>
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// 原申请ID
        /// </summary>
        public string RequestId_Old { get; set; }

        /// <summary>
        /// 原申请单
        /// </summary>
        public string RequestNum_Old { get; set; }

        /// <summary>
        /// 处方张数
        /// </summary>
        public int? PrescriptionNum { get; set; }

        /// <summary>
        /// 中药制法 0：代煎 1：自煎
        /// </summary>
        public string DecoctionWay { get; set; }

        /// <summary>
        /// 审核医生 guid
        /// </summary>
        public string VerifyDrNo { get; set; }

        /// <summary>
        /// OutStock的ID　guid
        /// </summary>
        public string outStockId { get; set; }

        /// <summary>
        /// 配对条码 guid
        /// </summary>
        public string PairItemNo { get; set; }

        /// <summary>
        /// 发药单号
        /// </summary>
        public string dispensingNum { get; set; }

        /// <summary>
        /// 接收时间 
        /// ZBREQLIST.rectime YYYYMMDDHHMISS
        /// </summary>
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// 接收人 
        /// ZBREQLIST.recwho 员工编号
        /// </summary>
        public string Receiver { get; set; }

        /// <summary>
        /// 收费人
        /// </summary>
        public string InvNo2 { get; set; }

        /// <summary>
        /// Earlier value of InvLoc, kept beside the current one in the same _Old pattern as
        /// RequestId_Old and RequestNum_Old. It has no default, so it stays null until a change
        /// fills it in.
        /// </summary>
        public string InvLoc_Old { get; set; }

        /// <summary>
        /// 收费时间
        /// </summary>
        public DateTime? PrintTime { get; set; }

        /// <summary>
        /// 收费员
        /// tbAdjustNum 
        /// </summary>
        public string PrintUserId { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        public string PrintNum { get; set; }
        /// <summary>
        /// Print count paired with PrintTime, PrintUserId and PrintNum. It is nullable, so null and
        /// 0 are separate states, and any code that adds to it must handle null first. Incrementing
        /// a null int? yields null, not 1.
        /// </summary>
        public int? PrintTimes { get; set; }

        /// <summary>
        /// 申请类型：0：门诊药品 1：住院药品 2：门诊急诊药品 3：门诊留观药品 
        /// </summary>
        public int? PIVAType { get; set; }

        /// <summary>
        /// 删除标识 
        /// </summary>
        public int? IsDel { get; set; }

        /// <summary>
        /// 删除人, 也可申请来源有中药自助机 
        /// </summary>
        public string DeleteUser { get; set; }

        /// <summary>
        /// 删除时间 
        /// </summary>
        public DateTime? DeleteTime { get; set; }
    }
}
