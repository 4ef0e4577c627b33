/*
 * Holds a consultation as one flat serializable record covering the request, the answer report,
 * feedback and update details. Unlike ConsultationMtEntity and ConsultationDtEntity, it uses
 * non-nullable value types. ConNo is an int, department and user numbers are shorts, Feedback and
 * DelayReason are bytes, and the times are DateTime, so unset values read as 0 or
 * DateTime.MinValue rather than null. Each property simply reads and writes its own field.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    [System.Serializable()]
    public class ConsultationsEntity : BaseEntity
    {
        /// <summary>
        /// An int, while the other consultation classes keep ConNo as a string. Parsing "123" gives
        /// 123, but a value such as "A12" will not parse.
        /// </summary>
        private int _ConNo;
        public int ConNo
        {
            get
            {
                return _ConNo;
            }
            set
            {
                _ConNo = value;
            }
        }

        private string _VisitNo;
        public string VisitNo
        {
            get
            {
                return _VisitNo;
            }
            set
            {
                _VisitNo = value;
            }
        }

        private string _Status;
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        /// <summary>
        /// A short holds -32768 to 32767, so converting from int needs a cast. In an unchecked
        /// context (short)40000 becomes -25536, and in a checked context it throws
        /// OverflowException.
        /// </summary>
        private short _ApplyDivNo;
        public short ApplyDivNo
        {
            get
            {
                return _ApplyDivNo;
            }
            set
            {
                _ApplyDivNo = value;
            }
        }

        /// <summary>
        /// User numbers have the same short range as ApplyDivNo.
        /// </summary>
        private short _ApplyUser;
        public short ApplyUser
        {
            get
            {
                return _ApplyUser;
            }
            set
            {
                _ApplyUser = value;
            }
        }

        /// <summary>
        /// A non-nullable DateTime. If never set, it reads as DateTime.MinValue, which callers
        /// cannot tell apart from a value that was actually assigned.
        /// </summary>
        private System.DateTime _ApplyTime;
        public System.DateTime ApplyTime
        {
            get
            {
                return _ApplyTime;
            }
            set
            {
                _ApplyTime = value;
            }
        }

        private short _WriteUser;
        public short WriteUser
        {
            get
            {
                return _WriteUser;
            }
            set
            {
                _WriteUser = value;
            }
        }

        /// <summary>
        /// A string here, while ConsultationMtEntity.IsEmg is an int?.
        /// </summary>
        private string _IsEmg;
        public string IsEmg
        {
            get
            {
                return _IsEmg;
            }
            set
            {
                _IsEmg = value;
            }
        }

        private short _ConDivNo;
        public short ConDivNo
        {
            get
            {
                return _ConDivNo;
            }
            set
            {
                _ConDivNo = value;
            }
        }

        private short _ConDrNo;
        public short ConDrNo
        {
            get
            {
                return _ConDrNo;
            }
            set
            {
                _ConDrNo = value;
            }
        }

        private System.DateTime _ConTime;
        public System.DateTime ConTime
        {
            get
            {
                return _ConTime;
            }
            set
            {
                _ConTime = value;
            }
        }

        private string _Request;
        public string Request
        {
            get
            {
                return _Request;
            }
            set
            {
                _Request = value;
            }
        }

        private string _Summary;
        public string Summary
        {
            get
            {
                return _Summary;
            }
            set
            {
                _Summary = value;
            }
        }

        private string _ReportText;
        public string ReportText
        {
            get
            {
                return _ReportText;
            }
            set
            {
                _ReportText = value;
            }
        }

        private short _ReportUser;
        public short ReportUser
        {
            get
            {
                return _ReportUser;
            }
            set
            {
                _ReportUser = value;
            }
        }

        private System.DateTime _ReportTime;
        public System.DateTime ReportTime
        {
            get
            {
                return _ReportTime;
            }
            set
            {
                _ReportTime = value;
            }
        }

        /// <summary>
        /// A byte, so values run from 0 to 255. Casting 256 from int gives 0 in an unchecked
        /// context.
        /// </summary>
        private byte _Feedback;
        public byte Feedback
        {
            get
            {
                return _Feedback;
            }
            set
            {
                _Feedback = value;
            }
        }

        /// <summary>
        /// Has the same 0 to 255 byte range as Feedback, and this class defines no codes for it.
        /// </summary>
        private byte _DelayReason;
        public byte DelayReason
        {
            get
            {
                return _DelayReason;
            }
            set
            {
                _DelayReason = value;
            }
        }

        private string _ServiceText;
        public string ServiceText
        {
            get
            {
                return _ServiceText;
            }
            set
            {
                _ServiceText = value;
            }
        }

        /// <summary>
        /// A string while ApplyUser, WriteUser and ReportUser are shorts, so it can hold text that
        /// those fields cannot.
        /// </summary>
        private string _UpdateUser;
        public string UpdateUser
        {
            get
            {
                return _UpdateUser;
            }
            set
            {
                _UpdateUser = value;
            }
        }

        private System.DateTime _UpdateTime;
        public System.DateTime UpdateTime
        {
            get
            {
                return _UpdateTime;
            }
            set
            {
                _UpdateTime = value;
            }
        }
        
        /// <summary>
        /// Leaves the numeric fields at 0, the DateTime fields at DateTime.MinValue and the strings
        /// at null.
        /// </summary>
        public ConsultationsEntity()
        {
        }
    }
}
