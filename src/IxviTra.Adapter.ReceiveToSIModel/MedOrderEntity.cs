/*
 * Holds the values of one medication order as a plain mutable record that can be passed around and
 * serialized. Every public property reads or writes a single private field directly, with no
 * validation, trimming, conversion or side effect. Properties can therefore be set in any order,
 * and any subset may be left unset. Reference-typed members start as null, int members as 0 and
 * non-nullable DateTime members as DateTime.MinValue, while Nullable members start as null. That
 * split is the only way the record itself tells an unset value from a real one.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// The attribute makes the object usable by field-based formatters such as BinaryFormatter,
    /// which write each private field under its own name. Renaming a field changes the serialized
    /// form even if the property is unchanged, and BaseEntity must also be serializable or
    /// serialization throws.
    /// </summary>
    [Serializable]
    public class MedOrderEntity : BaseEntity
    {

        /// <summary>
        /// Backing store for OrderNo, null until assigned; nothing in this class requires it to be
        /// non-empty or unique across instances.
        /// </summary>
        private string orderNo;

        /// <summary>
        /// Kept as a string, so leading zeros or separators survive exactly as assigned, and
        /// nothing here ties it to OrderNo.
        /// </summary>
        private string visitNo;

        /// <summary>
        /// These field names drop the underscore found in the public names Source_del, MedType_del
        /// and TranCode_del. Reflection over properties and field-based serialization therefore see
        /// different spellings for the same value.
        /// </summary>
        private string sourceDel;

        /// <summary>
        /// Nullable, so an unassigned MedType_del reads as null rather than 0; reading .Value while
        /// HasValue is false throws InvalidOperationException.
        /// </summary>
        private System.Nullable<int> medTypeDel;

        private string tranCodeDel;

        private string vsDrNo;

        private string orderUser;

        /// <summary>
        /// Non-nullable, so an order whose time was never assigned reports DateTime.MinValue, not
        /// null, and a caller detecting a missing time must compare against that value. The
        /// DateTime Kind is kept as given, with no conversion to local time or UTC.
        /// </summary>
        private System.DateTime orderTime;

        /// <summary>
        /// Unlike orderTime this is Nullable, so null is its only unset state; its property keeps
        /// the name del_PreExecTime with the lowercase prefix.
        /// </summary>
        private System.Nullable<System.DateTime> delPreExecTime;

        private string preExecLoc;

        private string preExecBed;

        private string medSummary;

        private string medOptions;

        private string status;

        /// <summary>
        /// Non-nullable like orderTime, so an unassigned ExpandTime and an explicit
        /// DateTime.MinValue look the same to any reader.
        /// </summary>
        private System.DateTime expandTime;

        private string execTypeDel;

        private string execNo;

        private string execUser;

        /// <summary>
        /// Nullable, and set independently of execNo, execUser and execLoc; nothing here forces
        /// these values to be filled together, so any mix of set and unset is possible.
        /// </summary>
        private System.Nullable<System.DateTime> execTime;

        private string execLoc;

        private string createUser;

        /// <summary>
        /// CreateTime may be null while updateTime below cannot, so a record built without
        /// timestamps reports null for one and DateTime.MinValue for the other; no setter stamps
        /// the current time.
        /// </summary>
        private System.Nullable<System.DateTime> createTime;

        private string updateUser;

        private System.DateTime updateTime;

        private string prescriptionNo;

        /// <summary>
        /// Exposed as PrescriptionID with a capital D, so case-sensitive name matching must use
        /// that spelling, while field-based serialization uses this one.
        /// </summary>
        private string prescriptionId;

        private string zone;

        /// <summary>
        /// Plain int, so 0 is both the default and a value a caller may assign; no set of allowed
        /// codes is enforced.
        /// </summary>
        private int prescriptionType;

        /// <summary>
        /// Same int behaviour as prescriptionType: unset reads 0 and any int is accepted.
        /// </summary>
        private int highAlert;

        /// <summary>
        /// Nullable, unlike the neighbouring highAlert, so it can report that no value was given
        /// instead of 0.
        /// </summary>
        private System.Nullable<int> outSide;

        private string doctorAdvise;

        private int prescriptionSeqNo;

        /// <summary>
        /// Suffixed with Value because the public property is the lowercase dispensingFlag, and C#
        /// allows only one member of that exact name in the class, so a field of the same name
        /// would clash with the property.
        /// </summary>
        private int dispensingFlagValue;

        /// <summary>
        /// Non-nullable, so an unset dispensingTime reads DateTime.MinValue even while
        /// dispensingFlag is 0; this class does not keep the two consistent.
        /// </summary>
        private System.DateTime dispensingTimeValue;

        /// <summary>
        /// Carries the Value suffix for the same reason as dispensingFlagValue, because its
        /// property is the lowercase preparationFlag.
        /// </summary>
        private int preparationFlagValue;

        private string prescriptionName;

        private string specialUsageName;

        /// <summary>
        /// Stored as int rather than bool, so values other than 0 and 1 are accepted unchanged.
        /// </summary>
        private int isPrint;

        /// <summary>
        /// Held separately from prescriptionId and never computed from it here; whatever string is
        /// assigned is returned as is.
        /// </summary>
        private string cipherPrescriptionId;

        private string ptDivNo;

        private string ptDepartNo;

        private string orderDepartNo;

        private string execLocName;

        private string orderDivNo;

        private string orderDepartName;

        private string orderDivName;

        /// <summary>
        /// Nullable, so null and 0 are different states for ChargeFlag.
        /// </summary>
        private System.Nullable<int> chargeFlag;

        private string receiptor;

        private string receiptorSex;

        /// <summary>
        /// Age is kept as text, so it is never parsed or range-checked here, and a caller needing a
        /// number must parse it and handle failure.
        /// </summary>
        private string receiptorAge;

        private string receiptorIdNo;

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string OrderNo
        {
            // Returns the field exactly as stored; no default is substituted, so an unset OrderNo
            // comes back as null.
            get
            {
                return this.orderNo;
            }
            set
            {
                // Overwrites the previous value without validation or change notification,
                // accepting null and empty strings alike.
                this.orderNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string VisitNo
        {
            get
            {
                return this.visitNo;
            }
            set
            {
                this.visitNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string Source_del
        {
            get
            {
                return this.sourceDel;
            }
            set
            {
                this.sourceDel = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.Nullable<int> MedType_del
        {
            get
            {
                return this.medTypeDel;
            }
            set
            {
                this.medTypeDel = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string TranCode_del
        {
            get
            {
                return this.tranCodeDel;
            }
            set
            {
                this.tranCodeDel = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string VsDrNo
        {
            get
            {
                return this.vsDrNo;
            }
            set
            {
                this.vsDrNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string OrderUser
        {
            get
            {
                return this.orderUser;
            }
            set
            {
                this.orderUser = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.DateTime OrderTime
        {
            get
            {
                return this.orderTime;
            }
            set
            {
                this.orderTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.Nullable<System.DateTime> del_PreExecTime
        {
            get
            {
                // Returns the Nullable itself; callers should test HasValue or use
                // GetValueOrDefault, which yields DateTime.MinValue when nothing was assigned.
                return this.delPreExecTime;
            }
            set
            {
                this.delPreExecTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string PreExecLoc
        {
            get
            {
                return this.preExecLoc;
            }
            set
            {
                this.preExecLoc = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string PreExecBed
        {
            get
            {
                return this.preExecBed;
            }
            set
            {
                this.preExecBed = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string MedSummary
        {
            get
            {
                return this.medSummary;
            }
            set
            {
                this.medSummary = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string MedOptions
        {
            get
            {
                return this.medOptions;
            }
            set
            {
                this.medOptions = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.DateTime ExpandTime
        {
            get
            {
                return this.expandTime;
            }
            set
            {
                this.expandTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string ExecType_del
        {
            get
            {
                return this.execTypeDel;
            }
            set
            {
                this.execTypeDel = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string ExecNo
        {
            get
            {
                return this.execNo;
            }
            set
            {
                this.execNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string ExecUser
        {
            get
            {
                return this.execUser;
            }
            set
            {
                this.execUser = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.Nullable<System.DateTime> ExecTime
        {
            get
            {
                return this.execTime;
            }
            // Assigning a plain DateTime wraps it implicitly into the Nullable; assigning null
            // clears a previously recorded time.
            set
            {
                this.execTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string ExecLoc
        {
            get
            {
                return this.execLoc;
            }
            set
            {
                this.execLoc = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string CreateUser
        {
            get
            {
                return this.createUser;
            }
            set
            {
                this.createUser = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.Nullable<System.DateTime> CreateTime
        {
            get
            {
                return this.createTime;
            }
            set
            {
                this.createTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string UpdateUser
        {
            get
            {
                return this.updateUser;
            }
            set
            {
                this.updateUser = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.DateTime UpdateTime
        {
            get
            {
                return this.updateTime;
            }
            // Stores the caller's timestamp as is; the record does not refresh it when other
            // properties change.
            set
            {
                this.updateTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string PrescriptionNo
        {
            get
            {
                return this.prescriptionNo;
            }
            set
            {
                this.prescriptionNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string PrescriptionID
        {
            get
            {
                return this.prescriptionId;
            }
            set
            {
                this.prescriptionId = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string Zone
        {
            get
            {
                return this.zone;
            }
            set
            {
                this.zone = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public int PrescriptionType
        {
            get
            {
                return this.prescriptionType;
            }
            set
            {
                this.prescriptionType = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public int HighAlert
        {
            get
            {
                return this.highAlert;
            }
            set
            {
                this.highAlert = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.Nullable<int> OutSide
        {
            get
            {
                return this.outSide;
            }
            // Accepts null or any int; there is no mapping to named values.
            set
            {
                this.outSide = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string DoctorAdvise
        {
            get
            {
                return this.doctorAdvise;
            }
            set
            {
                this.doctorAdvise = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public int PrescriptionSeqNo
        {
            get
            {
                return this.prescriptionSeqNo;
            }
            set
            {
                this.prescriptionSeqNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public int dispensingFlag
        {
            // Reads from dispensingFlagValue, so the lowercase property name and the suffixed
            // field name refer to the same int.
            get
            {
                return this.dispensingFlagValue;
            }
            set
            {
                this.dispensingFlagValue = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.DateTime dispensingTime
        {
            get
            {
                return this.dispensingTimeValue;
            }
            set
            {
                this.dispensingTimeValue = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public int preparationFlag
        {
            get
            {
                return this.preparationFlagValue;
            }
            set
            {
                this.preparationFlagValue = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string PrescriptionName
        {
            get
            {
                return this.prescriptionName;
            }
            set
            {
                this.prescriptionName = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string SpecialUsageName
        {
            get
            {
                return this.specialUsageName;
            }
            set
            {
                this.specialUsageName = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public int IsPrint
        {
            get
            {
                return this.isPrint;
            }
            set
            {
                this.isPrint = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string CipherPrescriptionID
        {
            get
            {
                return this.cipherPrescriptionId;
            }
            set
            {
                this.cipherPrescriptionId = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string PtDivNo
        {
            get
            {
                return this.ptDivNo;
            }
            set
            {
                this.ptDivNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string PtDepartNo
        {
            get
            {
                return this.ptDepartNo;
            }
            set
            {
                this.ptDepartNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string OrderDepartNo
        {
            get
            {
                return this.orderDepartNo;
            }
            set
            {
                this.orderDepartNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string ExecLocName
        {
            get
            {
                return this.execLocName;
            }
            set
            {
                this.execLocName = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string OrderDivNo
        {
            get
            {
                return this.orderDivNo;
            }
            set
            {
                this.orderDivNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string OrderDepartName
        {
            get
            {
                return this.orderDepartName;
            }
            set
            {
                this.orderDepartName = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string OrderDivName
        {
            get
            {
                return this.orderDivName;
            }
            set
            {
                this.orderDivName = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public System.Nullable<int> ChargeFlag
        {
            // Comparing this result with an int yields false when it is null, so a null ChargeFlag
            // never equals 0.
            get
            {
                return this.chargeFlag;
            }
            set
            {
                this.chargeFlag = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string Receiptor
        {
            get
            {
                return this.receiptor;
            }
            set
            {
                this.receiptor = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string ReceiptorSex
        {
            get
            {
                return this.receiptorSex;
            }
            set
            {
                this.receiptorSex = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string ReceiptorAge
        {
            get
            {
                return this.receiptorAge;
            }
            set
            {
                this.receiptorAge = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderEntity对象
        /// </summary>
		public string ReceiptorIdNo
        {
            // Returns the identifier string verbatim; no masking, format or checksum check is
            // applied on the way out.
            get
            {
                return this.receiptorIdNo;
            }
            set
            {
                // Stored exactly as assigned, including any surrounding whitespace.
                this.receiptorIdNo = value;
            }
        }
    }
}
