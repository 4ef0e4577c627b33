/*
 * Holds a chart number, an illness code, a start and end time, and creation and update details as
 * one serializable record. All times are non-nullable DateTime values, and each property is a
 * direct pass-through over its field.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    [System.Serializable()]
    public class CriticalPtsEntity : BaseEntity
    {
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
        /// 병명코드
        /// </summary>
        private string _IllnessCode;
        public string IllnessCode
        {
            get
            {
                return _IllnessCode;
            }
            set
            {
                _IllnessCode = value;
            }
        }

        /// <summary>
        /// 발생시작일시
        /// </summary>
        private System.DateTime _StartDate;
        /// <summary>
        /// StartDate and EndDate are stored separately and never compared here, so any ordering
        /// between them is left to the caller.
        /// </summary>
        public System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                _StartDate = value;
            }
        }

        /// <summary>
        /// 발생종료일시
        /// </summary>
        private System.DateTime _EndDate;
        /// <summary>
        /// Because EndDate is non-nullable, an end time that was never set reads as
        /// DateTime.MinValue. The absence of an end can only be detected by comparing with that
        /// value.
        /// </summary>
        public System.DateTime EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                _EndDate = value;
            }
        }

        /// <summary>
        /// 작성일시
        /// </summary>
        private System.DateTime _CreateTime;
        public System.DateTime CreateTime
        {
            get
            {
                return _CreateTime;
            }
            set
            {
                _CreateTime = value;
            }
        }

        /// <summary>
        /// 수정자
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

        /// <summary>
        /// 수정일시
        /// </summary>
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
        /// Fields start at null for the strings and DateTime.MinValue for the times.
        /// </summary>
        public CriticalPtsEntity()
        {
        }
    }
}
