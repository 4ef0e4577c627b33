/*
 * Describes a time window for one DivNo, with three DrNo slots and update stamps, as
 * [Serializable] pass-through properties that check nothing.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DrDutyEntity : BaseEntity
	{
        private string divNo;
        /// <summary>
        /// StartTime and EndTime are not compared, so an EndTime earlier than StartTime is
        /// accepted; both read as DateTime.MinValue until they are assigned.
        /// </summary>
        private DateTime startTime;
        private DateTime endTime;
        /// <summary>
        /// DrNo1 to DrNo3 are fixed slots; an unfilled slot stays null, and nothing stops the same
        /// value from appearing in two slots.
        /// </summary>
        private string drNo1;
        private string drNo2;
        private string drNo3;
        private string updateUser;
        private DateTime updateTime;
        public string DivNo
        {
            get { return divNo; }
            set { divNo = value; }
        }
        public DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        public DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        public string DrNo1
        {
            get { return drNo1; }
            set { drNo1 = value; }
        }
        public string DrNo2
        {
            get { return drNo2; }
            set { drNo2 = value; }
        }
        public string DrNo3
        {
            get { return drNo3; }
            set { drNo3 = value; }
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
