/*
 * Carries one medication order as a serializable data object: ordering details, planned and actual
 * execution, prescription data, dispensing and preparation flags, department and ward codes with
 * names, and the person who collects the drugs. Every property is a plain pass-through to its
 * private field, so no setter validates, trims or derives anything, and no field is computed from
 * another. Nullable types mark values that may be absent, such as PreExecTime, ExecTime and
 * CreateTime, while non-nullable dates such as OrderTime, ExpandTime, UpdateTime and
 * dispensingTime read as DateTime.MinValue when never set. Binary serialization follows private
 * field names, so renaming a backing field changes the stored form.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class MedOrder2Entity : BaseEntity
    {
        private string orderNo;
        /// <summary>
        /// 医嘱号
        ///</summary>
        public string OrderNo
        {
            get { return orderNo; }
            set { orderNo = value; }
        }
        private string visitNo;
        /// <summary>
        /// 住院号
        ///</summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }
        /// <summary>
        /// The _del properties remain ordinary read-write members; nothing in this class reads or
        /// clears them.
        /// </summary>
        private string source_del;
        public string Source_del
        {
            get { return source_del; }
            set { source_del = value; }
        }
        /// <summary>
        /// int? lets an absent value stay null instead of being read as 0.
        /// </summary>
        private int? medType_del;
        public int? MedType_del
        {
            get { return medType_del; }
            set { medType_del = value; }
        }
        private string tranCode_del;
        public string TranCode_del
        {
            get { return tranCode_del; }
            set { tranCode_del = value; }
        }
        private string vsDrNo;
        /// <summary>
        /// 医生编码
        ///</summary>
        public string VsDrNo
        {
            get { return vsDrNo; }
            set { vsDrNo = value; }
        }
        private string orderUser;
        /// <summary>
        /// 医嘱开立用户
        ///</summary>
        public string OrderUser
        {
            get { return orderUser; }
            set { orderUser = value; }
        }
        private DateTime orderTime;
        /// <summary>
        /// 医嘱开立时间
        ///</summary>
        public DateTime OrderTime
        {
            get { return orderTime; }
            set { orderTime = value; }
        }
        /// <summary>
        /// Nullable, unlike OrderTime above, so a planned time that was never given is null rather
        /// than DateTime.MinValue; check HasValue before reading Value, which throws
        /// InvalidOperationException when empty.
        /// </summary>
        private DateTime? preExecTime;
        /// <summary>
        /// 预计执行时间
        ///</summary>
        public DateTime? PreExecTime
        {
            get { return preExecTime; }
            set { preExecTime = value; }
        }
        private string preExecLoc;
        /// <summary>
        /// 预计执行病区
        ///</summary>
        public string PreExecLoc
        {
            get { return preExecLoc; }
            set { preExecLoc = value; }
        }
        private string preExecBed;
        /// <summary>
        /// 预计执行床位号
        ///</summary>
        public string PreExecBed
        {
            get { return preExecBed; }
            set { preExecBed = value; }
        }
        private string medSummary;
        /// <summary>
        /// 用药摘要
        ///</summary>
        public string MedSummary
        {
            get { return medSummary; }
            set { medSummary = value; }
        }
        private string medOptions;
        /// <summary>
        /// 浓度、用法、脱敏、皮试、注射速度等摘要
        ///</summary>
        public string MedOptions
        {
            get { return medOptions; }
            set { medOptions = value; }
        }
        /// <summary>
        /// Status is a string, so the saved state must be compared as the text "0", not the number
        /// 0; any other text is stored as given.
        /// </summary>
        private string status;
        /// <summary>
        /// 0-保存
        ///</summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// Not nullable, so an order that was never expanded reads as DateTime.MinValue; test
        /// against that value rather than null.
        /// </summary>
        private DateTime expandTime;
        /// <summary>
        /// 医嘱批量展开时间
        ///</summary>
        public DateTime ExpandTime
        {
            get { return expandTime; }
            set { expandTime = value; }
        }
        private string execType_del;
        /// <summary>
        /// 执行类型
        ///</summary>
        public string ExecType_del
        {
            get { return execType_del; }
            set { execType_del = value; }
        }
        private string execNo;
        /// <summary>
        /// 执行号
        ///</summary>
        public string ExecNo
        {
            get { return execNo; }
            set { execNo = value; }
        }
        private string execUser;
        /// <summary>
        /// 执行用户
        ///</summary>
        public string ExecUser
        {
            get { return execUser; }
            set { execUser = value; }
        }
        /// <summary>
        /// Nullable, so an unexecuted order can carry null here, while ExecNo, ExecUser and ExecLoc
        /// may still hold strings; nothing ties these four fields together.
        /// </summary>
        private DateTime? execTime;
        /// <summary>
        /// 执行时间
        ///</summary>
        public DateTime? ExecTime
        {
            get { return execTime; }
            set { execTime = value; }
        }
        private string execLoc;
        /// <summary>
        /// 执行病区
        ///</summary>
        public string ExecLoc
        {
            get { return execLoc; }
            set { execLoc = value; }
        }
        private string createUser;
        /// <summary>
        /// 创建用户
        ///</summary>
        public string CreateUser
        {
            get { return createUser; }
            set { createUser = value; }
        }
        /// <summary>
        /// CreateTime is nullable but UpdateTime below is not, so a missing CreateTime reads as
        /// null while a never-set UpdateTime reads as DateTime.MinValue.
        /// </summary>
        private DateTime? createTime;
        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime? CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }
        private string updateUser;
        /// <summary>
        /// 修改用户
        ///</summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        private DateTime updateTime;
        /// <summary>
        /// 修改时间
        ///</summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        private string prescriptionNo;
        /// <summary>
        /// 处方号
        ///</summary>
        public string PrescriptionNo
        {
            get { return prescriptionNo; }
            set { prescriptionNo = value; }
        }
        /// <summary>
        /// PrescriptionID, PrescriptionNo and CipherPrescriptionID are three independent strings;
        /// setting one does not fill or check the others.
        /// </summary>
        private string prescriptionID;
        public string PrescriptionID
        {
            get { return prescriptionID; }
            set { prescriptionID = value; }
        }
        private string zone;
        /// <summary>
        /// 病区
        ///</summary>
        public string Zone
        {
            get { return zone; }
            set { zone = value; }
        }
        private int prescriptionType;
        public int PrescriptionType
        {
            get { return prescriptionType; }
            set { prescriptionType = value; }
        }
        /// <summary>
        /// The initializer sets 0, the same as the default for int, so a new order reads 0 here
        /// either way.
        /// </summary>
        private int highAlert = 0;
        public int HighAlert
        {
            get { return highAlert; }
            set { highAlert = value; }
        }
        /// <summary>
        /// int? keeps "not set" (null) apart from 0, unlike HighAlert above, which cannot tell the
        /// two apart.
        /// </summary>
        private int? outSide;
        public int? OutSide
        {
            get { return outSide; }
            set { outSide = value; }
        }
        private string doctorAdvise;
        public string DoctorAdvise
        {
            get { return doctorAdvise; }
            set { doctorAdvise = value; }
        }
        /// <summary>
        /// Starts at 0; callers that number prescriptions must assign it, since nothing here
        /// increments it.
        /// </summary>
        private int prescriptionSeqNo = 0;

        public int PrescriptionSeqNo
        {
            get { return prescriptionSeqNo; }
            set { prescriptionSeqNo = value; }
        }

        /// <summary>
        /// The field differs from the property dispensingFlag only in the case of one letter; C#
        /// treats them as separate members, and serializers that map by property name see the
        /// lowercase-initial spelling.
        /// </summary>
        private int dispensingflag  = 0; 

        public int dispensingFlag
        {
            get { return dispensingflag; }
            set { dispensingflag = value; }
        }
        /// <summary>
        /// Not nullable, so an order never dispensed reads DateTime.MinValue here even while
        /// dispensingFlag is 0.
        /// </summary>
        private DateTime dispensingtime; 

        public DateTime dispensingTime
        {
            get { return dispensingtime; }
            set { dispensingtime = value; }
        }
        private int preparationflag = 0; 

        public int preparationFlag
        {
            get { return preparationflag; }
            set { preparationflag = value; }
        }
        /// <summary>
        /// 处方名
        ///</summary>
        private string prescriptionName = null;
        public string PrescriptionName
        {
            get { return prescriptionName; }
            set { prescriptionName = value; }
        }
        /// <summary>
        /// 特殊用法说明
        ///</summary>
        private string specialUsageName = null;
        public string SpecialUsageName
        {
            get { return specialUsageName; }
            set { specialUsageName = value; }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so values other than 0 and 1 pass through
        /// unchanged; it starts at 0.
        /// </summary>
        private int isPrint = 0;

        /// <summary>
        /// 是否打印
        ///</summary>
        public int IsPrint
        {
            get { return isPrint; }
            set { isPrint = value; }
        }

        /// <summary>
        /// With no access modifier the field is private, the default for class members.
        /// </summary>
        string cipherprescriptionid;

        /// <summary>
        /// 密文处方号
        ///</summary>
        public string CipherPrescriptionID
        {
            get { return cipherprescriptionid; }
            set { cipherprescriptionid = value; }
        }

        private string ptDivNo;
        /// <summary>
        /// 病人病区编码
        ///</summary>
        public string PtDivNo
        {
            get { return ptDivNo; }
            set { ptDivNo = value; }
        }
        private string ptDepartNo;
        /// <summary>
        /// 病人科室编码
        ///</summary>
        public string PtDepartNo
        {
            get { return ptDepartNo; }
            set { ptDepartNo = value; }
        }
        private string orderDepartNo;
        /// <summary>
        /// 医嘱开立科室编码
        ///</summary>
        public string OrderDepartNo
        {
            get { return orderDepartNo; }
            set { orderDepartNo = value; }
        }
        /// <summary>
        /// ExecLocName is kept apart from ExecLoc, so changing one does not update the other.
        /// </summary>
        private string execLocName;
        /// <summary>
        /// 执行病区
        ///</summary>
        public string ExecLocName
        {
            get { return execLocName; }
            set { execLocName = value; }
        }
        private string orderDivNo;
        /// <summary>
        /// 医嘱开立病区编码
        ///</summary>
        public string OrderDivNo
        {
            get { return orderDivNo; }
            set { orderDivNo = value; }
        }
        /// <summary>
        /// OrderDepartName and OrderDivName sit next to the codes OrderDepartNo and OrderDivNo but
        /// are not derived from them.
        /// </summary>
        private string orderDepartName;
        public string OrderDepartName
        {
            get { return orderDepartName; }
            set { orderDepartName = value; }
        }
        private string orderDivName;

        public string OrderDivName
        {
            get { return orderDivName; }
            set { orderDivName = value; }
        }
        /// <summary>
        /// Nullable int, so a charge state that was never set is null rather than 0.
        /// </summary>
        private int? chargeFlag;

        public int? ChargeFlag
        {
            get { return chargeFlag; }
            set { chargeFlag = value; }
        }

        private string receiptor;
        /// <summary>
        /// 领药人
        ///</summary>
        public string Receiptor
        {
            get { return receiptor; }
            set { receiptor = value; }
        }
        private string receiptorSex;
        /// <summary>
        /// 领药人性别
        ///</summary>
        public string ReceiptorSex
        {
            get { return receiptorSex; }
            set { receiptorSex = value; }
        }
        /// <summary>
        /// Age is a string, so no numeric range is checked and any text the caller supplies is
        /// kept.
        /// </summary>
        private string receiptorAge;
        /// <summary>
        /// 领药人年龄
        ///</summary>
        public string ReceiptorAge
        {
            get { return receiptorAge; }
            set { receiptorAge = value; }
        }
        /// <summary>
        /// Stored as plain text with no format check, and kept in memory and in serialized output
        /// exactly as given.
        /// </summary>
        private string receiptorIdNo;
        /// <summary>
        /// 领药人身份证号
        ///</summary>
        public string ReceiptorIdNo
        {
            get { return receiptorIdNo; }
            set { receiptorIdNo = value; }
        }
        /// <summary>
        /// Assigns nothing, so every field keeps its declared initializer or default: null for
        /// strings and nullable values, 0 for the int flags, DateTime.MinValue for non-nullable
        /// dates.
        /// </summary>
        public MedOrder2Entity()
        {

        }

    }
}
