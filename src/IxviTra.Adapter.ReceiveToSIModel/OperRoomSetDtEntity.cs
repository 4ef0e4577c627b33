/*
 * Holds one detail row for an OperRoom, identified by NoUid and grouped by ORSDType, with four
 * generic string slots Data1 to Data4 and an IsBanned flag. Properties read and write private
 * fields directly with no checks, and the class is [Serializable]. This class gives Data1 to Data4
 * no fixed meaning or format, so each slot holds whatever string is assigned, including null.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OperRoomSetDt的實體部份
    /// </summary>
    [Serializable]
    public class OperRoomSetDtEntity : BaseEntity
    {
        #region Private Variable Members
        private int _NoUid;
        /// <summary>
        /// Same string type as OperRoom in OperRoomSetMtEntity, so a detail row can carry the
        /// OperRoom value of a row of that entity unchanged; no link between them is enforced here.
        /// </summary>
        private string _OperRoom;
        private string _ORSDType;
        private string _Data1;
        private string _Data2;
        private string _Data3;
        private string _Data4;
        /// <summary>
        /// Defaults to false, so a newly created row is not banned until IsBanned is set.
        /// </summary>
        private bool _IsBanned;
        private string _UpdateUser;
        private DateTime _UpdateTime;
        #endregion

        #region Public Property Implementation

        #region NoUid
        public int NoUid
        {
            get { return _NoUid; }
            set { _NoUid = value; }
        }
        #endregion

        #region OperRoom
        public string OperRoom
        {
            get { return _OperRoom; }
            set { _OperRoom = value; }
        }
        #endregion

        #region ORSDType
        public string ORSDType
        {
            get { return _ORSDType; }
            set { _ORSDType = value; }
        }
        #endregion

        #region Data1
        public string Data1
        {
            get { return _Data1; }
            set { _Data1 = value; }
        }
        #endregion

        #region Data2
        public string Data2
        {
            get { return _Data2; }
            set { _Data2 = value; }
        }
        #endregion

        #region Data3
        public string Data3
        {
            get { return _Data3; }
            set { _Data3 = value; }
        }
        #endregion

        #region Data4
        public string Data4
        {
            get { return _Data4; }
            set { _Data4 = value; }
        }
        #endregion

        #region IsBanned
        public bool IsBanned
        {
            get { return _IsBanned; }
            set { _IsBanned = value; }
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


        #endregion
    }
}
