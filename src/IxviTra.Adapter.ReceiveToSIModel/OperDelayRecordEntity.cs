/*
 * Records one delay entry that links an OperNo to a ReasonNo plus free text in DelayOther; each
 * property reads or writes its private field directly without validation, and the class is
 * serializable.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OperDelayRecord的實體部份
    /// </summary>
    [Serializable]
    public class OperDelayRecordEntity : BaseEntity
    {
        #region Private Variable Members
        /// <summary>
        /// An int here, whereas OperMaterialEntity and OperRecordRefEntity keep OperNo as a string,
        /// so moving the value between them requires conversion, and parsing fails on non-numeric
        /// text.
        /// </summary>
        private int _OperNo;
        private short _ReasonNo;
        /// <summary>
        /// Free text kept alongside ReasonNo; nothing here ties the two together, so it may be null
        /// or filled whatever ReasonNo holds.
        /// </summary>
        private string _DelayOther;
        private string _UpdateUser;
        private DateTime _UpdateTime;
        #endregion

        #region Public Property Implementation

        #region OperNo Custom
        public int OperNo
        {
            get { return _OperNo; }
            set { _OperNo = value; }
        }
        #endregion

        #region ReasonNo Custom
        public short ReasonNo
        {
            get { return _ReasonNo; }
            set { _ReasonNo = value; }
        }
        #endregion

        #region DelayOther Custom
        public string DelayOther
        {
            get { return _DelayOther; }
            set { _DelayOther = value; }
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
