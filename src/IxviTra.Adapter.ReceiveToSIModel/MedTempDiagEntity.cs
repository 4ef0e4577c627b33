/*
 * Serializable data class derived from BaseEntity for one diagnosis line, identified by an int
 * TempNo and a byte SeqNo. It keeps two separate code/text pairs (DiagCode/DiagDesc and
 * DiagNo/DiagName), left and right expansion texts, an int Objid and a type code. Every property
 * just stores and returns its own field.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_TEMP_DIAG.
	/// </summary>
    [Serializable]
    public class MedTempDiagEntity : BaseEntity
    {
        #region Class Private Members
        /// <summary>
        /// Same name and int type as TempNo on MedTemplateEntity, MedTempItemEntity and
        /// MedTempTextEntity, so a value read from one can be assigned to the others directly.
        /// </summary>
        private int tempNo;
        /// <summary>
        /// A byte sequence number allows only 0–255. In an unchecked context, casting 256 gives 0
        /// and 257 gives 1, so values wrap silently instead of failing.
        /// </summary>
        private byte seqNo;
        private string diagCode;
        private string diagDesc;
        private string updateUser;
        private DateTime updateTime;
        /// <summary>
        /// Independent of diagCode and diagDesc; nothing here copies one pair into the other.
        /// </summary>
        private string diagNo;
        private string diagName;
        private string leftExpandName;
        private string rightExpandName;
        /// <summary>
        /// Non-nullable int that reads 0 until assigned.
        /// </summary>
        private int objid;
        private string diagTypeCode;
        #endregion

        #region Public Properties
        public int TempNo
        {
            get
            {
                return tempNo;
            }
            set
            {
                tempNo = value;
            }
        }
        public byte SeqNo
        {
            get
            {
                return seqNo;
            }
            set
            {
                seqNo = value;
            }
        }
        public string DiagCode
        {
            get
            {
                return diagCode;
            }
            set
            {
                diagCode = value;
            }
        }
        public string DiagDesc
        {
            get
            {
                return diagDesc;
            }
            set
            {
                diagDesc = value;
            }
        }
        public string UpdateUser
        {
            get
            {
                return updateUser;
            }
            set
            {
                updateUser = value;
            }
        }
        public DateTime UpdateTime
        {
            get
            {
                return updateTime;
            }
            set
            {
                updateTime = value;
            }
        }
        public string DiagNo
        {
            get
            {
                return diagNo;
            }
            set
            {
                diagNo = value;
            }
        }
        public string DiagName
        {
            get
            {
                return diagName;
            }
            set
            {
                diagName = value;
            }
        }
        public string LeftExpandName
        {
            get
            {
                return leftExpandName;
            }
            set
            {
                leftExpandName = value;
            }
        }
        public string RightExpandName
        {
            get
            {
                return rightExpandName;
            }
            set
            {
                rightExpandName = value;
            }
        }
        public int Objid
        {
            get
            {
                return objid;
            }
            set
            {
                objid = value;
            }
        }
        public string DiagTypeCode
        {
            get
            {
                return diagTypeCode;
            }
            set
            {
                diagTypeCode = value;
            }
        }
        #endregion
    }
}
