/*
 * Holds one material line tied to an OperNo: an ItemCode, a CaseNo and a quantity, with the user
 * and time of the last update. Properties pass values straight to private fields with no checks,
 * and the class is [Serializable].
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OperMaterial的實體部份
    /// </summary>
    [Serializable]
    public class OperMaterialEntity : BaseEntity
    {
        #region Private Variable Members
        /// <summary>
        /// Kept as a string, matching OperRecordRefEntity.OperNo but not the int OperNo in
        /// OperDelayRecordEntity.
        /// </summary>
        private string _OperNo;
        private string _ItemCode;
        private int _CaseNo;
        /// <summary>
        /// A short, so quantities are limited to -32768 through 32767, and nothing here rejects
        /// zero or negative counts.
        /// </summary>
        private short _Qty;
        private string _UpdateUser;
        private DateTime _UpdateTime;
        #endregion

        #region Public Property Implementation

        #region OperNo
        public string OperNo
        {
            get { return _OperNo; }
            set { _OperNo = value; }
        }
        #endregion

        #region ItemCode
        public string ItemCode
        {
            get { return _ItemCode; }
            set { _ItemCode = value; }
        }
        #endregion

        #region CaseNo Custom
        public int CaseNo
        {
            get { return _CaseNo; }
            set { _CaseNo = value; }
        }
        #endregion

        #region Qty
        public short Qty
        {
            get { return _Qty; }
            set { _Qty = value; }
        }
        #endregion

        #region UpdateUser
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
