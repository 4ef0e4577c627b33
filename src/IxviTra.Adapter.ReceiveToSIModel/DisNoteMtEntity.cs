/*
 * Holds one header-level record for a visit: report and confirm stamps, two byte status codes, a
 * document number, several leave and receiving text fields and update stamps. All are exposed as
 * unvalidated get/set properties over private fields, and the type is [Serializable]. Setters
 * overwrite freely, so nothing here stops FirstReportTime or FirstConfirmTime from changing after
 * they are set, or orders them against ReportTime and ConfirmTime.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DisNoteMtEntity : BaseEntity
	{
        private string visitNo;
        /// <summary>
        /// TranCode and NoticeStatus are bytes (0 to 255, default 0); the class does not define
        /// which values mean what, and 0 cannot be told apart from never assigned.
        /// </summary>
        private byte tranCode;
        /// <summary>
        /// The four report and confirm stamps are DateTime?, so null is a legal value distinct from
        /// any date; only UpdateTime is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        private DateTime? firstReportTime;
        private string reportUser;
        private DateTime? reportTime;
        private DateTime? firstConfirmTime;
        private string confirmUser;
        private DateTime? confirmTime;
        private byte noticeStatus;
        /// <summary>
        /// DocNo is a 64-bit long that defaults to 0; this class enforces no uniqueness or range on
        /// it.
        /// </summary>
        private long docNo;
        /// <summary>
        /// LeaveDirection through Transportation are free strings that stay null unless assigned;
        /// this class lists no allowed values for them.
        /// </summary>
        private string leaveDirection;
        private string leaveReason;
        private string recHosp;
        private string recUserName;
        private string transportation;
        private string updateUser;
        private DateTime updateTime;
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }
        public byte TranCode
        {
            get { return tranCode; }
            set { tranCode = value; }
        }
        public DateTime? FirstReportTime
        {
            get { return firstReportTime; }
            set { firstReportTime = value; }
        }
        public string ReportUser
        {
            get { return reportUser; }
            set { reportUser = value; }
        }
        public DateTime? ReportTime
        {
            get { return reportTime; }
            set { reportTime = value; }
        }
        public DateTime? FirstConfirmTime
        {
            get { return firstConfirmTime; }
            set { firstConfirmTime = value; }
        }
        public string ConfirmUser
        {
            get { return confirmUser; }
            set { confirmUser = value; }
        }
        public DateTime? ConfirmTime
        {
            get { return confirmTime; }
            set { confirmTime = value; }
        }
        public byte NoticeStatus
        {
            get { return noticeStatus; }
            set { noticeStatus = value; }
        }
        public long DocNo
        {
            get { return docNo; }
            set { docNo = value; }
        }
        public string LeaveDirection
        {
            get { return leaveDirection; }
            set { leaveDirection = value; }
        }
        public string LeaveReason
        {
            get { return leaveReason; }
            set { leaveReason = value; }
        }
        public string RecHosp
        {
            get { return recHosp; }
            set { recHosp = value; }
        }
        public string RecUserName
        {
            get { return recUserName; }
            set { recUserName = value; }
        }
        public string Transportation
        {
            get { return transportation; }
            set { transportation = value; }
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
