/*
 * Holds one employee's profile as a serializable set of private fields behind properties that
 * store and return values as given. Several fields are nullable value types, so they read as null
 * when unset, while the non-nullable DateTime and number fields read as their defaults instead.
 * Runtime serialization writes the private fields directly, so renaming or retyping one changes
 * the serialized form.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    using System;

    /// <summary>
    /// EmployeeEntity object.
    /// </summary>
    [System.Serializable()]
    public class EmployeeEntity :BaseEntity
    {
		#region Member Variables
        private string _empno;
        private string _empcode;
        private string _empname;
        private string _phoneticname;
        private string _engname;
        /// <summary>
        /// IdNo, Sex and the other strings are stored exactly as supplied, null included, with no
        /// format check.
        /// </summary>
        private string _idno;
        private string _sex;
        /// <summary>
        /// Birthday is nullable, so a missing value is null, whereas HireDate reads
        /// DateTime.MinValue when unset; code comparing the two must handle both conventions.
        /// </summary>
        private DateTime? _birthday;
        private string _mobilephone;
        private string _email;
        private DateTime _hiredate;
        private string _zone;
        private string _departno;
        private string _workdepartno;
        private string _emptype;
        /// <summary>
        /// Title is a non-nullable short that reads 0 when unset, while ChiefNo is nullable and can
        /// be null for none; reading ChiefNo.Value when it is null throws
        /// InvalidOperationException.
        /// </summary>
        private short _title;
        private short? _chiefno;
        private string _subtel;
        private string _simpletel;
        /// <summary>
        /// Password holds whatever string it is given, since the setter does not transform it, and
        /// PasswordTime is not updated when it changes.
        /// </summary>
        private string _password;
        private DateTime _passwordtime;
        private int? _presscard;
        /// <summary>
        /// ResignDate is non-nullable, so an employee who has not resigned still reports
        /// DateTime.MinValue here.
        /// </summary>
        private DateTime _resigndate;
        private string _remark;
        private string _updateuser;
        /// <summary>
        /// UpdateTime is nullable here, unlike UpdateTime on EmpDivisionEntity and
        /// EmpLicenseEntity, so code shared across them must handle null.
        /// </summary>
        private DateTime? _updatetime;
        /// <summary>
        /// Keyword1 to Keyword3 are three independent strings, not a collection, so adding a fourth
        /// needs a new field and property.
        /// </summary>
        private string _keyword1;
        private string _keyword2;
        private string _keyword3;
        private string _userlevelid;
        private string _inputcode;
        #endregion

    	#region Public Properties
		public string EmpNo
		{
			get { return _empno; }
			set { _empno = value;}
		}

		public string EmpCode
		{
			get { return _empcode; }
			set { _empcode = value;}
		}

		public string EmpName
		{
			get { return _empname; }
			set { _empname = value;}
		}

		public string PhoneticName
		{
			get { return _phoneticname; }
			set { _phoneticname = value;}
		}

		public string EngName
		{
			get { return _engname; }
			set { _engname = value;}
		}

		public string IdNo
		{
			get { return _idno; }
			set { _idno = value;}
		}

		public string Sex
		{
			get { return _sex; }
			set { _sex = value;}
		}

		public DateTime? Birthday
		{
			get { return _birthday; }
			set { _birthday = value;}
		}

		public string MobilePhone
		{
			get { return _mobilephone; }
			set { _mobilephone = value;}
		}

		public string Email
		{
			get { return _email; }
			set { _email = value;}
		}

		public DateTime HireDate
		{
			get { return _hiredate; }
			set { _hiredate = value;}
		}

		public string Zone
		{
			get { return _zone; }
			set { _zone = value;}
		}

		public string DepartNo
		{
			get { return _departno; }
			set { _departno = value;}
		}

		public string WorkDepartNo
		{
			get { return _workdepartno; }
			set { _workdepartno = value;}
		}

		public string EmpType
		{
			get { return _emptype; }
			set { _emptype = value;}
		}

		public short Title
		{
			get { return _title; }
			set { _title = value;}
		}

		public short? ChiefNo
		{
			get { return _chiefno; }
			set { _chiefno = value;}
		}

		public string SubTel
		{
			get { return _subtel; }
			set { _subtel = value;}
		}

		public string SimpleTel
		{
			get { return _simpletel; }
			set { _simpletel = value;}
		}

		public string Password
		{
			get { return _password; }
			set { _password = value;}
		}

		public DateTime PasswordTime
		{
			get { return _passwordtime; }
			set { _passwordtime = value;}
		}

		public int? PressCard
		{
			get { return _presscard; }
			set { _presscard = value;}
		}

		public DateTime ResignDate
		{
			get { return _resigndate; }
			set { _resigndate = value;}
		}

		public string Remark
		{
			get { return _remark; }
			set { _remark = value;}
		}

		public string UpdateUser
		{
			get { return _updateuser; }
			set { _updateuser = value;}
		}

		public DateTime? UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value;}
		}

		public string Keyword1
		{
			get { return _keyword1; }
			set { _keyword1 = value;}
		}

		public string Keyword2
		{
			get { return _keyword2; }
			set { _keyword2 = value;}
		}

		public string Keyword3
		{
			get { return _keyword3; }
			set { _keyword3 = value;}
		}

		public string UserLevelId
		{
			get { return _userlevelid; }
			set { _userlevelid = value;}
		}

		public string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value;}
		}
		#endregion
    }
}
