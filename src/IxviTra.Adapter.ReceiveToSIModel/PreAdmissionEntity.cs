/*
 * Carries one pre-admission assessment record as a plain serializable data holder. Each private
 * field is paired with a public property whose getter returns the field and whose setter stores
 * the value unchanged, with no validation, conversion or events. Callers decide what is valid, and
 * nothing here ties one property to another. Fields left unset keep their type defaults: null for
 * strings, 0 for the numeric fields, false for the flag and DateTime.MinValue for the three
 * DateTime fields.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 入院前评估单 实体
    /// </summary>
    [Serializable]
    public class PreAdmissionEntity : BaseEntity
    {
        
         /// <summary>
         /// PreNo has no doc comment of its own. It is a string, so an unset instance returns null
         /// rather than an empty value, and nothing here checks for duplicates across instances.
         /// </summary>
         private string preNo;
         private string chartNo;
         private string visitNo;
         private string visitType;
         private string orderUser;
         /// <summary>
         /// orderTime, preAdmDate and updateTime are non-nullable DateTime, so "not set" can only
         /// be told from a real value by comparing with DateTime.MinValue (0001-01-01 00:00:00),
         /// which is what a freshly constructed instance returns.
         /// </summary>
         private System.DateTime orderTime;
         private string divNo;
         private string drNo;
         private string icuDrNo;
         private string bedNo;
         /// <summary>
         /// isPGY defaults to false, so an instance that never had IsPGY assigned reads the same as
         /// one explicitly set to false.
         /// </summary>
         private bool isPGY;
         private System.DateTime preAdmDate;
         /// <summary>
         /// preAdmCause is an int code. The property accepts any Int32, including negatives, and
         /// the meaning of each value is left to the code that fills and reads it.
         /// </summary>
         private int preAdmCause;
         private string preAdmStatus;
         private string ptType;
         private string partType;
         /// <summary>
         /// These five fields are byte, so each holds only 0 to 255. Assigning an int needs an
         /// explicit cast at the caller, and an unchecked cast of a runtime value wraps, so an int
         /// holding 300 becomes 44.
         /// </summary>
         private  byte privateIns;
         private  byte contractType;
         private  byte claimType;
         private  byte diagnosisCert;
         private  byte roomType;
         private string admLevel;
         private string transLevel;
         private string diag;
         private string severity;
         /// <summary>
         /// returnDays, returnType and returnOption are plain ints defaulting to 0, so a 0 from an
         /// unset instance cannot be told apart from an explicit 0.
         /// </summary>
         private int returnDays;
         private int returnType;
         private int returnOption;
         private string returnReason;
         private string preAdmOrder;
         private string updateUser;
         private System.DateTime updateTime;
         /// <summary>
         /// diagNo and diagName are stored alongside the separate diag field. The setters keep all
         /// three independent, so updating one does not change the others.
         /// </summary>
         private string diagNo;
         private string diagName;
        public string PreNo
        {
            get { return preNo; }
            set { preNo = value; }

        }
        /// <summary>
        /// 病历号
        /// </summary>
        public string ChartNo
        {
            get { return chartNo; }
            set { chartNo = value; }

        }
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }

        }
        /// <summary>
        /// VisitType
        /// </summary>
        public string VisitType
        {
            get { return visitType; }
            set { visitType = value; }

        }
        /// <summary>
        /// 开住院评估单人工号
        /// </summary>
        public string OrderUser
        {
            get { return orderUser; }
            set { orderUser = value; }

        }
        /// <summary>
        /// 开住院评估单时间
        /// </summary>
        public DateTime OrderTime
        {
            get { return orderTime; }
            set { orderTime = value; }

        }
        /// <summary>
        /// 科室
        /// </summary>
        public string DivNo
        {
            get { return divNo; }
            set { divNo = value; }

        }
        /// <summary>
        /// 床位医师 
        /// </summary>
        public string DrNo
        {
            get { return drNo; }
            set { drNo = value; }

        }
        /// <summary>
        /// ICU医师
        /// </summary>
        public string IcuDrNo
        {
            get { return icuDrNo; }
            set { icuDrNo = value; }

        }
        /// <summary>
        /// 申请床位
        /// </summary>
        public string BedNo
        {
            get { return bedNo; }
            set { bedNo = value; }

        }
        /// <summary>
        /// 是否有陪人
        /// </summary>
        public bool IsPGY
        {
            get { return isPGY; }
            set { isPGY = value; }

        }
        /// <summary>
        /// 计划住院日期
        /// </summary>
        public DateTime PreAdmDate
        {
            get { return preAdmDate; }
            set { preAdmDate = value; }

        }
        /// <summary>
        /// 计划住院原因
        /// </summary>
        public int PreAdmCause
        {
            get { return preAdmCause; }
            set { preAdmCause = value; }

        }
        /// <summary>
        /// 计划住院状态
        /// </summary>
        public string PreAdmStatus
        {
            get { return preAdmStatus; }
            set { preAdmStatus = value; }

        }
        /// <summary>
        /// 病人类型
        /// </summary>
        public string PtType
        {
            get { return ptType; }
            set { ptType = value; }

        }
        /// <summary>
        /// 病人组类型
        /// </summary>
        public string PartType
        {
            get { return partType; }
            set { partType = value; }

        }
        /// <summary>
        /// 自费
        /// </summary>
        public  byte PrivateIns
        {
            // PrivateIns is typed byte rather than bool, so values other than 0 and 1 are accepted
            // as they are.
            get { return privateIns; }
            set { privateIns = value; }

        }
        /// <summary>
        /// 合同类型
        /// </summary>
        public  byte ContractType
        {
            get { return contractType; }
            set { contractType = value; }

        }
        /// <summary>
        /// 结算类型
        /// </summary>
        public  byte ClaimType
        {
            get { return claimType; }
            set { claimType = value; }

        }
        /// <summary>
        /// 是否有诊断证明
        /// </summary>
        public  byte DiagnosisCert
        {
            get { return diagnosisCert; }
            set { diagnosisCert = value; }

        }
        /// <summary>
        /// 有无特殊仪器/设备治疗要求
        /// </summary>
        public  byte RoomType
        {
            get { return roomType; }
            set { roomType = value; }

        }
        /// <summary>
        /// 入院级别
        /// </summary>
        public string AdmLevel
        {
            get { return admLevel; }
            set { admLevel = value; }

        }
        /// <summary>
        /// 转运级别
        /// </summary>
        public string TransLevel
        {
            get { return transLevel; }
            set { transLevel = value; }

        }
        /// <summary>
        /// Diag
        /// </summary>
        public string Diag
        {
            get { return diag; }
            set { diag = value; }

        }
        /// <summary>
        /// 病史/病情
        /// </summary>
        public string Severity
        {
            get { return severity; }
            set { severity = value; }

        }
        /// <summary>
        /// 预返院天数
        /// </summary>
        public int ReturnDays
        {
            get { return returnDays; }
            set { returnDays = value; }

        }
        /// <summary>
        /// 返院类型
        /// </summary>
        public int ReturnType
        {
            get { return returnType; }
            set { returnType = value; }

        }
        /// <summary>
        /// ReturnOption
        /// </summary>
        public int ReturnOption
        {
            get { return returnOption; }
            set { returnOption = value; }

        }
        /// <summary>
        /// 预返理由
        /// </summary>
        public string ReturnReason
        {
            get { return returnReason; }
            set { returnReason = value; }

        }
        /// <summary>
        /// 入院时的护理医嘱
        /// </summary>
        public string PreAdmOrder
        {
            get { return preAdmOrder; }
            set { preAdmOrder = value; }

        }
        /// <summary>
        /// 更新护士ID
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
            // UpdateTime is not refreshed when other properties change, so it and UpdateUser keep
            // whatever the caller last assigned.
            set { updateTime = value; }

        }            
        /// <summary>
        /// DiagNo
        /// </summary>
        public string DiagNo
        {
            get { return diagNo; }
            set { diagNo = value; }

        }
        /// <summary>
        /// DiagName
        /// </summary>
        public string DiagName
        {
            get { return diagName; }
            set { diagName = value; }

        }        
    }
}
