/*
 * Holds one record pairing DrNo and OperCode with a CostTime value, as a serializable set of
 * fields whose properties simply get and set private storage. Nothing is validated, so null codes
 * and zero or negative times are all kept as given.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OperCostTimeRef的實體部份
    /// </summary>
    [Serializable]
    public class OperCostTimeRefEntity : BaseEntity
    {
        #region Private Variable Members
        private string _DrNo;
        private string _OperCode;
        private short _CostTime;
        /// <summary>
        /// Unlike the string UpdateUser in the other entities here, this one is a short, so it can
        /// only hold numbers from -32768 to 32767.
        /// </summary>
        private short _UpdateUser;
        private DateTime _UpdateTime;
        #endregion

        #region Public Property Implementation

        #region DrNo
        public string DrNo
        {
            get { return _DrNo; }
            set { _DrNo = value; }
        }
        #endregion

        #region OperCode
        public string OperCode
        {
            get { return _OperCode; }
            set { _OperCode = value; }
        }
        #endregion

        #region CostTime
        public short CostTime
        {
            get { return _CostTime; }
            set { _CostTime = value; }
        }
        #endregion

        #region UpdateUser
        public short UpdateUser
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
