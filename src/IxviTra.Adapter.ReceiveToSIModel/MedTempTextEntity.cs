/*
 * Serializable data class derived from BaseEntity for one text section, identified by an int
 * TempNo and a byte Section, with the text in Content plus an update user and time. Properties
 * store and return values unchanged.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TEMP_TEXT.
	/// </summary>
    [Serializable]
    public class MedTempTextEntity : BaseEntity
    {
        #region Class Private Members
        private int tempNo;
        /// <summary>
        /// A byte keeps sections within 0–255, so assigning an int or short here requires an
        /// explicit cast.
        /// </summary>
        private byte section;
        /// <summary>
        /// No length limit or trimming is applied; null and empty strings are kept exactly as
        /// given.
        /// </summary>
        private string content;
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
        public string Content
        {
            get
            {
                return content;
            }
            set
            {
                content = value;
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
