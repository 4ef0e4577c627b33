/*
 * Carries one summary record as a serializable set of private fields, each exposed through a
 * property that passes the value straight through with no checks. Strings default to null and both
 * DateTime members default to DateTime.MinValue, so a never-assigned date cannot be told apart
 * from one set explicitly to that value.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OpdSummary的實體部份
    /// </summary>
    [Serializable]
    public class OpdSummaryEntity : BaseEntity
    {
        #region Private Variable Members
        private string _VisitNo;
        private DateTime _VisitDate;
        private string _ChartNo;
        /// <summary>
        /// Plain int with no range check; any value is accepted, and an unset instance reads 0.
        /// </summary>
        private int _SummaryType;
        /// <summary>
        /// No length or content check happens on set, so null, empty and very large strings all
        /// pass through unchanged.
        /// </summary>
        private string _MedicalRecord;
        private string _UpdateUser;
        private DateTime _UpdateTime;
        #endregion

        #region Public Property Implementation

        #region VisitNo
        public string VisitNo
        {
            get { return _VisitNo; }
            set { _VisitNo = value; }
        }
        #endregion

        #region VisitDate
        public DateTime VisitDate
        {
            get { return _VisitDate; }
            set { _VisitDate = value; }
        }
        #endregion

        #region ChartNo
        public string ChartNo
        {
            get { return _ChartNo; }
            set { _ChartNo = value; }
        }
        #endregion

        #region SummaryType
        public int SummaryType
        {
            get { return _SummaryType; }
            set { _SummaryType = value; }
        }
        #endregion

        #region MedicalRecord
        public string MedicalRecord
        {
            get { return _MedicalRecord; }
            set { _MedicalRecord = value; }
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
