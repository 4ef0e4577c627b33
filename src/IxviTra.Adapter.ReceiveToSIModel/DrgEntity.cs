/*
 * Holds one DrgCode row with its MdcCode, two names, decimal weight, day and amount figures, a
 * phase and a StartDate to EndDate range. All are unvalidated get/set properties over private
 * fields, and the type is [Serializable].
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DrgEntity : BaseEntity
	{
        private string drgCode;
        private string mdcCode;
        private string engName;
        private string chtName;
        /// <summary>
        /// Weight, AvgDays and the amount fields are decimal, so they keep exact base-10 values
        /// (1.1 stays 1.1, unlike with double) and default to 0.
        /// </summary>
        private decimal weight;
        private decimal avgDays;
        private decimal avgAmount;
        private decimal maxAmount;
        /// <summary>
        /// MaxAmount, MinAmount, DevAmount and VarAmount are stored as given; the class neither
        /// computes them nor checks that MinAmount is at most AvgAmount and AvgAmount at most
        /// MaxAmount.
        /// </summary>
        private decimal minAmount;
        private decimal devAmount;
        private decimal varAmount;
        /// <summary>
        /// OprationMark and DivType are free strings with no list of allowed values here.
        /// </summary>
        private string oprationMark;
        private string divType;
        /// <summary>
        /// Phase is a byte, ranging from 0 to 255, with a default of 0.
        /// </summary>
        private byte phase;
        /// <summary>
        /// StartDate and EndDate are non-nullable, so an open-ended range cannot be expressed as
        /// null; unset, they read as DateTime.MinValue, and no ordering between them is enforced.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;
        private string updateUser;
        private DateTime updateTime;
        public string DrgCode
        {
            get { return drgCode; }
            set { drgCode = value; }
        }
        public string MdcCode
        {
            get { return mdcCode; }
            set { mdcCode = value; }
        }
        public string EngName
        {
            get { return engName; }
            set { engName = value; }
        }
        public string ChtName
        {
            get { return chtName; }
            set { chtName = value; }
        }
        public decimal Weight
        {
            get { return weight; }
            set { weight = value; }
        }
        public decimal AvgDays
        {
            get { return avgDays; }
            set { avgDays = value; }
        }
        public decimal AvgAmount
        {
            get { return avgAmount; }
            set { avgAmount = value; }
        }
        public decimal MaxAmount
        {
            get { return maxAmount; }
            set { maxAmount = value; }
        }
        public decimal MinAmount
        {
            get { return minAmount; }
            set { minAmount = value; }
        }
        public decimal DevAmount
        {
            get { return devAmount; }
            set { devAmount = value; }
        }
        public decimal VarAmount
        {
            get { return varAmount; }
            set { varAmount = value; }
        }
        public string OprationMark
        {
            get { return oprationMark; }
            set { oprationMark = value; }
        }
        public string DivType
        {
            get { return divType; }
            set { divType = value; }
        }
        public byte Phase
        {
            get { return phase; }
            set { phase = value; }
        }
        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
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
    }
}
