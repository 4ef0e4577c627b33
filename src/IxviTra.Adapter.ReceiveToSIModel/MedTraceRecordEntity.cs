/*
 * Serializable data class derived from BaseEntity for one recorded entry: an int ItemNo, a byte
 * TraceType, a DateTime MonitorTime with the recording user and a string value, and an update user
 * and time. All properties pass values straight through.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TRACE_RECORD.
	/// </summary>
    [Serializable]
    public class MedTraceRecordEntity : BaseEntity
    {
        #region Class Private Members
        private int itemNo;
        /// <summary>
        /// A byte here but an int on MedTraceRefEntity.TraceType, so moving a value into this class
        /// needs an explicit cast. Values outside 0–255 wrap in an unchecked context; for example,
        /// 256 becomes 0.
        /// </summary>
        private byte traceType;
        /// <summary>
        /// A point in time here, while MedTraceRefEntity.MonitorTime is an int, so the two are not
        /// interchangeable without a conversion the caller defines.
        /// </summary>
        private DateTime monitorTime;
        private string monitorUser;
        /// <summary>
        /// Stored as free text; nothing here parses it as a number or checks units.
        /// </summary>
        private string monitorValue;
        private string updateUser;
        private DateTime updateTime;
        #endregion

        #region Public Properties
        public int ItemNo
        {
            get
            {
                return itemNo;
            }
            set
            {
                itemNo = value;
            }
        }
        public byte TraceType
        {
            get
            {
                return traceType;
            }
            set
            {
                traceType = value;
            }
        }
        public DateTime MonitorTime
        {
            get
            {
                return monitorTime;
            }
            set
            {
                monitorTime = value;
            }
        }
        public string MonitorUser
        {
            get
            {
                return monitorUser;
            }
            set
            {
                monitorUser = value;
            }
        }
        public string MonitorValue
        {
            get
            {
                return monitorValue;
            }
            set
            {
                monitorValue = value;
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
