/*
 * Carries a serializable record of an ID, a Type code, a ChartNo and four Receiptor strings. Each
 * property stores and returns its value unchanged.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class HighAlertReceiptorEntity : BaseEntity
    {
        private string _ID;
        public string ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        /// <summary>
        /// A plain int with no set of allowed values enforced, so an unset Type reads 0.
        /// </summary>
        private int _Type;
        public int Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }

        private string _ChartNo;
        public string ChartNo
        {
            get { return this._ChartNo; }
            set { this._ChartNo = value; }
        }

        private string _Receiptor;
        public string Receiptor
        {
            get { return this._Receiptor; }
            set { this._Receiptor = value; }
        }

        private string _ReceiptorSex;
        public string ReceiptorSex
        {
            get { return this._ReceiptorSex; }
            set { this._ReceiptorSex = value; }
        }

        /// <summary>
        /// Kept as a string, not a number, so arithmetic or numeric ordering needs parsing first.
        /// For example, as text "9" sorts after "10".
        /// </summary>
        private string _ReceiptorAge;
        public string ReceiptorAge
        {
            get { return this._ReceiptorAge; }
            set { this._ReceiptorAge = value; }
        }

        private string _ReceiptorIdNo;
        public string ReceiptorIdNo
        {
            get { return this._ReceiptorIdNo; }
            set { this._ReceiptorIdNo = value; }
        }
    }
}
