/*
 * Holds one OperRoom entry with its name, Zone and last-update audit data, plus an optional
 * OutOperRoomFlag, as a serializable set of private fields behind unchecked pass-through
 * properties.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OperRoomSetMt的實體部份
    /// </summary>
    [Serializable]
    public class OperRoomSetMtEntity : BaseEntity
    {
        #region Private Variable Members
        /// <summary>
        /// Matches the string OperRoom of OperRoomSetDtEntity; nothing here checks that the value
        /// is unique or non-empty.
        /// </summary>
        private string _OperRoom;
        private string _OperRoomName;
        private string _Zone;
        private string _UpdateUser;
        private DateTime _UpdateTime;
        /// <summary>
        /// Nullable int, so null (never set) is distinct from an explicit 0; code reading it must
        /// check HasValue before using Value, which throws on null.
        /// </summary>
        private int? _OutOperRoomFlag;
        #endregion

        #region Public Property Implementation

        #region OperRoom
        public string OperRoom
        {
            get { return _OperRoom; }
            set { _OperRoom = value; }
        }
        #endregion

        #region OperRoomName
        public string OperRoomName
        {
            get { return _OperRoomName; }
            set { _OperRoomName = value; }
        }
        #endregion

        #region Zone
        public string Zone
        {
            get { return _Zone; }
            set { _Zone = value; }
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

        #region OutOperRoomFlag
        public int? OutOperRoomFlag
        {
            get { return _OutOperRoomFlag; }
            set { _OutOperRoomFlag = value; }
        }
        #endregion

        #endregion
    }
}
