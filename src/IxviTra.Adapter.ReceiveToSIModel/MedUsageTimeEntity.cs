/*
 * Holds one MED_USAGE_TIME record in eight fields, each behind a property that only reads or
 * writes it. The class is marked [Serializable], so the private fields make up its serialized
 * form. It has a UsageNo just as MedUsageSetEntity does, but nothing here looks up or enforces a
 * match between the two.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    ///MED_USAGE_TIME Entity
    ///
    ///</summary>

    [Serializable]
    public class MedUsageTimeEntity : BaseEntity
    {

        #region member variables

        // Member variables
        private string _usageno;
        private string _divno;
        /// <summary>
        /// Int32 here, while MedWaySetEntity stores its BigType as a string, so moving values
        /// between them needs conversion.
        /// </summary>
        private Int32 _bigtype;
        private string _repeattype;
        /// <summary>
        /// Kept as raw text: nothing here parses it or checks it against RepeatType.
        /// </summary>
        private string _repeatvalue;
        /// <summary>
        /// A string, not a time type, so any ordering or arithmetic on time points needs parsing by
        /// the caller.
        /// </summary>
        private string _timepoint;
        private string _updateuser;
        /// <summary>
        /// Reads as DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime _updatetime;


        public MedUsageTimeEntity()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// UsageNo
        /// </summary>
        public string UsageNo { get { return _usageno; } set { _usageno = value; } }
        /// <summary>
        /// DivNo
        /// </summary>
        public string DivNo { get { return _divno; } set { _divno = value; } }
        /// <summary>
        /// BigType
        /// </summary>
        public Int32 BigType { get { return _bigtype; } set { _bigtype = value; } }
        /// <summary>
        /// RepeatType
        /// </summary>
        public string RepeatType { get { return _repeattype; } set { _repeattype = value; } }
        /// <summary>
        /// RepeatValue
        /// </summary>
        public string RepeatValue { get { return _repeatvalue; } set { _repeatvalue = value; } }
        /// <summary>
        /// TimePoint
        /// </summary>
        public string TimePoint { get { return _timepoint; } set { _timepoint = value; } }
        /// <summary>
        /// UpdateUser
        /// </summary>
        public string UpdateUser { get { return _updateuser; } set { _updateuser = value; } }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTime UpdateTime { get { return _updatetime; } set { _updatetime = value; } }
        #endregion
    }
}
