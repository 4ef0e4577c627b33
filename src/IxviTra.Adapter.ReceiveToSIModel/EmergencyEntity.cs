using System;
namespace IxviTra.Adapter.ReceiveToSIModel{
	/// <summary>
    ///急诊检分诊
    /// </summary>
    [Serializable]
    public class EmergencyEntity: BaseEntity
    {
        /// <summary>
        /// Renaming any of these fields changes the [Serializable] form and breaks reading data
        /// stored earlier.
        /// </summary>
        private string visitNo;
        private DateTime visitTime;
        private string drNo;
        private string divNo;
        private string bedNo;
        private string visitMethod;
        /// <summary>
        /// The bool flags default to false, so an unset flag cannot be told apart from an explicit
        /// no.
        /// </summary>
        private bool isFirstVisit;
        private bool isVisit;
        private bool isPrintSheet;
        private DateTime checkInTime;
        private string visitStatus;
        private string chargeNo;
        private string lampType;
        /// <summary>
        /// LampNo is an int while LampType is a string, and the two are set independently.
        /// </summary>
        private int lampNo;
        /// <summary>
        /// This is held apart from VisitNo, and the class links the two only by carrying both.
        /// </summary>
        private string ipdVisitNo;
        /// <summary>
        /// The body-region scores are bytes from 0 to 255. An int assigned here needs a cast, and
        /// an unchecked cast wraps, so 256 becomes 0.
        /// </summary>
        private byte neck;
        private byte face;
        private byte chest;
        private byte belly;
        private byte extremity;
        private byte softTissue;
        /// <summary>
        /// ISS is stored as given. This class does not compute it from the region scores above, so
        /// the two can disagree.
        /// </summary>
        private byte iss;
        /// <summary>
        /// This is kept as a string, so values are not checked to be numeric and cannot be compared
        /// as hours without parsing.
        /// </summary>
        private string cvaHours;
        private bool isIschemic;
        /// <summary>
        /// This is also a byte, so the same 0 to 255 range and cast rule apply.
        /// </summary>
        private byte nihss;
        /// <summary>
        /// This is non-nullable, so a visit with no check-out yet holds DateTime.MinValue, which
        /// callers must treat as unset rather than as a real time.
        /// </summary>
        private DateTime checkOutTime;
        private string checkOutType;
        private string remark;
        private string direction;
        private string leaveReason;
        private string recHosp;
        private string recUserName;
        private string transportation;
        private string notice;
        private string rtnReason;
        private string registerUser;
        /// <summary>
        /// RegisterTime and UpdateTime are independent. Nothing orders one after the other or fills
        /// either one automatically.
        /// </summary>
        private DateTime registerTime;
        private string updateUser;
        private DateTime updateTime;
		/// <summary>
		///就诊号
		///</summary>
		public string VisitNo
		{
			get{ return visitNo;}
			set{visitNo = value;}
		}		
		
		/// <summary>
		///就诊时间
		///</summary>
		public DateTime VisitTime
		{
			get{ return visitTime;}
			set{visitTime = value;}
		}		
		
		/// <summary>
		///医师代码
		///</summary>
		public string DrNo
		{
			get{ return drNo;}
			set{drNo = value;}
		}		
		
		/// <summary>
		///科室代码
		///</summary>
		public string DivNo
		{
			get{ return divNo;}
			set{divNo = value;}
		}		
		
		/// <summary>
		///床位号
		///</summary>
		public string BedNo
		{
			get{ return bedNo;}
			set{bedNo = value;}
		}		
		
		/// <summary>
		///就诊方式
		///</summary>
		public string VisitMethod
		{
			get{ return visitMethod;}
			set{visitMethod = value;}
		}		
		
		/// <summary>
		///是否首诊
		///</summary>
		public bool IsFirstVisit
		{
			get{ return isFirstVisit;}
			set{isFirstVisit = value;}
		}		
		
		/// <summary>
		///是否连珠
		///</summary>
		public bool IsVisit
		{
			get{ return isVisit;}
			set{isVisit = value;}
		}		
		
		/// <summary>
		///检伤单打印
		///</summary>
		public bool IsPrintSheet
		{
			get{ return isPrintSheet;}
			set{isPrintSheet = value;}
		}		
		
		/// <summary>
		///入诊时间
		///</summary>
		public DateTime CheckInTime
		{
			get{ return checkInTime;}
			set{checkInTime = value;}
		}		
		
		/// <summary>
		///就诊状态
		///</summary>
		public string VisitStatus
		{
			get{ return visitStatus;}
			set{visitStatus = value;}
		}		
		
		/// <summary>
		///就诊流水
		///</summary>
		public string ChargeNo
		{
			get{ return chargeNo;}
			set{chargeNo = value;}
		}		
		
		/// <summary>
		///绿牌/黄牌
		///</summary>
		public string LampType
		{
			get{ return lampType;}
			set{lampType = value;}
		}		
		
		/// <summary>
		///排队号
		///</summary>
		public int LampNo
		{
			get{ return lampNo;}
			set{lampNo = value;}
		}		
		
		/// <summary>
		///住院号
		///</summary>
		public string IpdVisitNo
		{
			get{ return ipdVisitNo;}
			set{ipdVisitNo = value;}
		}		
		
		/// <summary>
		///颈部伤
		///</summary>
		public byte Neck
		{
			get{ return neck;}
			set{neck = value;}
		}		
		
		/// <summary>
		///面部伤
		///</summary>
		public byte Face
		{
			get{ return face;}
			set{face = value;}
		}		
		
		/// <summary>
		///胸部伤
		///</summary>
		public byte Chest
		{
			get{ return chest;}
			set{chest = value;}
		}		
		
		/// <summary>
		///腹腔伤
		///</summary>
		public byte Belly
		{
			get{ return belly;}
			set{belly = value;}
		}		
		
		/// <summary>
		///四肢
		///</summary>
		public byte Extremity
		{
			get{ return extremity;}
			set{extremity = value;}
		}		
		
		/// <summary>
		///软组织伤
		///</summary>
		public byte SoftTissue
		{
			get{ return softTissue;}
			set{softTissue = value;}
		}		
		
		/// <summary>
		///损伤严重程度
		///</summary>
		public byte ISS
		{
			get{ return iss;}
			set{iss = value;}
		}		
		
		/// <summary>
		///病发小时数
		///</summary>
		public string CVAHours
		{
			get{ return cvaHours;}
			set{cvaHours = value;}
		}		
		
		/// <summary>
		///缺血性
		///</summary>
		public bool IsIschemic
		{
			get{ return isIschemic;}
			set{isIschemic = value;}
		}		
		
		/// <summary>
		///卒中总分
		///</summary>
		public byte NIHSS
		{
			get{ return nihss;}
			set{nihss = value;}
		}		
		
		/// <summary>
		///离开时间
		///</summary>
		public DateTime CheckOutTime
		{
			get{ return checkOutTime;}
			set{checkOutTime = value;}
		}		
		
		/// <summary>
		///离开方式
		///</summary>
		public string CheckOutType
		{
			get{ return checkOutType;}
			set{checkOutType = value;}
		}		
		
		/// <summary>
		///备注
		///</summary>
		public string Remark
		{
			get{ return remark;}
			set{remark = value;}
		}		
		
		/// <summary>
		///去向
		///</summary>
		public string Direction
		{
			get{ return direction;}
			set{direction = value;}
		}		
		
		/// <summary>
		///离开原因
		///</summary>
		public string LeaveReason
		{
			get{ return leaveReason;}
			set{leaveReason = value;}
		}		
		
		/// <summary>
		///交接单位
		///</summary>
		public string RecHosp
		{
			get{ return recHosp;}
			set{recHosp = value;}
		}		
		
		/// <summary>
		///交接人员
		///</summary>
		public string RecUserName
		{
			get{ return recUserName;}
			set{recUserName = value;}
		}		
		
		/// <summary>
		///运送方式
		///</summary>
		public string Transportation
		{
			get{ return transportation;}
			set{transportation = value;}
		}		
		
		/// <summary>
		///接诊通知
		///</summary>
		public string Notice
		{
			get{ return notice;}
			set{notice = value;}
		}		
		
		/// <summary>
		///单位回复
		///</summary>
		public string RtnReason
		{
			get{ return rtnReason;}
			set{rtnReason = value;}
		}		
		
		/// <summary>
		///登记人
		///</summary>
		public string RegisterUser
		{
			get{ return registerUser;}
			set{registerUser = value;}
		}		
		
		/// <summary>
		///登记时间
		///</summary>
		public DateTime RegisterTime
		{
			get{ return registerTime;}
			set{registerTime = value;}
		}		
		
		/// <summary>
		///更新人
		///</summary>
		public string UpdateUser
		{
			get{ return updateUser;}
			set{updateUser = value;}
		}		
		
		/// <summary>
		///更新时间
		///</summary>
		public DateTime UpdateTime
		{
			get{ return updateTime;}
			set{updateTime = value;}
		}		
		
		
    }
}
