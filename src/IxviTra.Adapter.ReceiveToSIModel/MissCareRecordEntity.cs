/*
 * Holds one MISS_CARE_RECORD record in eight fields, each behind a property that only reads or
 * writes it, and is marked [Serializable]. The fields are a VisitNo and ItemNo plus three user and
 * time pairs, for apply, agree and update. All three times are non-nullable, so a record not yet
 * agreed has an AgreeTime of DateTime.MinValue, not null.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    ///MISS_CARE_RECORD Entity
    ///
    ///</summary>

    [Serializable]
    public class MissCareRecordEntity : BaseEntity
    {

        #region member variables

        // Member variables
        private string _visitno;
        /// <summary>
        /// Int32, so an item number that was never set reads as 0.
        /// </summary>
        private Int32 _itemno;
        private string _applyuser;
        private DateTime _applytime;
        /// <summary>
        /// Null until set, and set separately from AgreeTime, so one can be filled while the other
        /// is empty.
        /// </summary>
        private string _agreeuser;
        /// <summary>
        /// Nothing here checks that AgreeTime is at or after ApplyTime.
        /// </summary>
        private DateTime _agreetime;
        private string _updateuser;
        private DateTime _updatetime;


        public MissCareRecordEntity()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// VisitNo
        /// </summary>
        public string VisitNo { get { return _visitno; } set { _visitno = value; } }
        /// <summary>
        /// ItemNo
        /// </summary>
        public Int32 ItemNo { get { return _itemno; } set { _itemno = value; } }
        /// <summary>
        /// ApplyUser
        /// </summary>
        public string ApplyUser { get { return _applyuser; } set { _applyuser = value; } }
        /// <summary>
        /// ApplyTime
        /// </summary>
        public DateTime ApplyTime { get { return _applytime; } set { _applytime = value; } }
        /// <summary>
        /// AgreeUser
        /// </summary>
        public string AgreeUser { get { return _agreeuser; } set { _agreeuser = value; } }
        /// <summary>
        /// AgreeTime
        /// </summary>
        public DateTime AgreeTime { get { return _agreetime; } set { _agreetime = value; } }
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
