/*
 * Maps one nurse to one consultation room and records who last changed the mapping and when. Each
 * property only returns or stores its field, so the class is a plain serializable data holder
 * derived from BaseEntity.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 护理人员诊间对应记录
    /// </summary>
    [Serializable]
    public class NursingOpdRoomEntity : BaseEntity
    {
        /// <summary>
        /// Nurse and room are independent strings; nothing here stops one nurse from being paired
        /// with many rooms, or one room with many nurses, across instances.
        /// </summary>
        private String nurser;
        /// <summary>
        /// 护理人员
        /// </summary>
        public String Nurser
        {
            get
            {
                return this.nurser;
            }
            set
            {
                this.nurser = value;
            }
        }
        private String roomNo;
        /// <summary>
        /// 诊间
        /// </summary>
        public String RoomNo
        {
            get
            {
                return this.roomNo;
            }
            set
            {
                this.roomNo = value;
            }
        }
        private String updateUser;
        /// <summary>
        /// 更新者
        /// </summary>
        public String UpdateUser
        {
            get
            {
                return this.updateUser;
            }
            set
            {
                this.updateUser = value;
            }
        }
        /// <summary>
        /// Non-nullable DateTime that reads as DateTime.MinValue until assigned; the setter does
        /// not stamp the current time.
        /// </summary>
        private DateTime updateTime;
        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime UpdateTime
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
            }
        }
    }
}
