/*
 * Holds one record as a serializable subclass of BaseEntity. Each property is a plain get/set over
 * its own private field, with no validation, conversion or defaulting, so whatever a caller
 * assigns is stored and returned unchanged, including null, empty strings or any integer code. The
 * int? and DateTime? members keep "not set" (null) apart from 0 or DateTime.MinValue. RecordId and
 * UpdateTime are not nullable, so they read as 0 and DateTime.MinValue until assigned.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// [Serializable] lets the runtime's formatters write every instance field under its own name.
    /// Renaming a private backing field such as _RecordId therefore changes the serialized form,
    /// and data written before the rename no longer maps onto the field.
    /// </summary>
    [Serializable]
    public class FamilyCareDtEntity : BaseEntity
    {
        private int _RecordId;
        public int RecordId
        {
            get { return this._RecordId; }
            set { this._RecordId = value; }
        }

        private String _ChartNo;
        public String ChartNo
        {
            get { return this._ChartNo; }
            set { this._ChartNo = value; }
        }

        private String _IdNo;
        public String IdNo
        {
            get { return this._IdNo; }
            set { this._IdNo = value; }
        }

        /// <summary>
        /// Nullable, so a record can exist with no FamilyNo at all. A reader must check HasValue
        /// first, since reading .Value on null throws InvalidOperationException, while FamilyNo ??
        /// 0 yields 0.
        /// </summary>
        private int? _FamilyNo;
        public int? FamilyNo
        {
            get { return this._FamilyNo; }
            set { this._FamilyNo = value; }
        }

        private int? _Educat;
        public int? Educat
        {
            get { return this._Educat; }
            set { this._Educat = value; }
        }

        private int? _Occupy;
        public int? Occupy
        {
            get { return this._Occupy; }
            set { this._Occupy = value; }
        }

        private int? _Marry;
        public int? Marry
        {
            get { return this._Marry; }
            set { this._Marry = value; }
        }

        private int? _Relation;
        public int? Relation
        {
            get { return this._Relation; }
            set { this._Relation = value; }
        }

        private int? _ApgarScore;
        public int? ApgarScore
        {
            get { return this._ApgarScore; }
            set { this._ApgarScore = value; }
        }

        /// <summary>
        /// Nothing here keeps FirstVisitDate at or before LastVisitDate, or requires either to be
        /// set. Any such ordering must come from the code that fills them.
        /// </summary>
        private DateTime? _FirstVisitDate;
        public DateTime? FirstVisitDate
        {
            get { return this._FirstVisitDate; }
            set { this._FirstVisitDate = value; }
        }

        private DateTime? _LastVisitDate;
        public DateTime? LastVisitDate
        {
            get { return this._LastVisitDate; }
            set { this._LastVisitDate = value; }
        }

        private String _Remark;
        public String Remark
        {
            get { return this._Remark; }
            set { this._Remark = value; }
        }

        private DateTime? _CreateDate;
        public DateTime? CreateDate
        {
            get { return this._CreateDate; }
            set { this._CreateDate = value; }
        }

        private String _UpdateUser;
        public String UpdateUser
        {
            get { return this._UpdateUser; }
            set { this._UpdateUser = value; }
        }

        private DateTime _UpdateTime;
        public DateTime UpdateTime
        {
            get { return this._UpdateTime; }
            set { this._UpdateTime = value; }
        }
    }
}
