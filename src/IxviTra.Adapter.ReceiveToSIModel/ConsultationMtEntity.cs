/*
 * Describes the head record of a consultation. It holds the patient's chart and visit numbers,
 * name, sex, age and room, and the departments and doctor behind the request. It also holds an
 * emergency marker, the request and answer times, type, summary and purpose, an assessment level
 * with its time and doctor, and the channel used. Its ConNo uses the same name as in
 * ConsultationDtEntity and ConsultationContentEntity. Every member is a plain property over a
 * private field, with no checks, conversions or defaults beyond what the language supplies.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Runtime serialization persists the underscore fields by name and type. Renaming or retyping
    /// one of them alters the stored form even when the property stays the same.
    /// </summary>
    [System.Serializable()]
    public class ConsultationMtEntity : BaseEntity
    {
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
        /// 내원차수
        /// </summary>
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

        /// <summary>
        /// 차트번호
        /// </summary>
        private string _ChartNo;
        public string ChartNo
        {
            get
            {
                return _ChartNo;
            }
            set
            {
                _ChartNo = value;
            }
        }

        /// <summary>
        /// 환자명
        /// </summary>
        private string _PtName;
        public string PtName
        {
            get
            {
                return _PtName;
            }
            set
            {
                _PtName = value;
            }
        }

        /// <summary>
        /// 성별
        /// </summary>
        private System.Nullable<int> _Sex;
        /// <summary>
        /// Nullable int with no codes fixed here: null means unset, and any integer is accepted.
        /// </summary>
        public System.Nullable<int> Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                _Sex = value;
            }
        }

        /// <summary>
        /// 나이
        /// </summary>
        private string _Age;
        /// <summary>
        /// Held as text, not a number, so it must be parsed before arithmetic. int.Parse("30")
        /// gives 30, but text that is not a plain integer throws FormatException.
        /// </summary>
        public string Age
        {
            get
            {
                return _Age;
            }
            set
            {
                _Age = value;
            }
        }

        /// <summary>
        /// 진료과번호
        /// </summary>
        private string _DepartNo;
        /// <summary>
        /// DepartNo/DepartName, DivNo/DivName and ApplyDivNo/ApplyDivName are three separate pairs.
        /// Each is set on its own, and none is filled from another.
        /// </summary>
        public string DepartNo
        {
            get
            {
                return _DepartNo;
            }
            set
            {
                _DepartNo = value;
            }
        }

        /// <summary>
        /// 진료과명
        /// </summary>
        private string _DepartName;
        public string DepartName
        {
            get
            {
                return _DepartName;
            }
            set
            {
                _DepartName = value;
            }
        }

        /// <summary>
        /// 진료의뢰과번호
        /// </summary>
        private string _DivNo;
        public string DivNo
        {
            get
            {
                return _DivNo;
            }
            set
            {
                _DivNo = value;
            }
        }

        /// <summary>
        /// 의뢰과명
        /// </summary>
        private string _DivName;
        public string DivName
        {
            get
            {
                return _DivName;
            }
            set
            {
                _DivName = value;
            }
        }

        /// <summary>
        /// 병실
        /// </summary>
        private string _BedNo;
        public string BedNo
        {
            get
            {
                return _BedNo;
            }
            set
            {
                _BedNo = value;
            }
        }

        /// <summary>
        /// 의뢰진료과번호
        /// </summary>
        private string _ApplyDivNo;
        public string ApplyDivNo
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
        /// 의뢰진료과명
        /// </summary>
        private string _ApplyDivName;
        public string ApplyDivName
        {
            get
            {
                return _ApplyDivName;
            }
            set
            {
                _ApplyDivName = value;
            }
        }

        /// <summary>
        /// 의뢰의사번호
        /// </summary>
        private string _ApplyDrNo;
        public string ApplyDrNo
        {
            get
            {
                return _ApplyDrNo;
            }
            set
            {
                _ApplyDrNo = value;
            }
        }

        /// <summary>
        /// 의뢰 의사명
        /// </summary>
        private string _ApplyDrName;
        public string ApplyDrName
        {
            get
            {
                return _ApplyDrName;
            }
            set
            {
                _ApplyDrName = value;
            }
        }

        /// <summary>
        /// 응급여부
        /// </summary>
        private System.Nullable<int> _IsEmg;
        /// <summary>
        /// An int here, whereas ConsultationsEntity keeps IsEmg as a string, so moving the value
        /// between the two needs a conversion.
        /// </summary>
        public System.Nullable<int> IsEmg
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

        /// <summary>
        /// 의뢰일시
        /// </summary>
        private System.Nullable<System.DateTime> _ApplyTime;
        /// <summary>
        /// ApplyTime, RequestTime and ConTime are separate nullable times. The class does not order
        /// them, so any check that one precedes another is up to the caller.
        /// </summary>
        public System.Nullable<System.DateTime> ApplyTime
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

        /// <summary>
        /// 요청시간
        /// </summary>
        private System.Nullable<System.DateTime> _RequestTime;
        public System.Nullable<System.DateTime> RequestTime
        {
            get
            {
                return _RequestTime;
            }
            set
            {
                _RequestTime = value;
            }
        }

        /// <summary>
        /// 회신일시
        /// </summary>
        private System.Nullable<System.DateTime> _ConTime;
        /// <summary>
        /// Shares its name with ConsultationDtEntity.ConTime, but the two are not linked, so
        /// changing a detail entry leaves this value unchanged.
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
        /// 협진종류
        /// </summary>
        private string _ConType;
        /// <summary>
        /// A string, not a code number like ConMode.
        /// </summary>
        public string ConType
        {
            get
            {
                return _ConType;
            }
            set
            {
                _ConType = value;
            }
        }

        /// <summary>
        /// 요약
        /// </summary>
        private string _Summary;
        /// <summary>
        /// Stored as given, with no trimming or length limit.
        /// </summary>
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

        /// <summary>
        /// 협진목적
        /// </summary>
        private string _ConPurpose;
        public string ConPurpose
        {
            get
            {
                return _ConPurpose;
            }
            set
            {
                _ConPurpose = value;
            }
        }

        /// <summary>
        /// 회신수준
        /// </summary>
        private System.Nullable<int> _JudgeLevel;
        /// <summary>
        /// Nullable int with no range check. JudgeLevel, JudgeTime and JudgeDrNo are assigned one
        /// at a time, so any of them can be set without the others.
        /// </summary>
        public System.Nullable<int> JudgeLevel
        {
            get
            {
                return _JudgeLevel;
            }
            set
            {
                _JudgeLevel = value;
            }
        }

        /// <summary>
        /// 평가완료일시
        /// </summary>
        private System.Nullable<System.DateTime> _JudgeTime;
        public System.Nullable<System.DateTime> JudgeTime
        {
            get
            {
                return _JudgeTime;
            }
            set
            {
                _JudgeTime = value;
            }
        }

        /// <summary>
        /// 평가의사번호
        /// </summary>
        private string _JudgeDrNo;
        public string JudgeDrNo
        {
            get
            {
                return _JudgeDrNo;
            }
            set
            {
                _JudgeDrNo = value;
            }
        }

        /// <summary>
        /// 협진방법(1:웹, 2: 스마트폰)
        /// </summary>
        private System.Nullable<int> _ConMode;
        /// <summary>
        /// The setter does not restrict the value to the codes in the comment above. 0, 3 or null
        /// are stored just as readily, so readers should handle values outside that list.
        /// </summary>
        public System.Nullable<int> ConMode
        {
            get
            {
                return _ConMode;
            }
            set
            {
                _ConMode = value;
            }
        }
        
        /// <summary>
        /// Public and parameterless so that serializers and object initializers can create an empty
        /// record. Every string and nullable property starts as null.
        /// </summary>
        public ConsultationMtEntity()
        {
        }
    }
}
