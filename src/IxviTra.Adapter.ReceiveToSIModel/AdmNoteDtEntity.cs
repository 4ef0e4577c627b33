using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 院内备忘录（AdmNoteDt）实体类。
    /// </summary>
    [Serializable]
    public class AdmNoteDtEntity : BaseEntity
    {
        /// <summary>
        /// 自定义构造函数
        /// </summary>
        public AdmNoteDtEntity()
        {
        }

        #region User defined properties

        private string id;//这是对应的表的主键ID
        /// <summary>
        /// 流水号对应的类型：string
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        private string visitNo;//visitno 挂号序列号
        /// <summary>
        /// 就诊登记号对应的类型：string
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }

        private short seqNo;//序号
        /// <summary>
        /// 序号对应的类型：short
        /// </summary>
        public short SeqNo
        {
            get { return seqNo; }
            set { seqNo = value; }
        }

        private string note;//note 备忘录内容
        /// <summary>
        /// 备忘录内容对应的类型：string
        /// </summary>
        public string Note
        {
            get { return note; }
            set { note = value; }
        }

        private string updateUser;//updateuser 操作用户
        /// <summary>
        /// 操作用户对应的类型：string
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }

        private DateTime updateTime;//updatetime 更新时间
        /// <summary>
        /// 更新时间对应的类型：DateTime
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }

        #endregion
    }
}
