/*
 * Holds one detail row keyed by TempMtNo and TempDtNo, with an item code and name, a dose and its
 * unit, usage and way numbers, and a pair number. Each property is a direct read and write of one
 * private field with no validation or conversion. Nothing in the code connects an instance to a
 * MedOrderTempMtEntity beyond both exposing a TempMtNo string.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class MedOrderTempDtEntity : BaseEntity
    {

        /// <summary>
        /// Shares its name with the TempMtNo of MedOrderTempMtEntity, but no lookup or key check is
        /// made here, so a mismatched or null value is stored without complaint.
        /// </summary>
        private string tempMtNo;

        private string tempDtNo;

        private string itemCode;

        private string itemName;

        /// <summary>
        /// decimal keeps dose values such as 0.25 exact, without binary rounding; unset reads 0,
        /// which cannot be told apart from an assigned zero dose.
        /// </summary>
        private decimal dose;

        private string doseUnit;

        /// <summary>
        /// usageNo and wayNo are stored as ints, so unset reads 0 and any code is accepted without
        /// a lookup.
        /// </summary>
        private int usageNo;

        private int wayNo;

        /// <summary>
        /// int rather than bool, so values beyond 0 and 1 pass through unchanged.
        /// </summary>
        private int isMill;

        private string advise;

        private string medSummary;

        private string updateUser;

        private System.DateTime updateTime;

        /// <summary>
        /// Plain int; the class does not check that rows sharing a pairNo share a TempMtNo or that
        /// the number is positive.
        /// </summary>
        private int pairNo;

        /// <summary>
        /// A separate string from dose and never formatted from it here, so the two can disagree if
        /// only one is updated.
        /// </summary>
        private string printDose;

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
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
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public string TempDtNo
        {
            get
            {
                return this.tempDtNo;
            }
            set
            {
                this.tempDtNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public string ItemCode
        {
            get
            {
                return this.itemCode;
            }
            set
            {
                this.itemCode = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public string ItemName
        {
            get
            {
                return this.itemName;
            }
            set
            {
                this.itemName = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public decimal Dose
        {
            get
            {
                return this.dose;
            }
            // Stores the decimal as given, including negative values and its scale, so 1.0 and
            // 1.00 are kept as assigned.
            set
            {
                this.dose = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public string DoseUnit
        {
            get
            {
                return this.doseUnit;
            }
            set
            {
                this.doseUnit = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public int UsageNo
        {
            get
            {
                return this.usageNo;
            }
            set
            {
                this.usageNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public int WayNo
        {
            get
            {
                return this.wayNo;
            }
            set
            {
                this.wayNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public int IsMill
        {
            get
            {
                return this.isMill;
            }
            set
            {
                this.isMill = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public string Advise
        {
            get
            {
                return this.advise;
            }
            set
            {
                this.advise = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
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
        /// 对应表Med_OrderTempDtEntity对象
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
        /// 对应表Med_OrderTempDtEntity对象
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
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public int PairNo
        {
            get
            {
                return this.pairNo;
            }
            set
            {
                this.pairNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_OrderTempDtEntity对象
        /// </summary>
		public string PrintDose
        {
            get
            {
                return this.printDose;
            }
            set
            {
                this.printDose = value;
            }
        }
    }
}
