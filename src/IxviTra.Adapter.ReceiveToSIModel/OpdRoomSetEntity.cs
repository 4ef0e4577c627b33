/*
 * Holds one room-setting record as plain data: each public property reads and writes its private
 * backing field directly, with no validation, conversion or change notification, so callers get
 * back exactly what they set. Because the class is marked [Serializable], field-based runtime
 * serialization (such as BinaryFormatter) stores the private fields by name, so renaming a backing
 * field changes the serialized form. Unset members keep their CLR defaults: null for the strings,
 * 0 for DepartNo and IsDel, false for the two flags, and DateTime.MinValue for UpdateTime.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OpdRoomSet的實體部份
    /// </summary>
    [Serializable]
    public class OpdRoomSetEntity : BaseEntity
    {
        #region Private Variable Members
        private string _RoomNo;
        private string _RoomCode;
        private string _RoomName;
        private string _Zone;
        private string _DivNo;
        /// <summary>
        /// Stored as a short, so any number assigned must fit between -32768 and 32767; assigning
        /// from an int needs an explicit cast, which wraps silently in the default unchecked
        /// context.
        /// </summary>
        private short _DepartNo;
        private string _LocArea;
        private bool _IsFirstChart;
        private bool _IsHelpLamp;
        private string _UpdateUser;
        private DateTime _UpdateTime;
        /// <summary>
        /// An int rather than a bool: the setter accepts any value, so code reading it must decide
        /// how values other than 0 and 1 are treated.
        /// </summary>
        private int _IsDel;
        #endregion

        #region Public Property Implementation

        #region RoomNo
        public string RoomNo
        {
            get { return _RoomNo; }
            set { _RoomNo = value; }
        }
        #endregion

        #region RoomCode
        public string RoomCode
        {
            get { return _RoomCode; }
            set { _RoomCode = value; }
        }
        #endregion

        #region RoomName
        public string RoomName
        {
            get { return _RoomName; }
            set { _RoomName = value; }
        }
        #endregion

        #region Zone
        public string Zone
        {
            get { return _Zone; }
            set { _Zone = value; }
        }
        #endregion

        #region DivNo
        public string DivNo
        {
            get { return _DivNo; }
            set { _DivNo = value; }
        }
        #endregion

        #region DepartNo
        public short DepartNo
        {
            get { return _DepartNo; }
            set { _DepartNo = value; }
        }
        #endregion

        #region LocArea
        public string LocArea
        {
            get { return _LocArea; }
            set { _LocArea = value; }
        }
        #endregion

        #region IsFirstChart
        public bool IsFirstChart
        {
            get { return _IsFirstChart; }
            set { _IsFirstChart = value; }
        }
        #endregion

        #region IsHelpLamp
        public bool IsHelpLamp
        {
            get { return _IsHelpLamp; }
            set { _IsHelpLamp = value; }
        }
        #endregion

        #region UpdateUser
        public string UpdateUser
        {
            get { return _UpdateUser; }
            set { _UpdateUser = value; }
        }
        #endregion

        #region UpdateTime
        public DateTime UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
        #endregion

        #region IsDel
        public int IsDel
        {
            get { return _IsDel; }
            set { _IsDel = value; }
        }
        #endregion
        #endregion
    }
}
