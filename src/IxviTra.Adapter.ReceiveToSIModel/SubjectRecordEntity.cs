/*
 * Records a subject entry for a visit, with who started and ended it and when, plus update stamps,
 * as a [Serializable] BaseEntity whose properties simply store and return their fields. All three
 * times are non-nullable DateTime values, so each reads DateTime.MinValue until assigned.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
	/// SubjectRecord:Entity
	/// </summary>
	[Serializable]
	public class SubjectRecordEntity:BaseEntity
    {
		#region Model
		/// <summary>
		/// VisitNo is a string that stays null until set; no format is checked.
		/// </summary>
		private string _visitno;
		private string _orderuser;
		private DateTime _ordertime;
		private string _subjective;
		private string _enduser;
		/// <summary>
		/// Because EndTime cannot be null, a record with no end yet must carry DateTime.MinValue or
		/// some other value; nothing here checks it against OrderTime.
		/// </summary>
		private DateTime _endtime;
		private string _updateuser;
		private DateTime _updatetime;

        /// <summary>
        /// 就诊号
        /// </summary>
        public string VisitNo
        {
            set { _visitno = value; }
            get { return _visitno; }
        }
        /// <summary>
        /// 开始用户
        /// </summary>
        public string OrderUser
        {
            set { _orderuser = value; }
            get { return _orderuser; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime OrderTime
        {
            set { _ordertime = value; }
            get { return _ordertime; }
        }
        /// <summary>
        /// 主题
        /// </summary>
        public string Subjective
        {
            set { _subjective = value; }
            get { return _subjective; }
        }
        /// <summary>
        /// 结束用户
        /// </summary>
        public string EndUser
        {
            set { _enduser = value; }
            get { return _enduser; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateUser
        {
            set { _updateuser = value; }
            get { return _updateuser; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
		#endregion Model

	}
}
