/*
 * Serializable data class derived from BaseEntity holding an int MedType, a byte Section, and an
 * update user and time, each behind a plain get/set property that stores and returns the value
 * unchanged.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TEMP_SUIT.
	/// </summary>
    [Serializable]
    public class MedTempSuitEntity : BaseEntity
    {
        #region Class Private Members
        /// <summary>
        /// This is an int, while MedUsageRuleEntity.MedType is a short, so copying into that class
        /// needs an explicit cast. In an unchecked context, values above 32767 wrap: for example,
        /// 40000 becomes −25536.
        /// </summary>
        private int medType;
        /// <summary>
        /// Byte range 0–255, the same type as Section on MedTempTextEntity.
        /// </summary>
        private byte section;
        private string updateUser;
        private DateTime updateTime;
        #endregion

        #region Public Properties
        public int MedType
        {
            get
            {
                return medType;
            }
            set
            {
                medType = value;
            }
        }
        public byte Section
        {
            get
            {
                return section;
            }
            set
            {
                section = value;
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
