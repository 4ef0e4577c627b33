/*
 * Holds one parameter-control row as a [Serializable] object derived from BaseEntity: a named
 * string value with its description, a delete flag and an update stamp. Each property reads or
 * writes its private field directly, with no parsing of ParamValue and no checks.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// ParamCtrl实体类
    /// </summary>
    [Serializable]
    public class ParamCtrlEntity : BaseEntity
    {
        
        private string zone;
        
        private string paramName;
        
        /// <summary>
        /// Stored only as text, so any numeric or boolean meaning must be parsed by whoever reads
        /// it.
        /// </summary>
        private string paramValue;
        
        private string paramDesc;
        
        /// <summary>
        /// A plain bool, so it is false until set.
        /// </summary>
        private bool hasDelete;
        
        /// <summary>
        /// Int16 here, unlike the string UpdateUser fields in the other entities of this namespace.
        /// </summary>
        private short updateUser;
        
        private DateTime updateTime;
        /// <summary>
        /// ParamCtrl构造函数。
        /// </summary>
        public ParamCtrlEntity()
        {
        }

		/// <summary>
        /// Zone。
        /// </summary>
        public String Zone
        {
            get { return this.zone; }
            set { this.zone = value; }
        }
		/// <summary>
        /// ParamName。
        /// </summary>
        public String ParamName
        {
            get { return this.paramName; }
            set { this.paramName = value; }
        }
		/// <summary>
        /// ParamValue。
        /// </summary>
        public String ParamValue
        {
            get { return this.paramValue; }
            set { this.paramValue = value; }
        }
		/// <summary>
        /// ParamDesc。
        /// </summary>
        public String ParamDesc
        {
            get { return this.paramDesc; }
            set { this.paramDesc = value; }
        }
		/// <summary>
        /// HasDelete。
        /// </summary>
        public bool HasDelete
        {
            get { return this.hasDelete; }
            set { this.hasDelete = value; }
        }
		/// <summary>
        /// UpdateUser。
        /// </summary>
        public Int16 UpdateUser
        {
            get { return this.updateUser; }
            set { this.updateUser = value; }
        }
		/// <summary>
        /// UpdateTime。
        /// </summary>
        public DateTime UpdateTime
        {
            get { return this.updateTime; }
            set { this.updateTime = value; }
        }
    }
}
