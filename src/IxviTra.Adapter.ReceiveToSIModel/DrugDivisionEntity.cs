/*
 * Holds one serializable row tying a DrugNo and DivNo to an ItemCode with its Dose, Usage, Way and
 * UseCount, plus update audit values, each exposed as a plain get/set over a private field.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class DrugDivisionEntity : BaseEntity
	{
        #region set, get fields
        private string m_DrugNo;
        private string m_DivNo;
        private string m_ItemCode;
        /// <summary>
        /// Dose is a decimal, so fractional amounts keep exact base-ten values. It starts at 0, and
        /// no sign or range is checked.
        /// </summary>
        private decimal m_Dose;
        private string m_Usage;
        private string m_Way;
        /// <summary>
        /// UseCount defaults to 0 and accepts negative values, since the setter stores whatever it
        /// is given.
        /// </summary>
        private int m_UseCount;
        private string m_UpdateUser;
        private DateTime m_UpdateTime;
        public string DrugNo
        {
            get { return m_DrugNo; }
            set { m_DrugNo = value; }
        }
        public string DivNo
        {
            get { return m_DivNo; }
            set { m_DivNo = value; }
        }
        public string ItemCode
        {
            get { return m_ItemCode; }
            set { m_ItemCode = value; }
        }
        public decimal Dose
        {
            get { return m_Dose; }
            set { m_Dose = value; }
        }
        public string Usage
        {
            get { return m_Usage; }
            set { m_Usage = value; }
        }
        public string Way
        {
            get { return m_Way; }
            set { m_Way = value; }
        }
        public int UseCount
        {
            get { return m_UseCount; }
            set { m_UseCount = value; }
        }
        public string UpdateUser
        {
            get { return m_UpdateUser; }
            set { m_UpdateUser = value; }
        }
        public DateTime UpdateTime
        {
            get { return m_UpdateTime; }
            set { m_UpdateTime = value; }
        }
        #endregion
	}
}
