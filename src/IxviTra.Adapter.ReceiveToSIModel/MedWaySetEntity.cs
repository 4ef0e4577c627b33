/*
 * Holds one MED_WAY_SET record in eighteen fields, each behind a property that only reads or
 * writes it, and is marked [Serializable]. It mixes nullable and non-nullable types: IsDel is
 * bool?, ChargeType and RoundType are Int32?, BigType is a string and UpdateTime is a plain
 * DateTime. Callers therefore have to handle null differently for each field. No field is computed
 * from another, and nothing checks the three keyword fields or the use-type strings.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    ///MED_WAY_SET Entity
    ///
    ///</summary>

    [Serializable]
    public class MedWaySetEntity : BaseEntity
    {

        #region member variables

        // Member variables
        private string _wayno;
        private string _way;
        private string _wayname;
        private string _waytype;
        private string _updateuser;
        private DateTime _updatetime;
        /// <summary>
        /// A string here, but an Int32 in MedUsageTimeEntity, so values moving between the two need
        /// parsing or formatting.
        /// </summary>
        private string _bigtype;
        private string _opduseType;
        private string _inpuseType;
        private string _emguseType;
        /// <summary>
        /// Backs printCardType, the only property here whose name starts in lower case. Serializers
        /// that use property names as written will output it that way.
        /// </summary>
        private string _printcardType;
        /// <summary>
        /// Keyword1 to Keyword3 are separate fields, and nothing here removes duplicates or
        /// requires them to be filled in order.
        /// </summary>
        private string _keyword1;
        private string _keyword2;
        private string _keyword3;
        /// <summary>
        /// Three-state: IsDel == true is false when the field is null, but IsDel != false is true,
        /// so the two checks treat an unset flag in opposite ways.
        /// </summary>
        private bool? _isdel;
        private string _prescriptiontype;
        /// <summary>
        /// Nullable, so a charge type that was never set stays null instead of becoming 0.
        /// </summary>
        private Int32? _chargetype;
        /// <summary>
        /// Nullable like ChargeType; GetValueOrDefault() turns a missing value into 0.
        /// </summary>
        private Int32? _roundtype;


        public MedWaySetEntity()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// WayNo
        /// </summary>
        public string WayNo { get { return _wayno; } set { _wayno = value; } }
        /// <summary>
        /// Way
        /// </summary>
        public string Way { get { return _way; } set { _way = value; } }
        /// <summary>
        /// WayName
        /// </summary>
        public string WayName { get { return _wayname; } set { _wayname = value; } }
        /// <summary>
        /// WayType
        /// </summary>
        public string WayType { get { return _waytype; } set { _waytype = value; } }
        /// <summary>
        /// UpdateUser
        /// </summary>
        public string UpdateUser { get { return _updateuser; } set { _updateuser = value; } }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTime UpdateTime { get { return _updatetime; } set { _updatetime = value; } }
        /// <summary>
        /// BigType
        /// </summary>
        public string BigType { get { return _bigtype; } set { _bigtype = value; } }
        /// <summary>
        /// OpdUseType
        /// </summary>
        public string OpdUseType { get { return _opduseType; } set { _opduseType = value; } }
        /// <summary>
        /// InpUseType
        /// </summary>
        public string InpUseType { get { return _inpuseType; } set { _inpuseType = value; } }
        /// <summary>
        /// EmgUseType
        /// </summary>
        public string EmgUseType { get { return _emguseType; } set { _emguseType = value; } }
        /// <summary>
        /// printCardType
        /// </summary>
        public string printCardType { get { return _printcardType; } set { _printcardType = value; } }
        /// <summary>
        /// Keyword1
        /// </summary>
        public string Keyword1 { get { return _keyword1; } set { _keyword1 = value; } }
        /// <summary>
        /// Keyword2
        /// </summary>
        public string Keyword2 { get { return _keyword2; } set { _keyword2 = value; } }
        /// <summary>
        /// Keyword3
        /// </summary>
        public string Keyword3 { get { return _keyword3; } set { _keyword3 = value; } }
        /// <summary>
        /// IsDel
        /// </summary>
        public bool? IsDel { get { return _isdel; } set { _isdel = value; } }
        /// <summary>
        /// PrescriptionType
        /// </summary>
        public string PrescriptionType { get { return _prescriptiontype; } set { _prescriptiontype = value; } }
        /// <summary>
        /// ChargeType
        /// </summary>
        public Int32? ChargeType { get { return _chargetype; } set { _chargetype = value; } }
        /// <summary>
        /// RoundType
        /// </summary>
        public Int32? RoundType { get { return _roundtype; } set { _roundtype = value; } }
        #endregion
    }
}
