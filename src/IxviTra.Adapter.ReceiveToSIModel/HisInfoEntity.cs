/*
 * Carries one serializable record of string members for codes, names, zone, address and contact
 * text, plus a HasDelete flag and an update stamp. Each property stores and returns exactly what
 * it is given, with no format check on any string. Unassigned value members read as defaults:
 * HasDelete as false, UpdateUser as 0 and UpdateTime as DateTime.MinValue.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class HisInfoEntity : BaseEntity
    {
        private string _HospCode;
        public string HospCode
        {
            get { return this._HospCode; }
            set { this._HospCode = value; }
        }
        private string _VAT;
        public string VAT
        {
            get { return this._VAT; }
            set { this._VAT = value; }
        }

        private string _HospName;
        public string HospName
        {
            get { return this._HospName; }
            set { this._HospName = value; }
        }

        private string _ShortName;
        public string ShortName
        {
            get { return this._ShortName; }
            set { this._ShortName = value; }
        }

        private string _EngName;
        public string EngName
        {
            get { return this._EngName; }
            set { this._EngName = value; }
        }

        /// <summary>
        /// Zone and HisZone are separate strings, and nothing here keeps them equal or requires
        /// either to be set.
        /// </summary>
        private string _Zone;
        public string Zone
        {
            get { return this._Zone; }
            set { this._Zone = value; }
        }

        private string _ZoneName;
        public string ZoneName
        {
            get { return this._ZoneName; }
            set { this._ZoneName = value; }
        }

        private string _Tel;
        public string Tel
        {
            get { return this._Tel; }
            set { this._Tel = value; }
        }

        private string _AdrArea;
        public string AdrArea
        {
            get { return this._AdrArea; }
            set { this._AdrArea = value; }
        }

        private string _AdrDesc;
        public string AdrDesc
        {
            get { return this._AdrDesc; }
            set { this._AdrDesc = value; }
        }

        private string _EngAdrDesc;
        public string EngAdrDesc
        {
            get { return this._EngAdrDesc; }
            set { this._EngAdrDesc = value; }
        }

        private string _EMail;
        public string EMail
        {
            get { return this._EMail; }
            set { this._EMail = value; }
        }

        private string _LicenseNo;
        public string LicenseNo
        {
            get { return this._LicenseNo; }
            set { this._LicenseNo = value; }
        }

        /// <summary>
        /// A stored flag only: setting it deletes nothing, and a new instance reads false.
        /// </summary>
        private bool _HasDelete;
        public bool HasDelete
        {
            get { return this._HasDelete; }
            set { this._HasDelete = value; }
        }

        /// <summary>
        /// Unlike the string UpdateUser of the other entities, this one is an Int16, ranging from
        /// -32768 to 32767. A user value held as text must be parsed first: short.Parse("12") gives
        /// 12, and a non-numeric string throws FormatException.
        /// </summary>
        private Int16 _UpdateUser;
        public Int16 UpdateUser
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

        private string _HisZone;
        public string HisZone
        {
            get { return this._HisZone; }
            set { this._HisZone = value; }
        }
    }
}
