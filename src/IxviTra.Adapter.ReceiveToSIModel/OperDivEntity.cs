/*
 * Holds one record mapping a DivNo to an ItemCode under a numeric Type, as a serializable set of
 * private fields with unchecked pass-through properties.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OperDiv的實體部份
    /// </summary>
    [Serializable]
    public class OperDivEntity : BaseEntity
    {
        #region Private Variable Members
        private string _DivNo;
        /// <summary>
        /// Plain int with no range or enum check, so any number is stored as given; it reads 0 when
        /// never set.
        /// </summary>
        private int _Type;
        private string _ItemCode;
        private string _UpdateUser;
        /// <summary>
        /// Nullable, unlike the UpdateTime of the sibling entities, so null marks a time that was
        /// never set instead of DateTime.MinValue.
        /// </summary>
        private DateTime? _UpdateTime;
        #endregion

        #region Public Property Implementation

        #region DivNo
        public string DivNo
        {
            get { return _DivNo; }
            set { _DivNo = value; }
        }
        #endregion

        #region Type
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        #endregion

        #region ItemCode Custom
        public string ItemCode
        {
            get { return _ItemCode; }
            set { _ItemCode = value; }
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
        public DateTime? UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
        #endregion

        #endregion
    }
}
