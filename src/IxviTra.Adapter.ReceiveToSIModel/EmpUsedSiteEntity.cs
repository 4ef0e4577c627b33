/*
 * Holds one record that ties an employee number to a site number and a usage date, plus who last
 * updated it and when. It only stores values and checks nothing.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class EmpUsedSiteEntity : BaseEntity
    {
        #region Model
        private string _empno;
        private int _siteno;
        /// <summary>
        /// An unset UsedDate keeps DateTime.MinValue, so a record never given a date looks like one
        /// dated at that minimum.
        /// </summary>
        private DateTime _useddate;
        private string _updateuser;
        private DateTime _updatetime;
        public string EmpNo
        {
            set { _empno = value; }
            get { return _empno; }
        }
        public int SiteNo
        {
            set { _siteno = value; }
            get { return _siteno; }
        }
        public DateTime UsedDate
        {
            set { _useddate = value; }
            get { return _useddate; }
        }
        public string UpdateUser
        {
            set { _updateuser = value; }
            get { return _updateuser; }
        }
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        #endregion Model

    }
}
