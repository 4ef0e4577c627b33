/*
 * Holds one memo header record tied to a visit number, with area, marital status, occupation, the
 * reporting doctor's login account, treatment time and last updater. Every field sits behind a
 * plain get/set property with no validation, so string values may be null or empty. The class is
 * Serializable and derives from BaseEntity.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 备忘录（AdmNoteMt）实体类。
    /// </summary>
    [Serializable]
    public class AdmNoteMtEntity : BaseEntity
    {

        #region User defined properties

        private string visitNo;//VisitNo 挂号序列号
        /// <summary>
        /// 流水号对应的类型：string
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }
            set { visitNo = value; }
        }

        /// <summary>
        /// Nullable, so null can mean no area was given; the two DateTime fields below have no such
        /// state.
        /// </summary>
        private int? areaNo;
        /// <summary>
        /// 区域号对应的类型：int?
        /// </summary>
        public int? AreaNo
        {
            get { return areaNo; }
            set { areaNo = value; }
        }

        private string marry;
        /// <summary>
        /// 婚否对应的类型：string
        /// </summary>
        public string Marry
        {
            get { return marry; }
            set { marry = value; }
        }

        private string occupy;
        /// <summary>
        /// 职业对应的类型：string
        /// </summary>
        public string Occupy
        {
            get { return occupy; }
            set { occupy = value; }
        }

        private string reportUser;
        /// <summary>
        /// 主诊医生登陆账户对应的类型：string
        /// </summary>
        public string ReportUser
        {
            get { return reportUser; }
            set { reportUser = value; }
        }

        /// <summary>
        /// Non-nullable, so an entity whose time was never set reports DateTime.MinValue rather
        /// than null.
        /// </summary>
        private DateTime reportTime;//this_time 此次治疗时间
        /// <summary>
        /// 此次治疗时间对应的类型：DateTime
        /// </summary>
        public DateTime ReportTime
        {
            get { return reportTime; }
            set { reportTime = value; }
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
