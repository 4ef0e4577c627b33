/*
 * Serializable data class derived from BaseEntity pairing a short MedType with a short UsageNo,
 * plus an update user and time, each held behind a plain get/set property.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_USAGE_RULE.
	/// </summary>
    [Serializable]
    public class MedUsageRuleEntity : BaseEntity
    {
        #region Class Private Members
        private short medType;
        /// <summary>
        /// Same short type as UsageNo on MedTempItemEntity, so values copy across without a cast.
        /// </summary>
        private short usageNo;
        /// <summary>
        /// Unlike the string UpdateUser on the other classes here, this one is a short. A user
        /// value from those classes must be parsed first: short.Parse("15") yields 15, while
        /// non-numeric text throws FormatException.
        /// </summary>
        private short updateUser;
        private DateTime updateTime;
        #endregion

        #region Public Properties
        public short MedType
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
        public short UpdateUser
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
