/*
 * Serializable data class derived from BaseEntity that groups a visit number string with travel,
 * travel-interval and contact text, two short-typed codes, and an update user and time. Each
 * property is a direct pass-through to its private field, with no checks and no derived values.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TOCC.
	/// </summary>
    [Serializable]
    public class MedTOCCEntity : BaseEntity
    {
        #region Class Private Members
        /// <summary>
        /// Same name and string type as VisitNo on MedPrescriptionEntity, so values copy between
        /// the two classes without conversion.
        /// </summary>
        private string visitNo;
        private string travel;
        private string travelInterval;
        /// <summary>
        /// A short holds −32768 to 32767. Because the type is not nullable, an unset field reads 0,
        /// which cannot be told apart from an explicit 0.
        /// </summary>
        private short occupation;
        private string contact;
        /// <summary>
        /// Same rule as occupation: non-nullable and 0 until assigned.
        /// </summary>
        private short cluster;
        private string updateUser;
        private DateTime updateTime;
        #endregion

        #region Public Properties
        public string VisitNo
        {
            get
            {
                return visitNo;
            }
            set
            {
                visitNo = value;
            }
        }
        public string Travel
        {
            get
            {
                return travel;
            }
            set
            {
                travel = value;
            }
        }
        public string TravelInterval
        {
            get
            {
                return travelInterval;
            }
            set
            {
                travelInterval = value;
            }
        }
        public short Occupation
        {
            get
            {
                return occupation;
            }
            set
            {
                occupation = value;
            }
        }
        public string Contact
        {
            get
            {
                return contact;
            }
            set
            {
                contact = value;
            }
        }
        public short Cluster
        {
            get
            {
                return cluster;
            }
            set
            {
                cluster = value;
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
