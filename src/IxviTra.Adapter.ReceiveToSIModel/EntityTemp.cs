/*
 * Groups a medical order, a medical item and a lab application into one serializable holder so
 * they can travel together. Each reference starts null and is set on its own, so readers must
 * null-check each one.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class EntityTemp : BaseEntity
    {
        MedOrderEntity _medOrder;
        MedItemEntity _medItem;
        LabApplyEntity _labApply;
        public MedOrderEntity MedOrder
        {
            set { _medOrder = value; }
            get { return _medOrder; }
        }
        public MedItemEntity MedItem
        {
            set { _medItem = value; }
            get { return _medItem; }
        }
        public LabApplyEntity LabApply
        {
            set { _labApply = value; }
            get { return _labApply; }
        }
    }
}
