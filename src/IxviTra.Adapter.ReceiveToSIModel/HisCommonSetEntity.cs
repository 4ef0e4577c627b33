/*
 * Carries one serializable record that pairs a UID with a ParentUID and a group of category, key
 * and value strings. Every property is a direct get/set over its field. Nothing here links
 * ParentUID to an existing UID or checks that DictKey is unique within DictCat. UpdateTime is
 * nullable in this class, so an unset time reads null rather than DateTime.MinValue.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class HisCommonSetEntity : BaseEntity
    {
        private int _UID;
        public int UID
        {
            get { return this._UID; }
            set { this._UID = value; }
        }

        /// <summary>
        /// Not nullable, so an entry with no parent assigned reads 0, the same as one whose parent
        /// UID really is 0.
        /// </summary>
        private int _ParentUID;
        public int ParentUID
        {
            get { return this._ParentUID; }
            set { this._ParentUID = value; }
        }

        private string _Zone;
        public string Zone
        {
            get { return this._Zone; }
            set { this._Zone = value; }
        }

        private string _ParentCat;
        public string ParentCat
        {
            get { return this._ParentCat; }
            set { this._ParentCat = value; }
        }

        private string _DictCat;
        public string DictCat
        {
            get { return this._DictCat; }
            set { this._DictCat = value; }
        }

        private string _DictKey;
        public string DictKey
        {
            get { return this._DictKey; }
            set { this._DictKey = value; }
        }

        private string _DictValue;
        public string DictValue
        {
            get { return this._DictValue; }
            set { this._DictValue = value; }
        }
        
        /// <summary>
        /// DictValue is always held as text. DictValueType is also just a string, and nothing here
        /// converts DictValue according to it.
        /// </summary>
        private string _DictValueType;
        public string DictValueType
        {
            get { return this._DictValueType; }
            set { this._DictValueType = value; }
        }

        /// <summary>
        /// A short, so SeqNo ranges from -32768 to 32767, and an unset value reads 0.
        /// </summary>
        private short _SeqNo;
        public short SeqNo
        {
            get { return this._SeqNo; }
            set { this._SeqNo = value; }
        }

        private string _Description;
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }

        private string _TreatStatus;
        public string TreatStatus
        {
            get { return this._TreatStatus; }
            set { this._TreatStatus = value; }
        }

        private string _UpdateUser;
        public string UpdateUser
        {
            get { return this._UpdateUser; }
            set { this._UpdateUser = value; }
        }

        private DateTime? _UpdateTime;
        public DateTime? UpdateTime
        {
            get { return this._UpdateTime; }
            set { this._UpdateTime = value; }
        }
    }
}
