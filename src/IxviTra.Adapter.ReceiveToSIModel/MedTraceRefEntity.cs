/*
 * Serializable data class derived from BaseEntity holding an item code and a way number, an int
 * TraceType and int MonitorTime, three free-text fields (OnSet, TimeToPeak, Duration), and an
 * update user and time. Properties are direct pass-throughs with no validation.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TRACE_REF.
	/// </summary>
    [Serializable]
    public class MedTraceRefEntity : BaseEntity
    {
        #region Class Private Members
        private string itemCode;
        /// <summary>
        /// A string here but a short on MedTempItemEntity.WayNo. short.Parse("12") gives 12, but
        /// Parse throws on non-numeric text or values outside −32768 to 32767; short.TryParse
        /// returns false instead of throwing.
        /// </summary>
        private string wayNo;
        private int traceType;
        /// <summary>
        /// An int here, while MedTraceRecordEntity.MonitorTime is a DateTime.
        /// </summary>
        private int monitorTime;
        /// <summary>
        /// OnSet, TimeToPeak and Duration are plain strings, so any format or units in them are
        /// neither checked nor parsed here.
        /// </summary>
        private string onSet;
        private string timeToPeak;
        private string duration;
        private string updateUser;
        private DateTime updateTime;
        #endregion

        #region Public Properties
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
        public string WayNo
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
        public int TraceType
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
        public int MonitorTime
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
        public string OnSet
        {
            get
            {
                return onSet;
            }
            set
            {
                onSet = value;
            }
        }
        public string TimeToPeak
        {
            get
            {
                return timeToPeak;
            }
            set
            {
                timeToPeak = value;
            }
        }
        public string Duration
        {
            get
            {
                return duration;
            }
            set
            {
                duration = value;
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
