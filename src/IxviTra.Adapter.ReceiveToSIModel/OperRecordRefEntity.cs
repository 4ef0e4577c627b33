/*
 * Holds one reference record that ties a VisitNo and RecordID to an operation (OperNo, OperCode,
 * OperName, OperDrNo, OperDate) and to six further string identifiers ending in MedID. Every
 * property is a direct get/set over a private field, with no validation, defaulting or cross-field
 * checks, so the object can hold any mix of filled and null values. It is marked [Serializable]
 * and carries fifteen fields; renaming one alters the field-based serialized form.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// OperRecordRef的實體部份
    /// </summary>
    [Serializable]
    public class OperRecordRefEntity : BaseEntity
    {
        #region Private Variable Members
        private string _VisitNo;
        private string _RecordID;
        private string _OperNo;
        private string _OperCode;
        private string _OperName;
        private string _OperDrNo;
        /// <summary>
        /// A non-nullable DateTime, so an operation date that was never assigned reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _OperDate;
        private string _UpdateUser;
        /// <summary>
        /// Named UpdateDate here, while the other entities in this namespace use UpdateTime, so
        /// code that copies audit values by property name must handle this one separately.
        /// </summary>
        private DateTime _UpdateDate;
        /// <summary>
        /// The six MedID strings from here down are independent: none is derived from or checked
        /// against another, and each stays null until assigned.
        /// </summary>
        private string _IdentifyMedID;
        private string _IdentifyImageMedID;
        private string _IdentifyReMarkMedID;
        private string _OperBeforeMedID;
        private string _PreoperativeMedID;
        private string _OperMedID;
        #endregion

        #region Public Property Implementation

        #region VisitNo
        public string VisitNo
        {
            get { return _VisitNo; }
            set { _VisitNo = value; }
        }
        #endregion

        #region RecordID
        public string RecordID
        {
            get { return _RecordID; }
            set { _RecordID = value; }
        }
        #endregion

        #region OperNo
        public string OperNo
        {
            get { return _OperNo; }
            set { _OperNo = value; }
        }
        #endregion

        #region OperCode
        public string OperCode
        {
            get { return _OperCode; }
            set { _OperCode = value; }
        }
        #endregion

        #region OperName
        public string OperName
        {
            get { return _OperName; }
            set { _OperName = value; }
        }
        #endregion

        #region OperDrNo
        public string OperDrNo
        {
            get { return _OperDrNo; }
            set { _OperDrNo = value; }
        }
        #endregion

        #region OperDate
        public DateTime OperDate
        {
            get { return _OperDate; }
            set { _OperDate = value; }
        }
        #endregion

        #region UpdateUser
        public string UpdateUser
        {
            get { return _UpdateUser; }
            set { _UpdateUser = value; }
        }
        #endregion

        #region UpdateDate
        public DateTime UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }
        #endregion

        #region IdentifyMedID
        public string IdentifyMedID
        {
            get { return _IdentifyMedID; }
            set { _IdentifyMedID = value; }
        }
        #endregion

        #region IdentifyImageMedID
        public string IdentifyImageMedID
        {
            get { return _IdentifyImageMedID; }
            set { _IdentifyImageMedID = value; }
        }
        #endregion

        #region IdentifyReMarkMedID
        public string IdentifyReMarkMedID
        {
            get { return _IdentifyReMarkMedID; }
            set { _IdentifyReMarkMedID = value; }
        }
        #endregion

        #region OperBeforeMedID
        public string OperBeforeMedID
        {
            get { return _OperBeforeMedID; }
            set { _OperBeforeMedID = value; }
        }
        #endregion

        #region PreoperativeMedID
        public string PreoperativeMedID
        {
            get { return _PreoperativeMedID; }
            set { _PreoperativeMedID = value; }
        }
        #endregion

        #region OperMedID
        public string OperMedID
        {
            get { return _OperMedID; }
            set { _OperMedID = value; }
        }
        #endregion

        #endregion
    }
}
