/*
 * Holds one NHI_CLASS_SET record in twelve fields, each behind a property that only reads or
 * writes it, and is marked [Serializable]. Its deletion flag is a plain bool named IsDelete, while
 * the other entities use IsDel as Int32 or bool?. Code that handles several entities must map each
 * of these forms separately. No field here is checked or derived from another.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    ///NHI_CLASS_SET Entity
    ///
    ///</summary>

    [Serializable]
    public class NhiClassSetEntity : BaseEntity
    {

        #region member variables

        // Member variables
        private string _nhiclasscode;
        private string _nhiclassname;
        private string _nhitypecode;
        /// <summary>
        /// bool, so a record built without setting it reads as not deleted.
        /// </summary>
        private bool _isdelete;
        /// <summary>
        /// OpdUse and IpdUse are separate bools that both default to false, so a new record reads
        /// false for each until set.
        /// </summary>
        private bool _opduse;
        private bool _ipduse;
        /// <summary>
        /// Defaults to 0, and nothing here keeps sequence numbers unique or in order.
        /// </summary>
        private Int32 _seqno;
        private string _updateuser;
        private DateTime _updatetime;
        /// <summary>
        /// Nullable, so an unset payment type stays null instead of 0.
        /// </summary>
        private Int32? _paymentType;
        private string _keyword1;
        private string _keyword2;


        public NhiClassSetEntity()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// NhiClassCode
        /// </summary>
        public string NhiClassCode { get { return _nhiclasscode; } set { _nhiclasscode = value; } }
        /// <summary>
        /// NhiClassName
        /// </summary>
        public string NhiClassName { get { return _nhiclassname; } set { _nhiclassname = value; } }
        /// <summary>
        /// NhiTypeCode
        /// </summary>
        public string NhiTypeCode { get { return _nhitypecode; } set { _nhitypecode = value; } }
        /// <summary>
        /// IsDelete
        /// </summary>
        public bool IsDelete { get { return _isdelete; } set { _isdelete = value; } }
        /// <summary>
        /// OpdUse
        /// </summary>
        public bool OpdUse { get { return _opduse; } set { _opduse = value; } }
        /// <summary>
        /// IpdUse
        /// </summary>
        public bool IpdUse { get { return _ipduse; } set { _ipduse = value; } }
        /// <summary>
        /// SeqNo
        /// </summary>
        public Int32 SeqNo { get { return _seqno; } set { _seqno = value; } }
        /// <summary>
        /// UpdateUser
        /// </summary>
        public string UpdateUser { get { return _updateuser; } set { _updateuser = value; } }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTime UpdateTime { get { return _updatetime; } set { _updatetime = value; } }
        /// <summary>
        /// PaymentType
        /// </summary>
        public Int32? PaymentType { get { return _paymentType; } set { _paymentType = value; } }
        /// <summary>
        /// Keyword1
        /// </summary>
        public string Keyword1 { get { return _keyword1; } set { _keyword1 = value; } }
        /// <summary>
        /// Keyword2
        /// </summary>
        public string Keyword2 { get { return _keyword2; } set { _keyword2 = value; } }
        #endregion
    }
}
