/*
 * Carries one serializable record keyed by an int DrgNo and a VisitNo. It holds Sex and three
 * dates, ten IcdCode and ten OprCode slots, then TransCode, DrgCode, Weight and MdcCode, two
 * amounts, a completion flag, and coding and update audit fields. Every property reads and writes
 * its own private field with no validation, conversion or cross-check. Any consistency between the
 * codes, dates and amounts therefore rests on whoever fills the object.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Serialization under this attribute works on the private fields, so adding, removing or
	/// renaming an m_ field changes the stored shape. The attribute is not inherited, so BaseEntity
	/// must carry it too for the whole object to serialize.
	/// </summary>
	[Serializable]
	public class DrgRecordEntity : BaseEntity
	{
        #region set, get fields
        /// <summary>
        /// DrgNo is an int, so a new object reports 0, not null, and null cannot be used to tell
        /// unsaved records apart.
        /// </summary>
        private int m_DrgNo;
        private string m_VisitNo;
        /// <summary>
        /// Sex is a bool and reads false until set; the class records no meaning for either value.
        /// </summary>
        private bool m_Sex;
        /// <summary>
        /// The dates are non-nullable DateTime, so an unset one reads DateTime.MinValue. Nothing
        /// here checks that BirthDay precedes AdmitDate or that AdmitDate precedes DischargeDate.
        /// </summary>
        private DateTime m_BirthDay;
        private DateTime m_AdmitDate;
        private DateTime m_DischargeDate;
        /// <summary>
        /// The ten IcdCode fields are separately named slots rather than a collection, so code that
        /// walks them must name each property. Slots never set stay null, and holding more than ten
        /// codes needs new fields and properties.
        /// </summary>
        private string m_IcdCode0;
        private string m_IcdCode1;
        private string m_IcdCode2;
        private string m_IcdCode3;
        private string m_IcdCode4;
        private string m_IcdCode5;
        private string m_IcdCode6;
        private string m_IcdCode7;
        private string m_IcdCode8;
        private string m_IcdCode9;
        /// <summary>
        /// OprCode0 to OprCode9 use the same fixed ten-slot layout as the IcdCode fields, with null
        /// in any unfilled slot.
        /// </summary>
        private string m_OprCode0;
        private string m_OprCode1;
        private string m_OprCode2;
        private string m_OprCode3;
        private string m_OprCode4;
        private string m_OprCode5;
        private string m_OprCode6;
        private string m_OprCode7;
        private string m_OprCode8;
        private string m_OprCode9;
        /// <summary>
        /// IsCC defaults to false, so an object never assigned it looks the same as one explicitly
        /// set to false.
        /// </summary>
        private bool m_IsCC;
        private string m_TransCode;
        private string m_DrgCode;
        /// <summary>
        /// Weight and the two amounts are decimal, keeping exact base-ten values instead of binary
        /// floating-point rounding. Each starts at 0 and may be set negative, as no range is
        /// enforced.
        /// </summary>
        private decimal m_Weight;
        private string m_MdcCode;
        private decimal m_MedAmount;
        /// <summary>
        /// PayAmount is stored independently; nothing ties it to MedAmount or limits one by the
        /// other.
        /// </summary>
        private decimal m_PayAmount;
        /// <summary>
        /// Setting IsComplete does not lock or check any other field.
        /// </summary>
        private bool m_IsComplete;
        private string m_CodingUser;
        /// <summary>
        /// CodingTime reads DateTime.MinValue until assigned, like the other dates here.
        /// </summary>
        private DateTime m_CodingTime;
        private string m_UpdateUser;
        private DateTime m_UpdateTime;
        public int DrgNo
        {
            get { return m_DrgNo; }
            set { m_DrgNo = value; }
        }
        public string VisitNo
        {
            get { return m_VisitNo; }
            set { m_VisitNo = value; }
        }
        public bool Sex
        {
            get { return m_Sex; }
            set { m_Sex = value; }
        }
        public DateTime BirthDay
        {
            get { return m_BirthDay; }
            set { m_BirthDay = value; }
        }
        public DateTime AdmitDate
        {
            get { return m_AdmitDate; }
            set { m_AdmitDate = value; }
        }
        public DateTime DischargeDate
        {
            get { return m_DischargeDate; }
            set { m_DischargeDate = value; }
        }
        public string IcdCode0
        {
            get { return m_IcdCode0; }
            set { m_IcdCode0 = value; }
        }
        public string IcdCode1
        {
            get { return m_IcdCode1; }
            set { m_IcdCode1 = value; }
        }
        public string IcdCode2
        {
            get { return m_IcdCode2; }
            set { m_IcdCode2 = value; }
        }
        public string IcdCode3
        {
            get { return m_IcdCode3; }
            set { m_IcdCode3 = value; }
        }
        public string IcdCode4
        {
            get { return m_IcdCode4; }
            set { m_IcdCode4 = value; }
        }
        public string IcdCode5
        {
            get { return m_IcdCode5; }
            set { m_IcdCode5 = value; }
        }
        public string IcdCode6
        {
            get { return m_IcdCode6; }
            set { m_IcdCode6 = value; }
        }
        public string IcdCode7
        {
            get { return m_IcdCode7; }
            set { m_IcdCode7 = value; }
        }
        public string IcdCode8
        {
            get { return m_IcdCode8; }
            set { m_IcdCode8 = value; }
        }
        public string IcdCode9
        {
            get { return m_IcdCode9; }
            set { m_IcdCode9 = value; }
        }
        public string OprCode0
        {
            get { return m_OprCode0; }
            set { m_OprCode0 = value; }
        }
        public string OprCode1
        {
            get { return m_OprCode1; }
            set { m_OprCode1 = value; }
        }
        public string OprCode2
        {
            get { return m_OprCode2; }
            set { m_OprCode2 = value; }
        }
        public string OprCode3
        {
            get { return m_OprCode3; }
            set { m_OprCode3 = value; }
        }
        public string OprCode4
        {
            get { return m_OprCode4; }
            set { m_OprCode4 = value; }
        }
        public string OprCode5
        {
            get { return m_OprCode5; }
            set { m_OprCode5 = value; }
        }
        public string OprCode6
        {
            get { return m_OprCode6; }
            set { m_OprCode6 = value; }
        }
        public string OprCode7
        {
            get { return m_OprCode7; }
            set { m_OprCode7 = value; }
        }
        public string OprCode8
        {
            get { return m_OprCode8; }
            set { m_OprCode8 = value; }
        }
        public string OprCode9
        {
            get { return m_OprCode9; }
            set { m_OprCode9 = value; }
        }
        public bool IsCC
        {
            get { return m_IsCC; }
            set { m_IsCC = value; }
        }
        public string TransCode
        {
            get { return m_TransCode; }
            set { m_TransCode = value; }
        }
        public string DrgCode
        {
            get { return m_DrgCode; }
            set { m_DrgCode = value; }
        }
        public decimal Weight
        {
            get { return m_Weight; }
            set { m_Weight = value; }
        }
        public string MdcCode
        {
            get { return m_MdcCode; }
            set { m_MdcCode = value; }
        }
        public decimal MedAmount
        {
            get { return m_MedAmount; }
            set { m_MedAmount = value; }
        }
        public decimal PayAmount
        {
            get { return m_PayAmount; }
            set { m_PayAmount = value; }
        }
        public bool IsComplete
        {
            get { return m_IsComplete; }
            set { m_IsComplete = value; }
        }
        public string CodingUser
        {
            get { return m_CodingUser; }
            set { m_CodingUser = value; }
        }
        public DateTime CodingTime
        {
            get { return m_CodingTime; }
            set { m_CodingTime = value; }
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
