/*
 * Holds one execution-location row as serializable get/set properties over private fields, with no
 * logic of its own.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class MedExecLocEntity : BaseEntity
	{
		#region 变量
        /// <summary>
        /// MedType, ExecLoc and UpdateUser are short, range -32768 to 32767, so values from wider
        /// integers must fit that range; an unchecked cast wraps, for example (short)40000 becomes
        /// -25536.
        /// </summary>
        private short _medType;
        private short _execLoc;
        private string _execLocName;
        private short _updateUser;
        private DateTime _updateTime;
		#endregion

		#region 属性
        public short MedType
        {
            get { return _medType; }
            set { _medType = value; }
        }
        public short ExecLoc
        {
            get { return _execLoc; }
            set { _execLoc = value; }
        }
        public string ExecLocName
        {
            get { return _execLocName; }
            set { _execLocName = value; }
        }
        public short UpdateUser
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
