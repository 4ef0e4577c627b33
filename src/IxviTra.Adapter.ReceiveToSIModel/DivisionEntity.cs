/*
 * Describes one division keyed by DivNo: codes and names, a DeptNo link, two flags, three keyword
 * slots, three use-type strings and a zone. All are unvalidated get/set properties over private
 * fields, and the type is marked [Serializable].
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DivisionEntity : BaseEntity
	{
        private string divNo;
        private string divCode;
        private string divName;
        private string divEngName;
        /// <summary>
        /// DeptNo is a plain string; nothing here checks it against DivDepartRefEntity.DepartNo or
        /// any other source.
        /// </summary>
        private string deptNo;
        /// <summary>
        /// IsVirtual and IsConsultation default to false, so a record built without setting them
        /// reads as neither.
        /// </summary>
        private bool isVirtual;
        private bool isConsultation;
        private string divType;
        private string updateUser;
        private DateTime updateTime;
        /// <summary>
        /// Keyword1 through Keyword3 are three separate fixed slots rather than a collection;
        /// unused slots stay null.
        /// </summary>
        private string keyword1;
        private string keyword2;
        private string keyword3;
        /// <summary>
        /// IsIss is int? rather than bool, so it may be null or any integer, and readers must
        /// handle null as well as values other than 0 and 1.
        /// </summary>
        private int? isIss;
        /// <summary>
        /// OpdUseType, InpUseType and EmgUseType are free strings with no list of allowed values in
        /// this class.
        /// </summary>
        private string opdUseType;
        private string inpUseType;
        private string emgUseType;
        private string zone;
        public string DivNo
        {
            get { return divNo; }
            set { divNo = value; }
        }
        public string DivCode
        {
            get { return divCode; }
            set { divCode = value; }
        }
        public string DivName
        {
            get { return divName; }
            set { divName = value; }
        }
        public string DivEngName
        {
            get { return divEngName; }
            set { divEngName = value; }
        }
        public string DeptNo
        {
            get { return deptNo; }
            set { deptNo = value; }
        }
        public bool IsVirtual
        {
            get { return isVirtual; }
            set { isVirtual = value; }
        }
        public bool IsConsultation
        {
            get { return isConsultation; }
            set { isConsultation = value; }
        }
        public string DivType
        {
            get { return divType; }
            set { divType = value; }
        }
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        public string Keyword1
        {
            get { return keyword1; }
            set { keyword1 = value; }
        }
        public string Keyword2
        {
            get { return keyword2; }
            set { keyword2 = value; }
        }
        public string Keyword3
        {
            get { return keyword3; }
            set { keyword3 = value; }
        }
        public int? IsIss
        {
            get { return isIss; }
            set { isIss = value; }
        }
        public string OpdUseType
        {
            get { return opdUseType; }
            set { opdUseType = value; }
        }
        public string InpUseType
        {
            get { return inpUseType; }
            set { inpUseType = value; }
        }
        public string EmgUseType
        {
            get { return emgUseType; }
            set { emgUseType = value; }
        }
        public string Zone
        {
            get { return zone; }
            set { zone = value; }
        }
    }
}
