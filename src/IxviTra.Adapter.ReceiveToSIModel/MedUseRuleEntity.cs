/*
 * Holds one MED_USE_RULE record in thirteen fields, each behind a property that only reads or
 * writes it, and is marked [Serializable]. StartValue and EndValue are strings, and StartTime and
 * EndTime are non-nullable DateTime values. No code here compares them, checks that a start comes
 * before its end, or evaluates the rule, so all range logic is left to callers.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    ///MED_USE_RULE Entity
    ///
    ///</summary>

    [Serializable]
    public class MedUseRuleEntity : BaseEntity
    {

        #region member variables

        // Member variables
        private Int32 _ruleno;
        private string _itemcode;
        private string _visittype;
        private string _ruletype;
        /// <summary>
        /// Stored as text, so comparing it with EndValue needs parsing first; plain string ordering
        /// puts "10" before "9".
        /// </summary>
        private string _startvalue;
        private string _endvalue;
        private string _hint;
        /// <summary>
        /// bool defaults to false, so a Result that was never set looks the same as an explicit
        /// false.
        /// </summary>
        private bool _result;
        private DateTime _starttime;
        /// <summary>
        /// Also defaults to false when never set.
        /// </summary>
        private bool _isbanned;
        /// <summary>
        /// Non-nullable, so an open-ended rule cannot hold null here; an unset EndTime reads as
        /// DateTime.MinValue, which comes before every real StartTime.
        /// </summary>
        private DateTime _endtime;
        private string _updateuser;
        private DateTime _updatetime;


        public MedUseRuleEntity()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// RuleNo
        /// </summary>
        public Int32 RuleNo { get { return _ruleno; } set { _ruleno = value; } }
        /// <summary>
        /// Item_Code
        /// </summary>
        public string ItemCode { get { return _itemcode; } set { _itemcode = value; } }
        /// <summary>
        /// VisitType
        /// </summary>
        public string VisitType { get { return _visittype; } set { _visittype = value; } }
        /// <summary>
        /// RuleType
        /// </summary>
        public string RuleType { get { return _ruletype; } set { _ruletype = value; } }
        /// <summary>
        /// StartValue
        /// </summary>
        public string StartValue { get { return _startvalue; } set { _startvalue = value; } }
        /// <summary>
        /// EndValue
        /// </summary>
        public string EndValue { get { return _endvalue; } set { _endvalue = value; } }
        /// <summary>
        /// Hint
        /// </summary>
        public string Hint { get { return _hint; } set { _hint = value; } }
        /// <summary>
        /// Result
        /// </summary>
        public bool Result { get { return _result; } set { _result = value; } }
        /// <summary>
        /// StartTime
        /// </summary>
        public DateTime StartTime { get { return _starttime; } set { _starttime = value; } }
        /// <summary>
        /// IsBanned
        /// </summary>
        public bool IsBanned { get { return _isbanned; } set { _isbanned = value; } }
        /// <summary>
        /// EndTime
        /// </summary>
        public DateTime EndTime { get { return _endtime; } set { _endtime = value; } }
        /// <summary>
        /// UpdateUser
        /// </summary>
        public string UpdateUser { get { return _updateuser; } set { _updateuser = value; } }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTime UpdateTime { get { return _updatetime; } set { _updatetime = value; } }
        #endregion
    }
}
