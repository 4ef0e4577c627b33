/*
 * Holds a reusable certificate template for one doctor: a name, diagnosis text and doctor comment,
 * plus who last changed it and when. It uses the same property names and string type as
 * DiagnosisCertEntity for Diagnosis and DrComment, but nothing here copies values between the two
 * classes.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable()]
    public class DiagnosisCertTempEntity : BaseEntity
    {
        private string _DrNo;

        /// <summary>
        /// 醫生代碼
        /// </summary>
        public string DrNo
        {
            get { return _DrNo; }
            set { _DrNo = value; }
        }

        private string _TempName;

        /// <summary>
        /// 診斷書商業名稱
        /// </summary>
        public string TempName
        {
            get { return _TempName; }
            set { _TempName = value; }
        }

        private string _Diagnosis;

        /// <summary>
        /// 診斷內容
        /// </summary>
        public string Diagnosis
        {
            get { return _Diagnosis; }
            set { _Diagnosis = value; }
        }

        private string _DrComment;

        /// <summary>
        /// 診斷醫生意見
        /// </summary>
        public string DrComment
        {
            get { return _DrComment; }
            set { _DrComment = value; }
        }

        private string _UpdateUser;

        /// <summary>
        /// 最後異動人員
        /// </summary>
        public string UpdateUser
        {
            get { return _UpdateUser; }
            set { _UpdateUser = value; }
        }

        /// <summary>
        /// Not nullable and not stamped by any setter, so it reads as DateTime.MinValue until a
        /// caller assigns it.
        /// </summary>
        private DateTime _UpdateTime;

        /// <summary>
        /// 最後異動時間
        /// </summary>
        public DateTime UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
    }

}
