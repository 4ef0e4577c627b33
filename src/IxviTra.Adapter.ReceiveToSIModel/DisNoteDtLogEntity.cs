/*
 * Has the same fields as DisNoteDtEntity, exposed as pass-through properties, except that
 * UpdateTime is held as text.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DisNoteDtLogEntity : BaseEntity
	{
        private string visitNo;
        private short seqNo;
        private string note;
        private string updateUser;
        /// <summary>
        /// updateTime is a string, so no date format is enforced and it defaults to null rather
        /// than DateTime.MinValue; a value taken from DisNoteDtEntity.UpdateTime must be converted
        /// to text before it is assigned here.
        /// </summary>
        private string updateTime;
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }
        public short SeqNo
        {
            get { return seqNo; }
            set { seqNo = value; }
        }
        public string Note
        {
            get { return note; }
            set { note = value; }
        }
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        public string UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
    }
}
