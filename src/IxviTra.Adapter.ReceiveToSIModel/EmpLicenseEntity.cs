/*
 * Represents one license held by an employee as a serializable set of private fields exposed
 * through pass-through properties, with no checks or conversions.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    using System;

    /// <summary>
    /// EmpLicenseEntity object.
    /// </summary>
    [System.Serializable()]
    public class EmpLicenseEntity :BaseEntity
    {
		#region Member Variables
        private string _emplicenseid;
        private string _empno;
        private string _licensetype;
        private string _licenseclass;
        /// <summary>
        /// LicenseNo is a string, so letters and leading zeros survive intact.
        /// </summary>
        private string _licenseno;
        private bool _ismajor;
        /// <summary>
        /// IssueDate, StartDate and EndDate read as DateTime.MinValue when unset, and no order
        /// between them is enforced.
        /// </summary>
        private DateTime _issuedate;
        private DateTime _startdate;
        private DateTime _enddate;
        private string _updateuser;
        private DateTime _updatetime;
        /// <summary>
        /// Unlike the other flags, IsDel is a nullable bool with three states: null when never set,
        /// true, or false. Test it with IsDel == true, because casting it to bool throws
        /// InvalidOperationException when it is null.
        /// </summary>
        private bool? _isdel;
        #endregion

    	#region Public Properties
		public string EmpLicenseID
		{
			get { return _emplicenseid; }
			set { _emplicenseid = value;}
		}

		public string EmpNo
		{
			get { return _empno; }
			set { _empno = value;}
		}

		public string LicenseType
		{
			get { return _licensetype; }
			set { _licensetype = value;}
		}

		public string LicenseClass
		{
			get { return _licenseclass; }
			set { _licenseclass = value;}
		}

		public string LicenseNo
		{
			get { return _licenseno; }
			set { _licenseno = value;}
		}

		public bool IsMajor
		{
			get { return _ismajor; }
			set { _ismajor = value;}
		}

		public DateTime IssueDate
		{
			get { return _issuedate; }
			set { _issuedate = value;}
		}

		public DateTime StartDate
		{
			get { return _startdate; }
			set { _startdate = value;}
		}

		public DateTime EndDate
		{
			get { return _enddate; }
			set { _enddate = value;}
		}

		public string UpdateUser
		{
			get { return _updateuser; }
			set { _updateuser = value;}
		}

		public DateTime UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value;}
		}

		public bool? IsDel
		{
			get { return _isdel; }
			set { _isdel = value;}
		}
		#endregion
    }
}
