/*
 * Serializable data class derived from BaseEntity that pairs a string BigType with an int MedType
 * and its TypeName, plus an update user and time. Every property stores and returns its field
 * unchanged.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TYPE_SET.
	/// </summary>
    [Serializable]
    public class MedTypeSetEntity : BaseEntity
    {
        #region Class Private Members
        private string bigType;
        /// <summary>
        /// Same int type as MedType on MedTempSuitEntity. MedUsageRuleEntity uses a short for its
        /// MedType, so copying there needs an explicit narrowing cast.
        /// </summary>
        private int medType;
        /// <summary>
        /// Never looked up from medType; the caller must keep the name and number in step.
        /// </summary>
        private string typeName;
        private string updateUser;
        private DateTime updateTime;
        #endregion

        #region Public Properties
        public string BigType
        {
            get
            {
                return bigType;
            }
            set
            {
                bigType = value;
            }
        }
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
        public string TypeName
        {
            get
            {
                return typeName;
            }
            set
            {
                typeName = value;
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
