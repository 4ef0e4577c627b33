/*
 * Holds the data for one diagnosis certificate: certificate number and region, diagnosis date,
 * doctor and department, patient identity and address, visit type and period, diagnosis text and
 * doctor comment, copy count, stored certificate content, template type and visit number. All
 * properties are plain get/set over private fields with no validation or computed values, and the
 * class is marked serializable. Values that look related, such as the visit period and the day
 * count, are separate fields that callers must keep consistent.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable()]
    public class DiagnosisCertEntity : BaseEntity
    {
        private string _CertNo;

        /// <summary>
        /// 證號；改道後的證號(IC卡)
        /// </summary>
        public string CertNo
        {
            get { return _CertNo; }
            set { _CertNo = value; }
        }

        private string _Zone;

        /// <summary>
        /// 縣市代碼
        /// </summary>
        public string Zone
        {
            get { return _Zone; }
            set { _Zone = value; }
        }

        /// <summary>
        /// Not nullable; an unset diagnosis date reads as DateTime.MinValue.
        /// </summary>
        private DateTime _OrderDate;

        /// <summary>
        /// 診斷日期
        /// </summary>
        public DateTime OrderDate
        {
            get { return _OrderDate; }
            set { _OrderDate = value; }
        }

        private string _OrderUser;

        /// <summary>
        /// 診斷醫生代碼
        /// </summary>
        public string OrderUser
        {
            get { return _OrderUser; }
            set { _OrderUser = value; }
        }

        private string _DivNo;

        /// <summary>
        /// 診療科別代碼
        /// </summary>
        public string DivNo
        {
            get { return _DivNo; }
            set { _DivNo = value; }
        }

        private string _ChartNo;

        /// <summary>
        /// 病歷號碼
        /// </summary>
        public string ChartNo
        {
            get { return _ChartNo; }
            set { _ChartNo = value; }
        }

        private string _PtName;

        /// <summary>
        /// 姓名
        /// </summary>
        public string PtName
        {
            get { return _PtName; }
            set { _PtName = value; }
        }

        private string _Birthplace;

        /// <summary>
        /// 出生地
        /// </summary>
        public string Birthplace
        {
            get { return _Birthplace; }
            set { _Birthplace = value; }
        }

        /// <summary>
        /// One field holds either kind of number, and nothing here records which kind was stored.
        /// </summary>
        private string _PassportNo;

        /// <summary>
        /// 身分證號或護照
        /// </summary>
        public string PassportNo
        {
            get { return _PassportNo; }
            set { _PassportNo = value; }
        }

        /// <summary>
        /// No length check is made, so a value longer or shorter than six characters is stored as
        /// is; joining it with AdrDesc into a full address is left to callers.
        /// </summary>
        private string _AdrArea;

        /// <summary>
        /// 地址前6碼
        /// </summary>
        public string AdrArea
        {
            get { return _AdrArea; }
            set { _AdrArea = value; }
        }

        private string _AdrDesc;

        /// <summary>
        /// 地址後面資訊
        /// </summary>
        public string AdrDesc
        {
            get { return _AdrDesc; }
            set { _AdrDesc = value; }
        }

        private string _Occupy;

        /// <summary>
        /// 職業
        /// </summary>
        public string Occupy
        {
            get { return _Occupy; }
            set { _Occupy = value; }
        }

        /// <summary>
        /// Any string is accepted, not only the three letters listed, and null is the default.
        /// </summary>
        private string _VisitType;

        /// <summary>
        /// O:門診, E:急診, I:住院
        /// </summary>
        public string VisitType
        {
            get { return _VisitType; }
            set { _VisitType = value; }
        }

        /// <summary>
        /// Together with EndDate this marks the visit period; no check keeps EndDate on or after
        /// StartDate.
        /// </summary>
        private DateTime _StartDate;

        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        private DateTime _EndDate;

        /// <summary>
        /// 結束日期
        /// </summary>
        public DateTime EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        /// <summary>
        /// Not derived from StartDate and EndDate: changing either date leaves this at its last
        /// assigned value, which is 0 if never set.
        /// </summary>
        private int _VisitDays;

        /// <summary>
        /// 就醫日數；手動維護
        /// </summary>
        public int VisitDays
        {
            get { return _VisitDays; }
            set { _VisitDays = value; }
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

        /// <summary>
        /// Defaults to 0, and zero or negative counts are stored without complaint.
        /// </summary>
        private int _CopyNum;

        /// <summary>
        /// 需要列印份數
        /// </summary>
        public int CopyNum
        {
            get { return _CopyNum; }
            set { _CopyNum = value; }
        }

        private string _UpdateUser;

        public string UpdateUser
        {
            get { return _UpdateUser; }
            set { _UpdateUser = value; }
        }

        private DateTime _UpdateTime;

        public DateTime UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }

        /// <summary>
        /// Kept as a single string with no structure imposed here.
        /// </summary>
        private string _CertContent;

        /// <summary>
        /// 暫存診斷證明書內容
        /// </summary>
        public string CertContent
        {
            get { return _CertContent; }
            set { _CertContent = value; }
        }

        /// <summary>
        /// Only "A" is documented; other strings are accepted without check.
        /// </summary>
        private string _TempType;

        /// <summary>
        /// A:診斷證明書一般繁體
        /// </summary>
        public string TempType
        {
            get { return _TempType; }
            set { _TempType = value; }
        }

        /// <summary>
        /// Plain text with no link enforced to any other entity's visit number.
        /// </summary>
        private string _VisitNo;

        /// <summary>
        /// 看診號碼
        /// </summary>
        public string VisitNo
        {
            get { return _VisitNo; }
            set { _VisitNo = value; }
        }

    }

}
