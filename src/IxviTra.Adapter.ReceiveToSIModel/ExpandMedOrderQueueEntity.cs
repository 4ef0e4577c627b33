using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// UpdateTime is non-nullable, so an unset value reads as DateTime.MinValue, not null.
    /// </summary>
    [Serializable]
    public class ExpandMedOrderQueueEntity : BaseEntity
    {
        /// <summary>
        /// 医嘱号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
