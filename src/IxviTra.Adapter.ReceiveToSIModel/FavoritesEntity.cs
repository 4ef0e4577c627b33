/*
 * Pairs a string EmpNo with an int SiteNo, plus an update user and time, in a serializable
 * BaseEntity subclass. Every property just reads or writes its private field, so an unset SiteNo
 * reads 0 and an unset UpdateTime reads DateTime.MinValue.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class FavoritesEntity : BaseEntity
    {
        private string _EmpNo;
        public string EmpNo
        {
            get { return this._EmpNo; }
            set { this._EmpNo = value; }
        }

        private int _SiteNo;
        public int SiteNo
        {
            get { return this._SiteNo; }
            set { this._SiteNo = value; }
        }

        private string _UpdateUser;
        public string UpdateUser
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
