/*
 * Records one review of a medication order as a serializable data object: who checked it, when,
 * and with which status, plus UpdateUser and UpdateTime for later changes. Each property simply
 * stores and returns its private field.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class MedOrderCheckLogEntity : BaseEntity
    {
        private int checkNo;
        /// <summary>
        /// 审核号
        ///</summary>
        public int CheckNo
        {
            get { return checkNo; }
            set { checkNo = value; }
        }
        /// <summary>
        /// A string of the same type as MedOrder2Entity.OrderNo, but nothing in this class checks
        /// that such an order exists.
        /// </summary>
        private string orderNo;
        /// <summary>
        /// 医嘱号
        ///</summary>
        public string OrderNo
        {
            get { return orderNo; }
            set { orderNo = value; }
        }
        private string checkUser;
        /// <summary>
        /// 审核用户
        ///</summary>
        public string CheckUser
        {
            get { return checkUser; }
            set { checkUser = value; }
        }
        /// <summary>
        /// Not nullable, so a log created without a time reads DateTime.MinValue.
        /// </summary>
        private DateTime checkTime;
        /// <summary>
        /// 审核时间
        ///</summary>
        public DateTime CheckTime
        {
            get { return checkTime; }
            set { checkTime = value; }
        }
        /// <summary>
        /// A byte, so the status ranges from 0 to 255, and assigning an int needs an explicit cast.
        /// </summary>
        private byte checkStatus;
        /// <summary>
        /// 审核状态
        ///</summary>
        public byte CheckStatus
        {
            get { return checkStatus; }
            set { checkStatus = value; }
        }
        private string updateUser;
        /// <summary>
        /// 修改用户
        ///</summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        private DateTime updateTime;
        /// <summary>
        /// 修改时间
        ///</summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        public MedOrderCheckLogEntity()
        {

        }
    }
}
