/*
 * Describes one delay reason as a ReasonNo and ReasonName pair plus the user and time of the last
 * update, stored in private fields behind unchecked pass-through properties, and marked
 * [Serializable].
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OperDelayReason的實體部份
    /// </summary>
    [Serializable]
    public class OperDelayReasonEntity : BaseEntity
    {
        #region Private Variable Members
        /// <summary>
        /// Same short type as ReasonNo in OperDelayRecordEntity, so a value can be copied between
        /// the two without conversion.
        /// </summary>
        private short _ReasonNo;
        private string _ReasonName;
        private string _UpdateUser;
        private DateTime _UpdateTime;
        #endregion

        #region Public Property Implementation

        #region ReasonNo Custom
        public short ReasonNo
        {
            get { return _ReasonNo; }
            set { _ReasonNo = value; }
        }
        #endregion

        #region ReasonName Custom
        public string ReasonName
        {
            get { return _ReasonName; }
            set { _ReasonName = value; }
        }
        #endregion

        #region UpdateUser Custom
        public string UpdateUser
        {
            get { return _UpdateUser; }
            set { _UpdateUser = value; }
        }
        #endregion

        #region UpdateTime Custom
        public DateTime UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
        #endregion

        #endregion
    }
}
