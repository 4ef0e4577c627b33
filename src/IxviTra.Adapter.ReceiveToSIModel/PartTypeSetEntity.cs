/*
 * Holds one part-type setting row as a [Serializable] object derived from BaseEntity: zone, type
 * code, description, method, amount and a start/end date window. Every property is a direct
 * get/set of its private field, so values such as the date window are stored as assigned, with no
 * cross-checks.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// PartTypeSet实体类
    /// </summary>
    [Serializable]
    public class PartTypeSetEntity : BaseEntity
    {
        
        private string zone;
        
        private string partType;
        
        private string partDesc;
        
        /// <summary>
        /// Byte range is 0 to 255.
        /// </summary>
        private byte partMethod;
        
        /// <summary>
        /// Int16 range is -32768 to 32767, and negative values are accepted.
        /// </summary>
        private short partAmt;
        
        /// <summary>
        /// Both window dates are non-nullable, so an open end cannot be stored as null; unset dates
        /// read as DateTime.MinValue.
        /// </summary>
        private DateTime startDate;
        
        private DateTime endDate;
        
        private string updateUser;
        
        private DateTime updateTime;
        /// <summary>
        /// PartTypeSet构造函数。
        /// </summary>
        public PartTypeSetEntity()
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
        /// PartType。
        /// </summary>
        public String PartType
        {
            get { return this.partType; }
            set { this.partType = value; }
        }
		/// <summary>
        /// PartDesc。
        /// </summary>
        public String PartDesc
        {
            get { return this.partDesc; }
            set { this.partDesc = value; }
        }
		/// <summary>
        /// PartMethod。
        /// </summary>
        public Byte PartMethod
        {
            get { return this.partMethod; }
            set { this.partMethod = value; }
        }
		/// <summary>
        /// PartAmt。
        /// </summary>
        public Int16 PartAmt
        {
            get { return this.partAmt; }
            set { this.partAmt = value; }
        }
		/// <summary>
        /// StartDate。
        /// </summary>
        public DateTime StartDate
        {
            get { return this.startDate; }
            set { this.startDate = value; }
        }
		/// <summary>
        /// EndDate。
        /// </summary>
        public DateTime EndDate
        {
            get { return this.endDate; }
            // The setter does not compare against StartDate, so an EndDate earlier than StartDate
            // is stored as given.
            set { this.endDate = value; }
        }
		/// <summary>
        /// UpdateUser。
        /// </summary>
        public String UpdateUser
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
            // Non-nullable here, unlike the nullable UpdateTime in OutPatientEntity and
            // PatientEntity.
            set { this.updateTime = value; }
        }
    }
}
