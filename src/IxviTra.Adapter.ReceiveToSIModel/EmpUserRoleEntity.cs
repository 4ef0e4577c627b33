/*
 * Carries one employee-to-role assignment bounded by a start date and an end date, with the last
 * updating user and time. The class only stores values: it does not check that EndDate falls after
 * StartDate or that the role number exists.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// EmpUserRole:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class EmpUserRoleEntity : BaseEntity
    {
        #region Model
        private string _empno;
        private int _roleno;
        /// <summary>
        /// Both bounds are non-nullable DateTime, so an open-ended assignment cannot be stored as
        /// null, and an unset bound stays DateTime.MinValue.
        /// </summary>
        private DateTime _startdate;
        private DateTime _enddate;
        /// <summary>
        /// UpdateUser is a string here but a short in EquipmentsEntity, so mapping code cannot use
        /// one type for both.
        /// </summary>
        private string _updateuser;
        private DateTime _updatetime;
        /// <summary>
        /// 工号
        /// </summary>
        public string EmpNo
        {
            set { _empno = value; }
            get { return _empno; }
        }
        /// <summary>
        /// 角色
        /// </summary>
        public int RoleNo
        {
            set { _roleno = value; }
            get { return _roleno; }
        }
        /// <summary>
        /// 启始日期
        /// </summary>
        public DateTime StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        /// <summary>
        /// 截止日期
        /// </summary>
        public DateTime EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        /// <summary>
        /// 更新用户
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
