/*
 * Describes one detail entry of a consultation. It records the requesting institution, department
 * and doctor, the answering doctor and department with their opinion and time, and the receiving
 * doctor and time. It also carries print and list-print markers and a status code. ConNo uses the
 * same name as in ConsultationMtEntity and ConsultationContentEntity, and ConDtNo the same name as
 * in ConsultationContentEntity, so callers can match records by these fields. All properties are
 * pass-through accessors over private fields, with no validation and no defaults beyond the
 * language's own.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Serialization writes the private fields, not the properties, so field names and types are
    /// part of the stored shape. Changing _ConTime from DateTime? to DateTime, for example, alters
    /// it.
    /// </summary>
    [System.Serializable()]
    public class ConsultationDtEntity : BaseEntity
    {
        /// <summary>
        /// 협진상세번호
        /// </summary>
        private string _ConDtNo;
        /// <summary>
        /// Kept as a string, so text comparison applies, not numeric order: compared as strings,
        /// "10" sorts before "9".
        /// </summary>
        public string ConDtNo
        {
            get
            {
                return _ConDtNo;
            }
            set
            {
                _ConDtNo = value;
            }
        }

        /// <summary>
        /// 협진번호
        /// </summary>
        private string _ConNo;
        public string ConNo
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

        /// <summary>
        /// 협진답변내용
        /// </summary>
        private string _ConsultationOpinion;
        /// <summary>
        /// The setter stores the opinion as given, with no trimming or length limit.
        /// </summary>
        public string ConsultationOpinion
        {
            get
            {
                return _ConsultationOpinion;
            }
            set
            {
                _ConsultationOpinion = value;
            }
        }

        /// <summary>
        /// 협진일시
        /// </summary>
        private System.Nullable<System.DateTime> _ConTime;
        /// <summary>
        /// Nullable, so an entry with no answer time holds null rather than DateTime.MinValue.
        /// Readers must check HasValue before reading Value, which throws InvalidOperationException
        /// when empty.
        /// </summary>
        public System.Nullable<System.DateTime> ConTime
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

        /// <summary>
        /// 협진의사번호
        /// </summary>
        private string _ConDrNo;
        /// <summary>
        /// The number and the name are stored independently. Nothing keeps ConDrName in step with
        /// ConDrNo, so setting one leaves the other as it was.
        /// </summary>
        public string ConDrNo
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

        /// <summary>
        /// 협진의사명
        /// </summary>
        private string _ConDrName;
        public string ConDrName
        {
            get
            {
                return _ConDrName;
            }
            set
            {
                _ConDrName = value;
            }
        }

        /// <summary>
        /// 협진진료과번호
        /// </summary>
        private string _ConDivNo;
        /// <summary>
        /// The department number and name pair works like the doctor pair above, with no link
        /// between the two.
        /// </summary>
        public string ConDivNo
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

        /// <summary>
        /// 협진진료과명
        /// </summary>
        private string _ConDivName;
        public string ConDivName
        {
            get
            {
                return _ConDivName;
            }
            set
            {
                _ConDivName = value;
            }
        }

        /// <summary>
        /// 작성의사번호
        /// </summary>
        private string _WriterDrNo;
        public string WriterDrNo
        {
            get
            {
                return _WriterDrNo;
            }
            set
            {
                _WriterDrNo = value;
            }
        }

        /// <summary>
        /// 작성일시
        /// </summary>
        private System.Nullable<System.DateTime> _WriterTime;
        public System.Nullable<System.DateTime> WriterTime
        {
            get
            {
                return _WriterTime;
            }
            set
            {
                _WriterTime = value;
            }
        }

        /// <summary>
        /// 타기관명
        /// </summary>
        private string _RequestHospital;
        /// <summary>
        /// A single free-text name, not a number like the department and doctor fields beside it.
        /// </summary>
        public string RequestHospital
        {
            get
            {
                return _RequestHospital;
            }
            set
            {
                _RequestHospital = value;
            }
        }

        /// <summary>
        /// 의뢰진료과번호
        /// </summary>
        private string _RequestDivNo;
        public string RequestDivNo
        {
            get
            {
                return _RequestDivNo;
            }
            set
            {
                _RequestDivNo = value;
            }
        }

        /// <summary>
        /// 진료과명
        /// </summary>
        private string _RequestDivName;
        public string RequestDivName
        {
            get
            {
                return _RequestDivName;
            }
            set
            {
                _RequestDivName = value;
            }
        }

        /// <summary>
        /// 의뢰의사번호
        /// </summary>
        private string _RequestDrNo;
        public string RequestDrNo
        {
            get
            {
                return _RequestDrNo;
            }
            set
            {
                _RequestDrNo = value;
            }
        }

        /// <summary>
        /// 의사명
        /// </summary>
        private string _RequestDrName;
        public string RequestDrName
        {
            get
            {
                return _RequestDrName;
            }
            set
            {
                _RequestDrName = value;
            }
        }

        /// <summary>
        /// 프린트플래그
        /// </summary>
        private System.Nullable<int> _PrintFlag;
        /// <summary>
        /// Accepts any integer, or null, with no range check. The setter does not touch PrintTime,
        /// so the flag and the time are assigned separately.
        /// </summary>
        public System.Nullable<int> PrintFlag
        {
            get
            {
                return _PrintFlag;
            }
            set
            {
                _PrintFlag = value;
            }
        }

        /// <summary>
        /// 프린트출력일시
        /// </summary>
        private System.Nullable<System.DateTime> _PrintTime;
        public System.Nullable<System.DateTime> PrintTime
        {
            get
            {
                return _PrintTime;
            }
            set
            {
                _PrintTime = value;
            }
        }

        /// <summary>
        /// 협진상세상태
        /// </summary>
        private System.Nullable<int> _ConStatus;
        /// <summary>
        /// A status code stored as a nullable int. The class defines no allowed values, so the
        /// meaning of each number rests with the code that reads and writes it.
        /// </summary>
        public System.Nullable<int> ConStatus
        {
            get
            {
                return _ConStatus;
            }
            set
            {
                _ConStatus = value;
            }
        }

        /// <summary>
        /// 수신의사번호
        /// </summary>
        private string _ReceiveDrNo;
        public string ReceiveDrNo
        {
            get
            {
                return _ReceiveDrNo;
            }
            set
            {
                _ReceiveDrNo = value;
            }
        }

        /// <summary>
        /// 수신의사명
        /// </summary>
        private string _ReceiveDrName;
        public string ReceiveDrName
        {
            get
            {
                return _ReceiveDrName;
            }
            set
            {
                _ReceiveDrName = value;
            }
        }

        /// <summary>
        /// 수신일시
        /// </summary>
        private System.Nullable<System.DateTime> _ReceiveTime;
        /// <summary>
        /// ReceiveDrNo, ReceiveDrName and ReceiveTime are assigned one by one, so a partly filled
        /// receipt is possible, such as a doctor number with ReceiveTime still null.
        /// </summary>
        public System.Nullable<System.DateTime> ReceiveTime
        {
            get
            {
                return _ReceiveTime;
            }
            set
            {
                _ReceiveTime = value;
            }
        }

        /// <summary>
        /// 리스트출력여부
        /// </summary>
        private System.Nullable<int> _ListPrintFlag;
        /// <summary>
        /// Uses the same pattern as PrintFlag and PrintTime but as a separate pair, so the two
        /// kinds of printing are tracked independently.
        /// </summary>
        public System.Nullable<int> ListPrintFlag
        {
            get
            {
                return _ListPrintFlag;
            }
            set
            {
                _ListPrintFlag = value;
            }
        }

        /// <summary>
        /// 리스트출력일시
        /// </summary>
        private System.Nullable<System.DateTime> _ListPrintTime;
        public System.Nullable<System.DateTime> ListPrintTime
        {
            get
            {
                return _ListPrintTime;
            }
            set
            {
                _ListPrintTime = value;
            }
        }
        
        /// <summary>
        /// 다른과회신번호
        /// </summary>
        private string _ReplyToDivNo;
        /// <summary>
        /// A string like the other department numbers. It stays null unless a caller sets it.
        /// </summary>
        public string ReplyToDivNo
        {
            get
            {
                return _ReplyToDivNo;
            }
            set
            {
                _ReplyToDivNo = value;
            }
        }
        
        /// <summary>
        /// Leaves every string and nullable field at null. A public parameterless constructor lets
        /// serializers such as XmlSerializer create the object before setting properties.
        /// </summary>
        public ConsultationDtEntity()
        {
        }
    }
}
