/*
 * Holds one MED_USAGE_SET record in twelve private fields. Each field has a property whose getter
 * and setter only read or write it, with no validation, trimming or conversion. An instance is
 * filled property by property after construction, so any field never set keeps its type's default:
 * null for strings, 0 for Int32, DateTime.MinValue for DateTime and null for Int32?. The
 * [Serializable] attribute makes runtime serialization work on these private fields, so renaming
 * or retyping one changes the serialized form.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    ///MED_USAGE_SET Entity
    ///
    ///</summary>

    [Serializable]
    public class MedUsageSetEntity : BaseEntity
    {

        #region member variables

        // Member variables
        private string _usageno;
        private string _usage;
        private string _usagename;
        private string _updateuser;
        /// <summary>
        /// Non-nullable, so an update time that was never set reads as DateTime.MinValue, not null.
        /// </summary>
        private DateTime _updatetime;
        /// <summary>
        /// Nullable, so a missing hot key stays distinct from a hot key of 0.
        /// </summary>
        private Int32? _hotkey;
        /// <summary>
        /// Plain Int32, so a day number that was never set looks the same as an explicit 0.
        /// </summary>
        private Int32 _daynumber;
        private string _printname;
        private string _opduseType;
        private string _inpuseType;
        private string _emguseType;
        /// <summary>
        /// Int32 here, while MedWaySetEntity keeps IsDel as bool?, so values copied between them
        /// need conversion.
        /// </summary>
        private Int32 _isdel;


        public MedUsageSetEntity()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// UsageNo
        /// </summary>
        public string UsageNo { get { return _usageno; } set { _usageno = value; } }
        /// <summary>
        /// Usage
        /// </summary>
        public string Usage { get { return _usage; } set { _usage = value; } }
        /// <summary>
        /// UsageName
        /// </summary>
        public string UsageName { get { return _usagename; } set { _usagename = value; } }
        /// <summary>
        /// UpdateUser
        /// </summary>
        public string UpdateUser { get { return _updateuser; } set { _updateuser = value; } }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTime UpdateTime { get { return _updatetime; } set { _updatetime = value; } }
        /// <summary>
        /// HotKey
        /// </summary>
        public Int32? HotKey { get { return _hotkey; } set { _hotkey = value; } }
        /// <summary>
        /// DayNumber
        /// </summary>
        public Int32 DayNumber { get { return _daynumber; } set { _daynumber = value; } }
        /// <summary>
        /// PrintName
        /// </summary>
        public string PrintName { get { return _printname; } set { _printname = value; } }
        /// <summary>
        /// OpdUseType
        /// </summary>
        public string OpdUseType { get { return _opduseType; } set { _opduseType = value; } }
        /// <summary>
        /// InpUseType
        /// </summary>
        public string InpUseType { get { return _inpuseType; } set { _inpuseType = value; } }
        /// <summary>
        /// EmgUseType
        /// </summary>
        public string EmgUseType { get { return _emguseType; } set { _emguseType = value; } }
        /// <summary>
        /// IsDel
        /// </summary>
        public Int32 IsDel { get { return _isdel; } set { _isdel = value; } }
        #endregion
    }
}
