/*
 * Pairs a DivNo with a DepartNo, plus update stamps, as [Serializable] pass-through properties
 * with no checks on either key.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DivDepartRefEntity : BaseEntity
	{
        private string divNo;
        private string departNo;
        /// <summary>
        /// Unlike most entities alongside it, UpdateTime here is DateTime?, so an unset stamp reads
        /// as null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? updateTime;
        private string updateUser;
        public string DivNo
        {
            get { return divNo; }
            set { divNo = value; }
        }
        public string DepartNo
        {
            get { return departNo; }
            set { departNo = value; }
        }
        public DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
    }
}
