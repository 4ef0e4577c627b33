/*
 * Serializable data class derived from BaseEntity for one item line: template and sequence
 * numbers, item code and name, dose with unit, usage and way codes, total quantity, three flags,
 * advice and summary text, and an update user and time. Properties are plain pass-throughs. No
 * value is checked, and none is computed from another.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TEMP_ITEM.
	/// </summary>
    [Serializable]
    public class MedTempItemEntity : BaseEntity
    {
        #region Class Private Members
        private int tempNo;
        /// <summary>
        /// Byte sequence number limited to 0–255, the same type as SeqNo on MedTempDiagEntity.
        /// </summary>
        private byte seqNo;
        private string itemCode;
        private string itemName;
        private int pairNo;
        /// <summary>
        /// Decimal keeps base-10 fractions such as 0.1 exact, unlike double, so adding doses does
        /// not accumulate binary rounding error.
        /// </summary>
        private decimal dose;
        private string doseUnit;
        private short usageNo;
        /// <summary>
        /// WayNo is a short here but a string on MedTraceRefEntity, so moving a value between them
        /// needs ToString() or short.Parse. For example, "12" parses to 12, while non-numeric text
        /// throws FormatException.
        /// </summary>
        private short wayNo;
        /// <summary>
        /// TotQty is never computed from Dose or PairNo. A caller that changes Dose must update
        /// TotQty itself if the two should agree.
        /// </summary>
        private decimal totQty;
        /// <summary>
        /// All three flags are false until set.
        /// </summary>
        private bool isMill;
        private bool isSelf;
        private bool isCharge;
        private string advise;
        private string medSummary;
        private string updateUser;
        private DateTime updateTime;
        #endregion

        #region Public Properties
        public int TempNo
        {
            get
            {
                return tempNo;
            }
            set
            {
                tempNo = value;
            }
        }
        public byte SeqNo
        {
            get
            {
                return seqNo;
            }
            set
            {
                seqNo = value;
            }
        }
        public string ItemCode
        {
            get
            {
                return itemCode;
            }
            set
            {
                itemCode = value;
            }
        }
        public string ItemName
        {
            get
            {
                return itemName;
            }
            set
            {
                itemName = value;
            }
        }
        public int PairNo
        {
            get
            {
                return pairNo;
            }
            set
            {
                pairNo = value;
            }
        }
        /// <summary>
        /// The setter accepts any decimal, including zero and negative values.
        /// </summary>
        public decimal Dose
        {
            get
            {
                return dose;
            }
            set
            {
                dose = value;
            }
        }
        public string DoseUnit
        {
            get
            {
                return doseUnit;
            }
            set
            {
                doseUnit = value;
            }
        }
        public short UsageNo
        {
            get
            {
                return usageNo;
            }
            set
            {
                usageNo = value;
            }
        }
        public short WayNo
        {
            get
            {
                return wayNo;
            }
            set
            {
                wayNo = value;
            }
        }
        public decimal TotQty
        {
            get
            {
                return totQty;
            }
            set
            {
                totQty = value;
            }
        }
        public bool IsMill
        {
            get
            {
                return isMill;
            }
            set
            {
                isMill = value;
            }
        }
        public bool IsSelf
        {
            get
            {
                return isSelf;
            }
            set
            {
                isSelf = value;
            }
        }
        public bool IsCharge
        {
            get
            {
                return isCharge;
            }
            set
            {
                isCharge = value;
            }
        }
        public string Advise
        {
            get
            {
                return advise;
            }
            set
            {
                advise = value;
            }
        }
        public string MedSummary
        {
            get
            {
                return medSummary;
            }
            set
            {
                medSummary = value;
            }
        }
        public string UpdateUser
        {
            get
            {
                return updateUser;
            }
            set
            {
                updateUser = value;
            }
        }
        public DateTime UpdateTime
        {
            get
            {
                return updateTime;
            }
            set
            {
                updateTime = value;
            }
        }
        #endregion
    }
}
