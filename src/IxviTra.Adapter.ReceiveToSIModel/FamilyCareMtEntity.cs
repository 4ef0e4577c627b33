/*
 * Carries one serializable record whose properties are unvalidated pass-throughs to private
 * fields. FamilyNo, CreateDate and UpdateTime are not nullable, so an unassigned instance reports
 * 0 or DateTime.MinValue for them. Struct and LifeCycle are int? and can stay null.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class FamilyCareMtEntity : BaseEntity
    {
        /// <summary>
        /// Unlike the int? FamilyNo of FamilyCareDtEntity, this one can't hold null. Copying from
        /// that nullable field needs .Value, which throws on null, or GetValueOrDefault(), which
        /// turns null into 0.
        /// </summary>
        private int _FamilyNo;
        public int FamilyNo
        {
            get { return this._FamilyNo; }
            set { this._FamilyNo = value; }
        }

        private String _DoctorNo;
        public String DoctorNo
        {
            get { return this._DoctorNo; }
            set { this._DoctorNo = value; }
        }

        private String _NurseNo;
        public String NurseNo
        {
            get { return this._NurseNo; }
            set { this._NurseNo = value; }
        }

        private int? _Struct;
        public int? Struct
        {
            get { return this._Struct; }
            set { this._Struct = value; }
        }

        private int? _LifeCycle;
        public int? LifeCycle
        {
            get { return this._LifeCycle; }
            set { this._LifeCycle = value; }
        }

        private DateTime _CreateDate;
        public DateTime CreateDate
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
