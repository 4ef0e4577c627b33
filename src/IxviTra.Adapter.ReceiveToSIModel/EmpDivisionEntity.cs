/*
 * Carries one link between an employee and a division or department as a serializable set of
 * private fields behind pass-through properties that store and return values unchanged, with no
 * validation.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    using System;

    /// <summary>
    /// EmpDivisionEntity object.
    /// </summary>
    [System.Serializable()]
    public class EmpDivisionEntity :BaseEntity
    {
		#region Member Variables
        private string _empno;
        private string _divdepartflag;
        private string _divno;
        private string _divdepartname;
        /// <summary>
        /// IsPrimary is a plain bool, so nothing here stops several records for the same EmpNo from
        /// all being primary; callers must enforce that.
        /// </summary>
        private bool _isprimary;
        private DateTime _startdate;
        /// <summary>
        /// StartDate and EndDate are non-nullable, so an unset EndDate reads as DateTime.MinValue,
        /// which sorts before any real StartDate; nothing checks their order.
        /// </summary>
        private DateTime _enddate;
        private string _updateuser;
        private DateTime _updatetime;
        #endregion

    	#region Public Properties
		public string EmpNo
		{
			get { return _empno; }
			set { _empno = value;}
		}

		public string DivDepartFlag
		{
			get { return _divdepartflag; }
			set { _divdepartflag = value;}
		}

		public string DivNo
		{
			get { return _divno; }
			set { _divno = value;}
		}

		public string DivDepartName
		{
			get { return _divdepartname; }
			set { _divdepartname = value;}
		}

		public bool IsPrimary
		{
			get { return _isprimary; }
			set { _isprimary = value;}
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
		#endregion
    }
}
