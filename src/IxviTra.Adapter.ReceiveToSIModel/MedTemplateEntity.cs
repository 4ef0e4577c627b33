/*
 * Serializable data class derived from BaseEntity for a template header: an int TempNo, a name,
 * DrNo, int TempType and DataType, and an update user and time. The diagnosis, item and text
 * classes carry a TempNo of the same int type, so values compare without conversion. None of these
 * classes holds references to other objects or checks that such numbers match.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TEMPLATE.
	/// </summary>
    [Serializable]
    public class MedTemplateEntity : BaseEntity
    {
        #region Class Private Members
        private int tempNo;
        private string tempName;
        private string drNo;
        private string updateUser;
        private DateTime updateTime;
        /// <summary>
        /// An int here but a byte on MedSummaryTempEntity.TempType, so copying there needs a cast.
        /// In an unchecked context, 300 becomes 44.
        /// </summary>
        private int tempType;
        /// <summary>
        /// Non-nullable, so an unset value reads 0.
        /// </summary>
        private int dataType;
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
        public int TempType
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
        public int DataType
        {
            get
            {
                return dataType;
            }
            set
            {
                dataType = value;
            }
        }
        #endregion
    }
}
