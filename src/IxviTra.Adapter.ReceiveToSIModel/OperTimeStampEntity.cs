/*
 * Holds one surgery progress record as a serializable bag of properties derived from BaseEntity,
 * keyed by an operation number. Most of the record is a series of steps, each stored as a user
 * string and a DateTime that share the same numeric suffix, followed by two free-text notes and an
 * update stamp. Every property is a plain field behind a get and set, with no validation, computed
 * values or links between properties. Callers fill and read the properties directly, and the class
 * enforces no order among the steps.
 */
using System;

using System.Xml.Serialization;



namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// [Serializable] opts instances into runtime serialization; every field type added here must
    /// also be serializable, or serializing the whole object fails.
    /// </summary>
    [Serializable]
    public class OperTimeStampEntity : BaseEntity
    {
        /// <summary>
        /// The summary marks this as the key, but nothing here checks it for null or empty, so an
        /// instance without an operation number can still be built and passed on.
        /// </summary>
        string _OperNo;
        /// <summary>
        /// key、varchar、16、true、false.手術單號<br />參考手術進度時間主檔
        /// </summary>		
        public string OperNo
        {
            get { return _OperNo; }
            // The setter stores the value exactly as given, with no trimming and no check against
            // the length in the summary; every property below follows the same pattern.
            set { _OperNo = value; }
        }

        /// <summary>
        /// Each step is a pair, ApplyUserNN and ApplyTimeNN, tied only by the shared suffix (10
        /// here). The two setters are independent, so a step can hold a user with no time, or a
        /// time with no user.
        /// </summary>
        string _ApplyUser10;
        /// <summary>
        /// val、varchar、15、true、false.病房開單  ↑
        /// </summary>		
        public string ApplyUser10
        {
            get { return _ApplyUser10; }
            set { _ApplyUser10 = value; }
        }

        /// <summary>
        /// DateTime is a value type, so a time that was never set reads as DateTime.MinValue rather
        /// than null. Code that checks whether a step happened must compare against that default,
        /// not against null.
        /// </summary>
        DateTime _ApplyTime10;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime10
        {
            get { return _ApplyTime10; }
            set { _ApplyTime10 = value; }
        }

        string _ApplyUser20;
        /// <summary>
        /// val、varchar、15、true、false.手術室確認
        /// </summary>		
        public string ApplyUser20
        {
            get { return _ApplyUser20; }
            set { _ApplyUser20 = value; }
        }

        DateTime _ApplyTime20;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime20
        {
            get { return _ApplyTime20; }
            set { _ApplyTime20 = value; }
        }

        /// <summary>
        /// The suffixes are not spaced evenly: 25 falls between 20 and 30, and 63, 66 and 67 fall
        /// between 60 and 70. A loop that steps through the suffixes by a fixed stride of 10 would
        /// miss these pairs.
        /// </summary>
        string _ApplyUser25;
        /// <summary>
        /// val、varchar、15、true、false.確認手術不刀
        /// </summary>		
        public string ApplyUser25
        {
            get { return _ApplyUser25; }
            set { _ApplyUser25 = value; }
        }

        DateTime _ApplyTime25;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime25
        {
            get { return _ApplyTime25; }
            set { _ApplyTime25 = value; }
        }

        string _ApplyUser30;
        /// <summary>
        /// val、varchar、15、true、false.執行詢問住院設備
        /// </summary>		
        public string ApplyUser30
        {
            get { return _ApplyUser30; }
            set { _ApplyUser30 = value; }
        }

        DateTime _ApplyTime30;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime30
        {
            get { return _ApplyTime30; }
            set { _ApplyTime30 = value; }
        }

        string _ApplyUser40;
        /// <summary>
        /// val、varchar、15、true、false.手術接受病人
        /// </summary>		
        public string ApplyUser40
        {
            get { return _ApplyUser40; }
            set { _ApplyUser40 = value; }
        }

        DateTime _ApplyTime40;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime40
        {
            get { return _ApplyTime40; }
            set { _ApplyTime40 = value; }
        }

        string _ApplyUser50;
        /// <summary>
        /// val、varchar、15、true、false.送出病人訖病房
        /// </summary>		
        public string ApplyUser50
        {
            get { return _ApplyUser50; }
            set { _ApplyUser50 = value; }
        }

        DateTime _ApplyTime50;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime50
        {
            get { return _ApplyTime50; }
            set { _ApplyTime50 = value; }
        }

        string _ApplyUser60;
        /// <summary>
        /// val、varchar、15、true、false.手術術畢
        /// </summary>		
        public string ApplyUser60
        {
            get { return _ApplyUser60; }
            set { _ApplyUser60 = value; }
        }

        DateTime _ApplyTime60;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime60
        {
            get { return _ApplyTime60; }
            set { _ApplyTime60 = value; }
        }

        /// <summary>
        /// Nothing here requires the step times to rise with the suffix. ApplyTime63 can be later
        /// than ApplyTime70 if a caller sets it that way, so consumers must not assume the suffix
        /// order matches the time order.
        /// </summary>
        string _ApplyUser63;
        /// <summary>
        /// val、varchar、15、true、false.麻醉開始時間
        /// </summary>		
        public string ApplyUser63
        {
            get { return _ApplyUser63; }
            set { _ApplyUser63 = value; }
        }

        DateTime _ApplyTime63;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime63
        {
            get { return _ApplyTime63; }
            set { _ApplyTime63 = value; }
        }

        string _ApplyUser66;
        /// <summary>
        /// val、varchar、15、true、false.麻醉結束時間
        /// </summary>		
        public string ApplyUser66
        {
            get { return _ApplyUser66; }
            set { _ApplyUser66 = value; }
        }

        DateTime _ApplyTime66;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime66
        {
            get { return _ApplyTime66; }
            set { _ApplyTime66 = value; }
        }

        string _ApplyUser67;
        /// <summary>
        /// val、varchar、15、true、false.手術開始時間
        /// </summary>		
        public string ApplyUser67
        {
            get { return _ApplyUser67; }
            set { _ApplyUser67 = value; }
        }

        DateTime _ApplyTime67;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime67
        {
            get { return _ApplyTime67; }
            set { _ApplyTime67 = value; }
        }

        string _ApplyUser70;
        /// <summary>
        /// val、varchar、15、true、false.手術結束時間
        /// </summary>		
        public string ApplyUser70
        {
            get { return _ApplyUser70; }
            set { _ApplyUser70 = value; }
        }

        DateTime _ApplyTime70;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime70
        {
            get { return _ApplyTime70; }
            set { _ApplyTime70 = value; }
        }

        string _ApplyUser80;
        /// <summary>
        /// val、varchar、15、true、false.送離病人出手術室
        /// </summary>		
        public string ApplyUser80
        {
            get { return _ApplyUser80; }
            set { _ApplyUser80 = value; }
        }

        DateTime _ApplyTime80;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime80
        {
            get { return _ApplyTime80; }
            set { _ApplyTime80 = value; }
        }

        /// <summary>
        /// 90 is the highest suffix present. A later step needs both a user and a time property
        /// with the new suffix, so the pairing stays intact.
        /// </summary>
        string _ApplyUser90;
        /// <summary>
        /// val、varchar、15、true、false.病人恢復室時間
        /// </summary>		
        public string ApplyUser90
        {
            get { return _ApplyUser90; }
            set { _ApplyUser90 = value; }
        }

        DateTime _ApplyTime90;
        /// <summary>
        /// val、datetime、8、true、false.~時間
        /// </summary>		
        public DateTime ApplyTime90
        {
            get { return _ApplyTime90; }
            set { _ApplyTime90 = value; }
        }

        /// <summary>
        /// OperDirect and Remark are free text outside the step pairs, and they stay null until
        /// set.
        /// </summary>
        string _OperDirect;
        /// <summary>
        /// val、varchar、512、true、false.醫矢囑:
        /// </summary>		
        public string OperDirect
        {
            get { return _OperDirect; }
            set { _OperDirect = value; }
        }

        string _Remark;
        /// <summary>
        /// val、varchar、512、true、false.護理備註:
        /// </summary>		
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        /// Setting any other property does not update UpdateUser or UpdateTime. Callers must set
        /// both explicitly when they change a record, or the stamp keeps its earlier value.
        /// </summary>
        string _UpdateUser;
        /// <summary>
        /// val、varchar、15、true、false.更新人
        /// </summary>		
        public string UpdateUser
        {
            get { return _UpdateUser; }
            set { _UpdateUser = value; }
        }

        /// <summary>
        /// Like the step times, this reads DateTime.MinValue when never assigned, so a record that
        /// was never stamped can be told apart by that default.
        /// </summary>
        DateTime _UpdateTime;
        /// <summary>
        /// val、datetime、8、true、false.更新時間
        /// </summary>		
        public DateTime UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }

    }
}
