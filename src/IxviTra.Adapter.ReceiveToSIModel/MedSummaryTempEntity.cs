/*
 * Serializable data class derived from BaseEntity for a named summary template: string fields, a
 * byte TempType and a DateTime stamp. Each sits behind a get/set property that stores and returns
 * the value unchanged. Value-type fields are never null, so an object that is never assigned reads
 * 0 for TempType and DateTime.MinValue for UpdateTime.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_SUMMARY_TEMP.
	/// </summary>
    [Serializable]
    public class MedSummaryTempEntity : BaseEntity
    {
        #region Class Private Members
        private string drNo;
        private string tempName;
        /// <summary>
        /// A byte holds only 0–255, so assigning a wider integer needs an explicit cast. In an
        /// unchecked context, 300 becomes 44 (300 − 256) with no error.
        /// </summary>
        private byte tempType;
        private string summary;
        private string updateUser;
        /// <summary>
        /// Non-nullable, so an unset stamp reads DateTime.MinValue rather than null. Code that
        /// checks for "never updated" must compare against that value.
        /// </summary>
        private DateTime updateTime;
        #endregion

        #region Public Properties
        public string DrNo
        {
            get
            {
                return drNo;
            }
            set
            {
                drNo = value;
            }
        }
        public string TempName
        {
            get
            {
                return tempName;
            }
            set
            {
                tempName = value;
            }
        }
        public byte TempType
        {
            get
            {
                return tempType;
            }
            set
            {
                tempType = value;
            }
        }
        public string Summary
        {
            get
            {
                return summary;
            }
            set
            {
                summary = value;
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
