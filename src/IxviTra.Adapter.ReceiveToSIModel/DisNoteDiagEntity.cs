/*
 * Holds one visit-keyed record as plain mutable properties. Each property reads and writes its own
 * private field, with no validation, conversion or change tracking, so whatever a caller assigns
 * comes back unchanged. The class is marked [Serializable], so field-based serializers write the
 * private field names, and renaming a field changes the serialized form.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DisNoteDiagEntity : BaseEntity
	{
        private string visitNo;
        private string orderUser;
        /// <summary>
        /// OrderTime, EndTime and UpdateTime are non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue rather than null, and callers cannot tell "never set" apart from that
        /// date.
        /// </summary>
        private DateTime orderTime;
        private string icdCode;
        /// <summary>
        /// IcdType is a byte, limited to 0 to 255 with a default of 0; assigning an int needs an
        /// explicit cast, which wraps in an unchecked context (for example 300 becomes 44).
        /// </summary>
        private byte icdType;
        /// <summary>
        /// IsRuleOut reads as false until it is assigned.
        /// </summary>
        private bool isRuleOut;
        private string endUser;
        private DateTime endTime;
        private string updateUser;
        private DateTime updateTime;
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }
        public string OrderUser
        {
            get { return orderUser; }
            set { orderUser = value; }
        }
        public DateTime OrderTime
        {
            get { return orderTime; }
            set { orderTime = value; }
        }
        public string IcdCode
        {
            get { return icdCode; }
            set { icdCode = value; }
        }
        public byte IcdType
        {
            get { return icdType; }
            set { icdType = value; }
        }
        public bool IsRuleOut
        {
            get { return isRuleOut; }
            set { isRuleOut = value; }
        }
        public string EndUser
        {
            get { return endUser; }
            set { endUser = value; }
        }
        public DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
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
