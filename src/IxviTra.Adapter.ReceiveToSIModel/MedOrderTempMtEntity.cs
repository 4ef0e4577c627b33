/*
 * Holds one record keyed by TempMtNo, with a name, a DrNo, free-text subjective, objective and
 * comment sections, two keywords and several optional flags. Each property reads or writes one
 * private field directly with no checks, so values may be set in any order or left unset. Most
 * flags here are Nullable<int>, so unlike the int fields of MedOrderTempDtEntity a missing value
 * can be told apart from 0.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// The object is only accepted by field-based formatters if BaseEntity is serializable as well.
    /// </summary>
    [Serializable]
    public class MedOrderTempMtEntity : BaseEntity
    {

        /// <summary>
        /// Uses the same key name as MedOrderTempDtEntity.TempMtNo; no uniqueness or non-empty
        /// check is made here.
        /// </summary>
        private string tempMtNo;

        private string tempName;

        private string drNo;

        /// <summary>
        /// subjective, objective and comment are plain strings with no length limit applied in this
        /// class.
        /// </summary>
        private string subjective;

        private string objective;

        private string comment;

        private string updateUser;

        /// <summary>
        /// Non-nullable, so an unset UpdateTime reads DateTime.MinValue, whereas tempType below can
        /// be null.
        /// </summary>
        private System.DateTime updateTime;

        private System.Nullable<int> tempType;

        private string zone;

        /// <summary>
        /// Nullable int, so null, 0 and 1 are three distinct states, and no other values are
        /// rejected.
        /// </summary>
        private System.Nullable<int> herbalMedicine;

        /// <summary>
        /// Nullable here, while MedOrderPrintEntity uses a plain int IsDel; a null IsDel equals
        /// neither 0 nor 1 when compared.
        /// </summary>
        private System.Nullable<int> isDel;

        /// <summary>
        /// keyword1 and keyword2 are independent strings; setting one never changes the other.
        /// </summary>
        private string keyword2;

        private string keyword1;

        /// <summary>
        /// Stored as text here, while MedOrderEntity holds a separate SpecialUsageName string;
        /// nothing maps one to the other.
        /// </summary>
        private string specialUsage;

        /// <summary>
        /// Holds its own string, not copied to or from the PrescriptionName of MedOrderEntity.
        /// </summary>
        private string prescriptionName;

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string TempMtNo
        {
            get
            {
                return this.tempMtNo;
            }
            set
            {
                this.tempMtNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string TempName
        {
            get
            {
                return this.tempName;
            }
            set
            {
                this.tempName = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string DrNo
        {
            get
            {
                return this.drNo;
            }
            set
            {
                this.drNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string Subjective
        {
            get
            {
                return this.subjective;
            }
            set
            {
                this.subjective = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string Objective
        {
            get
            {
                return this.objective;
            }
            set
            {
                this.objective = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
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
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public System.DateTime UpdateTime
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public System.Nullable<int> TempType
        {
            // Returns null until assigned; callers should check HasValue before using .Value.
            get
            {
                return this.tempType;
            }
            set
            {
                this.tempType = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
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
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public System.Nullable<int> HerbalMedicine
        {
            get
            {
                return this.herbalMedicine;
            }
            set
            {
                this.herbalMedicine = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public System.Nullable<int> IsDel
        {
            get
            {
                return this.isDel;
            }
            set
            {
                // Storing a value only changes this field; the object itself is not removed.
                this.isDel = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string Keyword2
        {
            get
            {
                return this.keyword2;
            }
            set
            {
                this.keyword2 = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string Keyword1
        {
            get
            {
                return this.keyword1;
            }
            set
            {
                this.keyword1 = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string SpecialUsage
        {
            get
            {
                return this.specialUsage;
            }
            set
            {
                this.specialUsage = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempMtEntity对象
        /// </summary>
		public string PrescriptionName
        {
            get
            {
                return this.prescriptionName;
            }
            set
            {
                // Overwrites any earlier name, with null and empty strings accepted.
                this.prescriptionName = value;
            }
        }
    }
}
