/*
 * Holds one serializable record of a DrNo, a PhraseCode with its PhraseText, and who last updated
 * it and when; each property simply reads or writes its own private field with no checks.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Serialization under this attribute stores the private fields, so renaming an m_ field
	/// changes the serialized form.
	/// </summary>
	[Serializable]
	public class DrPhraseEntity : BaseEntity
	{
        #region set, get fields
        private string m_DrNo;
        private string m_PhraseCode;
        private string m_PhraseText;
        private string m_UpdateUser;
        /// <summary>
        /// UpdateTime is not nullable, so an unset value reads DateTime.MinValue rather than null.
        /// </summary>
        private DateTime m_UpdateTime;
        public string DrNo
        {
            get { return m_DrNo; }
            set { m_DrNo = value; }
        }
        public string PhraseCode
        {
            get { return m_PhraseCode; }
            set { m_PhraseCode = value; }
        }
        public string PhraseText
        {
            get { return m_PhraseText; }
            set { m_PhraseText = value; }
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
