/*
 * Holds one drug expansion order record as a mutable, serializable entity derived from BaseEntity,
 * where each public property reads or writes its own private field with no check, conversion or
 * side effect. Because [Serializable] runtime serialization writes the private fields rather than
 * the properties, renaming, retyping or removing a field changes the serialized shape even when
 * the property stays the same. Nothing in the class keeps values consistent with each other: times
 * are not ordered, and names are not matched to their numbers.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 薬剤展開オーダ情報を管理するエンティティクラスです。
    /// </summary>
    [Serializable]
    public class MedExpanOrderEntity : BaseEntity
    {
        # region フィールド
        /// <summary>
        /// Non-nullable Int32, so a record whose id was never set reads as 0 and cannot be told
        /// apart from one whose id really is 0.
        /// </summary>
        private Int32 recordId;
        private String orderNo;
        private String visitNo;
        private String vsDrNo;
        private String orderUser;
        /// <summary>
        /// orderTime and expandTime are non-nullable, so an unset value reads as DateTime.MinValue
        /// rather than null, and callers must compare against that value to detect it.
        /// </summary>
        private DateTime orderTime;
        private DateTime expandTime;
        /// <summary>
        /// Nullable, so an absent time is null; reading .Value without checking HasValue throws
        /// InvalidOperationException.
        /// </summary>
        private DateTime? preExecTime;
        private String preExecLoc;
        private String preExecLocName;
        private String preExecBed;
        private String medSummary;
        private String medOptions;
        private String execNo;
        /// <summary>
        /// Nullable like preExecTime, so a record that has no exec time keeps null here instead of
        /// a placeholder time.
        /// </summary>
        private DateTime? execTime;
        private String execLoc;
        private String execLocName;
        private String createUser;
        /// <summary>
        /// createTime is nullable but updateTime below is not, so an unset create time reads null
        /// while an unset update time reads DateTime.MinValue.
        /// </summary>
        private DateTime? createTime;
        private String updateUser;
        private DateTime updateTime;
        private String zone;
        private String cipherPrescriptionID;
        private String doctorAdvise;
        private String ptDivNo;
        private String ptDepartNo;
        private String orderDepartNo;
        private String orderDivNo;
        private String orderDepartName;
        private String orderDivName;
        # endregion

        #region プロパティ
        /// <summary>
        /// Getter and setter pass the int straight through; no range or sign check is applied.
        /// </summary>
        public Int32 RecordId
        {
            get { return recordId; }
            set { recordId = value; }
        }

        public String OrderNo
        {
            get { return orderNo; }
            set { orderNo = value; }
        }

        public String VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }

        public String VsDrNo
        {
            get { return vsDrNo; }
            set { vsDrNo = value; }
        }

        public String OrderUser
        {
            get { return orderUser; }
            set { orderUser = value; }
        }

        public DateTime OrderTime
        {
            get { return orderTime; }
            set { orderTime = value; }
        }

        public DateTime ExpandTime
        {
            get { return expandTime; }
            set { expandTime = value; }
        }

        /// <summary>
        /// Callers comparing or formatting this value must handle null first, for example with
        /// HasValue or GetValueOrDefault().
        /// </summary>
        public DateTime? PreExecTime
        {
            get { return preExecTime; }
            set { preExecTime = value; }
        }

        public String PreExecLoc
        {
            get { return preExecLoc; }
            set { preExecLoc = value; }
        }

        public String PreExecLocName
        {
            get { return preExecLocName; }
            set { preExecLocName = value; }
        }

        public String PreExecBed
        {
            get { return preExecBed; }
            set { preExecBed = value; }
        }

        public String MedSummary
        {
            get { return medSummary; }
            set { medSummary = value; }
        }

        public String MedOptions
        {
            get { return medOptions; }
            set { medOptions = value; }
        }

        public String ExecNo
        {
            get { return execNo; }
            set { execNo = value; }
        }

        public DateTime? ExecTime
        {
            get { return execTime; }
            set { execTime = value; }
        }

        public String ExecLoc
        {
            get { return execLoc; }
            set { execLoc = value; }
        }

        public String ExecLocName
        {
            get { return execLocName; }
            set { execLocName = value; }
        }

        public String CreateUser
        {
            get { return createUser; }
            set { createUser = value; }
        }

        public DateTime? CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        public String UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }

        /// <summary>
        /// Non-nullable, unlike CreateTime, so a default-constructed entity reports
        /// DateTime.MinValue here.
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }

        public String Zone
        {
            get { return zone; }
            set { zone = value; }
        }

        /// <summary>
        /// Stored and returned exactly as set; nothing in this class encodes, decodes or validates
        /// the string.
        /// </summary>
        public String CipherPrescriptionID
        {
            get { return cipherPrescriptionID; }
            set { cipherPrescriptionID = value; }
        }

        public String DoctorAdvise
        {
            get { return doctorAdvise; }
            set { doctorAdvise = value; }
        }

        public String PtDivNo
        {
            get { return ptDivNo; }
            set { ptDivNo = value; }
        }

        public String PtDepartNo
        {
            get { return ptDepartNo; }
            set { ptDepartNo = value; }
        }

        /// <summary>
        /// OrderDepartNo and OrderDepartName, like OrderDivNo and OrderDivName, are set
        /// independently, so changing a number leaves its name as it was unless the caller updates
        /// both.
        /// </summary>
        public String OrderDepartNo
        {
            get { return orderDepartNo; }
            set { orderDepartNo = value; }
        }

        public String OrderDivNo
        {
            get { return orderDivNo; }
            set { orderDivNo = value; }
        }

        public String OrderDepartName
        {
            get { return orderDepartName; }
            set { orderDepartName = value; }
        }

        public String OrderDivName
        {
            get { return orderDivName; }
            set { orderDivName = value; }
        }
        #endregion
    }
}
