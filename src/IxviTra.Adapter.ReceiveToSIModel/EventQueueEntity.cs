/*
 * Represents one queued event tied to an order, a patient visit and chart, an employee and a site,
 * and tagged with a queue type and a medical type. The class only stores these values. The codes
 * listed on QueueType and MedType are not enforced, so any int is accepted and consumers must
 * handle unknown codes themselves.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// EventQueue:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class EventQueueEntity : BaseEntity
    {
        #region Model
        private int _eventno;
        private int _queuetype;
        private int _medtype;
        /// <summary>
        /// OrderNo is a non-nullable int, so an entry with no meaningful order still carries a
        /// number, 0 by default. Readers must check QueueType before trusting it.
        /// </summary>
        private int _orderno;
        private string _visitno;
        private string _chartno;
        private string _empno;
        /// <summary>
        /// SiteNo is a string here but an int in EmpUsedSiteEntity, so joining the two means
        /// converting one side, and a non-numeric string cannot be converted.
        /// </summary>
        private string _siteno;
        private string _updateuser;
        private DateTime _updatetime;
        /// <summary>
        /// 自动编号
        /// </summary>
        public int EventNo
        {
            set { _eventno = value; }
            get { return _eventno; }
        }
        /// <summary>
        /// 0: 医嘱
        /// 3: 检验抽血巡视
        /// 5: 加药巡视
        /// 7: 发药
        /// </summary>
        public int QueueType
        {
            set { _queuetype = value; }
            get { return _queuetype; }
        }
        /// <summary>
        /// 1 门诊
        /// 2: 急诊
        /// 3: 住院
        /// 9: 药剂
        /// </summary>
        public int MedType
        {
            set { _medtype = value; }
            get { return _medtype; }
        }
        /// <summary>
        /// 医嘱编号
        /// 关于医嘱静脉配液用药：由于一条医嘱，可以分拆为若干条 静脉配液单明细，就会获得若干个OrderNo，QueueType为5时，OrderNo从主表中找出来的首条医嘱的orderNo QueueType为7时，不使用OrderNo字段，因为这时该字段没有实际意义
        /// </summary>
        public int OrderNo
        {
            set { _orderno = value; }
            get { return _orderno; }
        }
        /// <summary>
        /// 病人就诊号
        /// </summary>
        public string VisitNo
        {
            set { _visitno = value; }
            get { return _visitno; }
        }
        /// <summary>
        /// 病历号
        /// </summary>
        public string ChartNo
        {
            set { _chartno = value; }
            get { return _chartno; }
        }
        /// <summary>
        /// 工号
        /// </summary>
        public string EmpNo
        {
            set { _empno = value; }
            get { return _empno; }
        }
        /// <summary>
        /// 服务器
        /// </summary>
        public string SiteNo
        {
            set { _siteno = value; }
            get { return _siteno; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public string UpdateUser
        {
            set { _updateuser = value; }
            get { return _updateuser; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        #endregion Model

    }
}
