/*
 * Holds one piece of consultation content as a serializable record: a plain-text body next to its
 * HTML form, plus the ConNo, ConDtNo and ContentNo numbers that identify it. Each property reads
 * and writes its own private field with no checks, so values, including null, pass through
 * unchanged.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Runtime serialization stores the private fields by name, so renaming a backing field such as
    /// _ContentHtml changes the stored form even if the property name stays the same.
    /// </summary>
    [System.Serializable()]
    public class ConsultationContentEntity : BaseEntity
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
        /// 내용
        /// </summary>
        private string _Content;
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                _Content = value;
            }
        }

        /// <summary>
        /// 원본 HTML
        /// </summary>
        private string _ContentHtml;
        /// <summary>
        /// Kept apart from Content. Neither setter derives one from the other, so a caller that
        /// changes one body must update the other itself.
        /// </summary>
        public string ContentHtml
        {
            get
            {
                return _ContentHtml;
            }
            set
            {
                _ContentHtml = value;
            }
        }

        /// <summary>
        /// 협진상세번호
        /// </summary>
        private string _ConDtNo;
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
        /// 컨텐츠번호
        /// </summary>
        private string _ContentNo;
        public string ContentNo
        {
            get
            {
                return _ContentNo;
            }
            set
            {
                _ContentNo = value;
            }
        }
        
        public ConsultationContentEntity()
        {
        }
    }
}
