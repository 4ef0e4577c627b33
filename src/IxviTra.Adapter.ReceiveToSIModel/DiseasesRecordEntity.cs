/*
 * Holds one record tied to both a VisitNo and a ChartNo, with a sequence number, optional dates, a
 * DivNo key, free note text, and read and update stamps. Each property passes straight through to
 * its private field, and the type is [Serializable].
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DiseasesRecordEntity : BaseEntity
	{
        private string visitNo;
        private string chartNo;
        /// <summary>
        /// SeqNo here is an int, which is wider than the short SeqNo in DisNoteDtEntity, so a value
        /// such as 40000 fits here but not there.
        /// </summary>
        private int seqNo;
        /// <summary>
        /// VisitDate, DischargeDate and OperDate are nullable, so each can be absent on its own; no
        /// ordering between them is checked.
        /// </summary>
        private DateTime? visitDate;
        private DateTime? dischargeDate;
        private DateTime? operDate;
        private string divNo;
        private string note;
        private string readUser;
        /// <summary>
        /// ReadDate and UpdateTime are non-nullable and read as DateTime.MinValue until they are
        /// assigned.
        /// </summary>
        private DateTime readDate;
        private string updateUser;
        private DateTime updateTime;
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }
        public string ChartNo
        {
            get { return chartNo; }
            set { chartNo = value; }
        }
        public int SeqNo
        {
            get { return seqNo; }
            set { seqNo = value; }
        }
        public DateTime? VisitDate
        {
            get { return visitDate; }
            set { visitDate = value; }
        }
        public DateTime? DischargeDate
        {
            get { return dischargeDate; }
            set { dischargeDate = value; }
        }
        public DateTime? OperDate
        {
            get { return operDate; }
            set { operDate = value; }
        }
        public string DivNo
        {
            get { return divNo; }
            set { divNo = value; }
        }
        public string Note
        {
            get { return note; }
            set { note = value; }
        }
        public string ReadUser
        {
            get { return readUser; }
            set { readUser = value; }
        }
        public DateTime ReadDate
        {
            get { return readDate; }
            set { readDate = value; }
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
