/*
 * Holds one diagnosis made during a visit: who ordered and ended it and when, the ICD code and its
 * type, display names, rule-out and delete markers, sort order, prognosis and source values,
 * free-text notes, and a link to a parent record. Like the other entities it is plain get/set
 * properties over private fields with no logic, and it is marked serializable. Its time and flag
 * fields mix nullable and non-nullable types, so an unset value appears as null on some properties
 * and as a type default on others.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable()]
    public class DiagRecordEntity : BaseEntity
    {
        private string _VisitNo;

        public string VisitNo
        {
            get { return _VisitNo; }
            set { _VisitNo = value; }
        }

        private string _OrderUser;

        public string OrderUser
        {
            get { return _OrderUser; }
            set { _OrderUser = value; }
        }

        /// <summary>
        /// Not nullable, so an unset order time reads as DateTime.MinValue, while UpdateTime below
        /// reads as null when unset.
        /// </summary>
        private DateTime _OrderTime;

        public DateTime OrderTime
        {
            get { return _OrderTime; }
            set { _OrderTime = value; }
        }

        private string _DiagNo;

        public string DiagNo
        {
            get { return _DiagNo; }
            set { _DiagNo = value; }
        }

        private string _IcdCode;

        public string IcdCode
        {
            get { return _IcdCode; }
            set { _IcdCode = value; }
        }

        /// <summary>
        /// Null means no type was given; any byte from 0 to 255 is otherwise accepted.
        /// </summary>
        private Nullable<byte> _IcdType;

        public Nullable<byte> IcdType
        {
            get { return _IcdType; }
            set { _IcdType = value; }
        }

        /// <summary>
        /// Defaults to false, so a record built without this value counts as not ruled out.
        /// </summary>
        private bool _IsRuleOut;

        public bool IsRuleOut
        {
            get { return _IsRuleOut; }
            set { _IsRuleOut = value; }
        }

        private string _EndUser;

        public string EndUser
        {
            get { return _EndUser; }
            set { _EndUser = value; }
        }

        /// <summary>
        /// Non-nullable like OrderTime; a diagnosis that has not ended still carries
        /// DateTime.MinValue here, not null.
        /// </summary>
        private DateTime _EndTime;

        public DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        private string _UpdateUser;

        public string UpdateUser
        {
            get { return _UpdateUser; }
            set { _UpdateUser = value; }
        }

        private Nullable<DateTime> _UpdateTime;

        public Nullable<DateTime> UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }

        private string _Objid;

        public string Objid
        {
            get { return _Objid; }
            set { _Objid = value; }
        }

        /// <summary>
        /// Three states; a check of Sync == true leaves both null and false as not synced.
        /// </summary>
        private Nullable<bool> _Sync;

        public Nullable<bool> Sync
        {
            get { return _Sync; }
            set { _Sync = value; }
        }

        /// <summary>
        /// A plain bool here, unlike the nullable IsDel on DiagEntity, so a new record defaults to
        /// not deleted and cannot hold "unknown".
        /// </summary>
        private bool _IsDel;

        public bool IsDel
        {
            get { return _IsDel; }
            set { _IsDel = value; }
        }

        private string _DiagTypeCode;

        /// <summary>
        /// 診斷類別碼代碼(DIAG_TYPE)
        /// </summary>
        public string DiagTypeCode
        {
            get { return _DiagTypeCode; }
            set { _DiagTypeCode = value; }
        }

        private string _LeftExpandName;

        public string LeftExpandName
        {
            get { return _LeftExpandName; }
            set { _LeftExpandName = value; }
        }

        private string _RightExpandName;

        public string RightExpandName
        {
            get { return _RightExpandName; }
            set { _RightExpandName = value; }
        }

        private string _DiagName;

        public string DiagName
        {
            get { return _DiagName; }
            set { _DiagName = value; }
        }

        /// <summary>
        /// Nullable, so with LINQ OrderBy and the default comparer null values come first: {2,
        /// null, 1} sorts as null, 1, 2.
        /// </summary>
        private Nullable<int> _SeqNo;

        /// <summary>
        /// 顯示排序
        /// </summary>
        public Nullable<int> SeqNo
        {
            get { return _SeqNo; }
            set { _SeqNo = value; }
        }

        private Nullable<int> _Prognosis;

        /// <summary>
        /// 預後
        /// </summary>
        public Nullable<int> Prognosis
        {
            get { return _Prognosis; }
            set { _Prognosis = value; }
        }

        private Nullable<int> _ChineseMedicine;

        /// <summary>
        /// 中醫轉換
        /// </summary>
        public Nullable<int> ChineseMedicine
        {
            get { return _ChineseMedicine; }
            set { _ChineseMedicine = value; }
        }

        private string _Instruction;

        /// <summary>
        /// 症狀描述
        /// </summary>
        public string Instruction
        {
            get { return _Instruction; }
            set { _Instruction = value; }
        }

        private string _Remark;

        /// <summary>
        /// 備註
        /// </summary>
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        private Nullable<int> _Admission;

        /// <summary>
        /// 入院診斷
        /// </summary>
        public Nullable<int> Admission
        {
            get { return _Admission; }
            set { _Admission = value; }
        }

        private string _PathologyNo;

        /// <summary>
        /// 病理號碼
        /// </summary>
        public string PathologyNo
        {
            get { return _PathologyNo; }
            set { _PathologyNo = value; }
        }

        /// <summary>
        /// The mapping of numbers to the sources named above is not defined in this class; any int
        /// or null is accepted.
        /// </summary>
        private Nullable<int> _DiagSource;

        /// <summary>
        /// 診斷來源(醫師, 檢驗, 影像)
        /// </summary>
        public Nullable<int> DiagSource
        {
            get { return _DiagSource; }
            set { _DiagSource = value; }
        }

        /// <summary>
        /// A string of the same type as Objid, but nothing here checks that a record with that
        /// Objid exists.
        /// </summary>
        private string _ParentObjid;

        /// <summary>
        /// 父節點的診斷單號, 檢驗及影像判讀使用
        /// </summary>
        public string ParentObjid
        {
            get { return _ParentObjid; }
            set { _ParentObjid = value; }
        }

        /// <summary>
        /// Only a stored count; no code here increments it on change.
        /// </summary>
        private Nullable<int> _CorrectionTimes;

        public Nullable<int> CorrectionTimes
        {
            get { return _CorrectionTimes; }
            set { _CorrectionTimes = value; }
        }

    }

}
