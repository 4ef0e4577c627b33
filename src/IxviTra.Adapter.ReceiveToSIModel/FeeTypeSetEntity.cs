/*
 * Carries one serializable record whose FeeType, FeeDesc and BigType are free strings. Each
 * property stores and returns exactly what it is given, with no check of uniqueness or length.
 * Value-type members read as defaults until set: IsDelete as false and UpdateTime as
 * DateTime.MinValue.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class FeeTypeSetEntity : BaseEntity
    {
        private String _FeeType;
        public String FeeType
        {
            get { return this._FeeType; }
            set { this._FeeType = value; }
        }

        private String _FeeDesc;
        public String FeeDesc
        {
            get { return this._FeeDesc; }
            set { this._FeeDesc = value; }
        }

        private String _BigType;
        public String BigType
        {
            get { return this._BigType; }
            set { this._BigType = value; }
        }

        /// <summary>
        /// Only a stored flag: setting it removes nothing, and nothing here filters on it. A newly
        /// built instance therefore counts as not deleted.
        /// </summary>
        private bool _IsDelete;
        public bool IsDelete
        {
            get { return this._IsDelete; }
            set { this._IsDelete = value; }
        }

        private String _UpdateUser;
        public String UpdateUser
        {
            get { return this._UpdateUser; }
            set { this._UpdateUser = value; }
        }

        private DateTime _UpdateTime;
        public DateTime UpdateTime
        {
            get { return this._UpdateTime; }
            set { this._UpdateTime = value; }
        }

        /// <summary>
        /// SeqNo, InpUse and OpdUse are int?, so null stays distinct from 0. For example, reading
        /// SeqNo.Value on a row where it was never set throws InvalidOperationException, whereas
        /// SeqNo ?? 0 gives 0.
        /// </summary>
        private int? _SeqNo;
        public int? SeqNo
        {
            get { return this._SeqNo; }
            set { this._SeqNo = value; }
        }

        private int? _InpUse;
        public int? InpUse
        {
            get { return this._InpUse; }
            set { this._InpUse = value; }
        }

        private int? _OpdUse;
        public int? OpdUse
        {
            get { return this._OpdUse; }
            set { this._OpdUse = value; }
        }
    }
}
