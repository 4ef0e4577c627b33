/*
 * Carries one event-log record: each property is a plain getter and setter over its own private
 * field, so values pass through unchanged with no validation, conversion or defaulting. The class
 * derives from BaseEntity and carries the Serializable attribute, which lets runtime formatters
 * that honour it serialize the eleven private fields declared here.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class MedEventLogEntity : BaseEntity
	{
		#region 变量
        /// <summary>
        /// EventNo and OrderNo are plain int, so an entity whose numbers were never assigned reads
        /// 0, which cannot be told apart from a real zero.
        /// </summary>
        private int _eventNo;
        private int _orderNo;
        private string _sheetNo;
        private string _eventCode;
        private string _eventReason;
        private string _remark;
        private string _eventUser;
        /// <summary>
        /// EventTime and UpdateTime are non-nullable DateTime, so an entity built without setting
        /// them holds DateTime.MinValue rather than null, and any check for a missing time has to
        /// compare against that value.
        /// </summary>
        private DateTime _eventTime;
        private string _informer;
        private string _updateUser;
        private DateTime _updateTime;
		#endregion

		#region 属性
        public int EventNo
        {
            get { return _eventNo; }
            set { _eventNo = value; }
        }
        public int OrderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }
        public string SheetNo
        {
            get { return _sheetNo; }
            set { _sheetNo = value; }
        }
        public string EventCode
        {
            get { return _eventCode; }
            set { _eventCode = value; }
        }
        public string EventReason
        {
            get { return _eventReason; }
            set { _eventReason = value; }
        }
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        public string EventUser
        {
            get { return _eventUser; }
            set { _eventUser = value; }
        }
        public DateTime EventTime
        {
            get { return _eventTime; }
            set { _eventTime = value; }
        }
        public string Informer
        {
            get { return _informer; }
            set { _informer = value; }
        }
        public string UpdateUser
        {
            get { return _updateUser; }
            set { _updateUser = value; }
        }
        public DateTime UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
		#endregion
	}
}
