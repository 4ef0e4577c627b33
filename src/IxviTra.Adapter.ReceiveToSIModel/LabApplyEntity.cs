/*
 * Stores the data for one lab test request as a serializable set of private fields, each exposed
 * by a property. The data covers patient details, the order, the sample and tube, and the user,
 * department, time and flag recorded at each later stage. Every getter returns exactly what the
 * setter last stored, with no checks, conversions or side effects. Nothing links one value to
 * another: Age is not worked out from Birthday, and setting a flag does not stamp its time or
 * user. Callers may set and read members in any order.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// With [Serializable], runtime serializers that honour this attribute write the private
    /// backing fields by name. Renaming or retyping any of the underscore fields below therefore
    /// changes the serialized form, and data written before such a change may no longer read back.
    /// Binary serialization also needs the base type to be serializable for the whole object to
    /// round-trip.
    /// </summary>
    [Serializable]
    public class LabApplyEntity : BaseEntity
    {
        /// <summary>
        /// Every member follows the same pattern: a private field plus a property that stores and
        /// returns it unchanged. Empty strings, nulls and out-of-range numbers all pass through as
        /// given. ApplyNo is text, so a value such as "0012" keeps its leading zeros and compares
        /// as a string, not as a number.
        /// </summary>
        private string _applyno;
        ///<summary>
        ///序号
        ///</summary>
        public string ApplyNo
        {
            set { _applyno = value; }
            get { return _applyno; }
        }

        /// <summary>
        /// BarCode and Zone are separate strings. Nothing here joins or splits them, so code that
        /// needs the zone of a barcode must read Zone itself.
        /// </summary>
        private string _barcode;
        ///<summary>
        ///条码
        ///</summary>
        public string BarCode
        {
            set { _barcode = value; }
            get { return _barcode; }
        }

        private string _zone;
        ///<summary>
        ///条码分区
        ///</summary>
        public string Zone
        {
            set { _zone = value; }
            get { return _zone; }
        }

        /// <summary>
        /// ItemNo is the only non-nullable int in the class. An entity whose ItemNo was never set
        /// reads 0, so readers cannot tell an unset number from a real 0, unlike the int? members
        /// further down, which read null.
        /// </summary>
        private int _itemno;
        ///<summary>
        ///条码序号
        ///</summary>
        public int ItemNo
        {
            set { _itemno = value; }
            get { return _itemno; }
        }

        private string _itemcode;
        ///<summary>
        ///检验项目代码
        ///</summary>
        public string ItemCode
        {
            set { _itemcode = value; }
            get { return _itemcode; }
        }

        private string _itemname;
        ///<summary>
        ///检验项目名称
        ///</summary>
        public string ItemName
        {
            set { _itemname = value; }
            get { return _itemname; }
        }

        private string _visitno;
        ///<summary>
        ///就诊序号
        ///</summary>
        public string VisitNo
        {
            set { _visitno = value; }
            get { return _visitno; }
        }

        private string _chartno;
        ///<summary>
        ///病人ID
        ///</summary>
        public string ChartNo
        {
            set { _chartno = value; }
            get { return _chartno; }
        }

        private string _ptname;
        ///<summary>
        ///病人姓名
        ///</summary>
        public string PtName
        {
            set { _ptname = value; }
            get { return _ptname; }
        }

        private string _sex;
        ///<summary>
        ///病人性别
        ///</summary>
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }

        /// <summary>
        /// Age is free text and AgeUnit is kept apart from it. Neither is derived from Birthday, so
        /// Age, AgeUnit and Birthday can disagree if they are filled from different sources.
        /// </summary>
        private string _age;
        ///<summary>
        ///病人年龄
        ///</summary>
        public string Age
        {
            set { _age = value; }
            get { return _age; }
        }

        private string _ageunit;
        ///<summary>
        ///病人年龄单位
        ///</summary>
        public string AgeUnit
        {
            set { _ageunit = value; }
            get { return _ageunit; }
        }

        /// <summary>
        /// Birthday is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null. Formatting or age arithmetic should treat MinValue as missing.
        /// </summary>
        private DateTime _birthday;
        ///<summary>
        ///出生日期
        ///</summary>
        public DateTime Birthday
        {
            set { _birthday = value; }
            get { return _birthday; }
        }

        private string _diagname;
        ///<summary>
        ///诊断名称
        ///</summary>
        public string DiagName
        {
            set { _diagname = value; }
            get { return _diagname; }
        }

        private string _bedno;
        ///<summary>
        ///病床号
        ///</summary>
        public string BedNo
        {
            set { _bedno = value; }
            get { return _bedno; }
        }

        private string _divno;
        ///<summary>
        ///病区号
        ///</summary>
        public string DivNo
        {
            set { _divno = value; }
            get { return _divno; }
        }

        private string _ward;
        ///<summary>
        ///病区
        ///</summary>
        public string Ward
        {
            set { _ward = value; }
            get { return _ward; }
        }

        private string _orderuser;
        ///<summary>
        ///申请医生姓名
        ///</summary>
        public string OrderUser
        {
            set { _orderuser = value; }
            get { return _orderuser; }
        }

        /// <summary>
        /// OrderTime is, with Birthday, one of only two DateTime members that cannot hold null. It
        /// also defaults to DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime _ordertime;
        ///<summary>
        ///申请时间
        ///</summary>
        public DateTime OrderTime
        {
            set { _ordertime = value; }
            get { return _ordertime; }
        }

        private string _orderdivno;
        ///<summary>
        ///申请科室代码
        ///</summary>
        public string OrderDivNo
        {
            set { _orderdivno = value; }
            get { return _orderdivno; }
        }

        private string _sampletype;
        ///<summary>
        ///标本类别代码
        ///</summary>
        public string SampleType
        {
            set { _sampletype = value; }
            get { return _sampletype; }
        }

        private string _sampletypename;
        ///<summary>
        ///标本类别名称
        ///</summary>
        public string SampleTypeName
        {
            set { _sampletypename = value; }
            get { return _sampletypename; }
        }

        private string _samplepoint;
        ///<summary>
        ///标本部位
        ///</summary>
        public string SamplePoint
        {
            set { _samplepoint = value; }
            get { return _samplepoint; }
        }

        private string _samplecontainer;
        ///<summary>
        ///试管代码
        ///</summary>
        public string SampleContainer
        {
            set { _samplecontainer = value; }
            get { return _samplecontainer; }
        }

        private string _samplepointname;
        ///<summary>
        ///标本部位名称
        ///</summary>
        public string SamplePointName
        {
            set { _samplepointname = value; }
            get { return _samplepointname; }
        }

        /// <summary>
        /// LabReportTime is stored as a string, not a DateTime, so any text is accepted and nothing
        /// is parsed. Two values compare in string order, not time order.
        /// </summary>
        private string _labreporttime;
        ///<summary>
        ///报告时间
        ///</summary>
        public string LabReportTime
        {
            set { _labreporttime = value; }
            get { return _labreporttime; }
        }

        private string _labreportplace;
        ///<summary>
        ///报告地点
        ///</summary>
        public string LabReportPlace
        {
            set { _labreportplace = value; }
            get { return _labreportplace; }
        }

        /// <summary>
        /// Fee is decimal?, so null stays distinct from a price of 0. Lifted arithmetic keeps the
        /// null: if Fee is unset, Fee + 5 is null, not 5.
        /// </summary>
        private decimal? _fee;
        ///<summary>
        ///检验项目的价格
        ///</summary>
        public decimal? Fee
        {
            set { _fee = value; }
            get { return _fee; }
        }

        private string _labloc;
        ///<summary>
        ///执行区域代码
        ///</summary>
        public string LabLoc
        {
            set { _labloc = value; }
            get { return _labloc; }
        }

        private string _lablocname;
        ///<summary>
        ///执行区域名称
        ///</summary>
        public string LabLocName
        {
            set { _lablocname = value; }
            get { return _lablocname; }
        }

        private string _collectionuserid;
        ///<summary>
        ///采集者代码
        ///</summary>
        public string CollectionUserId
        {
            set { _collectionuserid = value; }
            get { return _collectionuserid; }
        }

        /// <summary>
        /// From here on, most stages (collection, receive, execution, cancel, back, send, check,
        /// pack) keep their own nullable time and flag, where null means never set. Setting one
        /// member never touches another, so, for example, CollectionFlag can be set while
        /// CollectionTime stays null.
        /// </summary>
        private DateTime? _collectiontime;
        ///<summary>
        ///采集时间
        ///</summary>
        public DateTime? CollectionTime
        {
            set { _collectiontime = value; }
            get { return _collectiontime; }
        }

        /// <summary>
        /// Departments are held as code and name pairs. Each half is stored on its own and never
        /// looked up from the other, so updating only CollectionDivNo leaves CollectionDivName
        /// holding the old name.
        /// </summary>
        private string _collectiondivno;
        ///<summary>
        ///采集科室代码
        ///</summary>
        public string CollectionDivNo
        {
            set { _collectiondivno = value; }
            get { return _collectiondivno; }
        }

        private string _collectiondivname;
        ///<summary>
        ///采集科室名称
        ///</summary>
        public string CollectionDivName
        {
            set { _collectiondivname = value; }
            get { return _collectiondivname; }
        }

        /// <summary>
        /// Flags are int? rather than bool, so a flag can hold null and any integer, not just two
        /// states. The class does not limit the range, and the meaning of each value rests with the
        /// code that reads it.
        /// </summary>
        private int? _collectionflag;
        ///<summary>
        ///采集标记
        ///</summary>
        public int? CollectionFlag
        {
            set { _collectionflag = value; }
            get { return _collectionflag; }
        }

        /// <summary>
        /// The print stage has user, department and time members but no flag. Within this class,
        /// PringTime and these user fields are the only record that printing happened.
        /// </summary>
        private string _printuserid;
        ///<summary>
        ///打印者代码
        ///</summary>
        public string PrintUserId
        {
            set { _printuserid = value; }
            get { return _printuserid; }
        }

        private string _printusername;
        ///<summary>
        ///打印者姓名
        ///</summary>
        public string PrintUserName
        {
            set { _printusername = value; }
            get { return _printusername; }
        }

        private string _printdivno;
        ///<summary>
        ///打印科室代码
        ///</summary>
        public string PrintDivNo
        {
            set { _printdivno = value; }
            get { return _printdivno; }
        }

        private string _printdivname;
        ///<summary>
        ///打印科室名称
        ///</summary>
        public string PrintDivName
        {
            set { _printdivname = value; }
            get { return _printdivname; }
        }

        /// <summary>
        /// LabBarCodeEntity also has a PringTime property of type DateTime?, so a copy between the
        /// two classes that matches properties by name carries this value across without
        /// conversion.
        /// </summary>
        private DateTime? _pringtime;
        ///<summary>
        ///打印时间
        ///</summary>
        public DateTime? PringTime
        {
            set { _pringtime = value; }
            get { return _pringtime; }
        }

        /// <summary>
        /// ReceiveFlag, ReceiveUserId, ReceiveTime and the receiving department are independent.
        /// Marking an entity received does not fill in who received it or when, so callers must set
        /// each member they rely on.
        /// </summary>
        private int? _receiveflag;
        ///<summary>
        ///收取标记
        ///</summary>
        public int? ReceiveFlag
        {
            set { _receiveflag = value; }
            get { return _receiveflag; }
        }

        private string _receiveuserid;
        ///<summary>
        ///接收人代码
        ///</summary>
        public string ReceiveUserId
        {
            set { _receiveuserid = value; }
            get { return _receiveuserid; }
        }

        private string _receiveusername;
        ///<summary>
        ///接收人姓名
        ///</summary>
        public string ReceiveUserName
        {
            set { _receiveusername = value; }
            get { return _receiveusername; }
        }

        private DateTime? _receivetime;
        ///<summary>
        ///接收时间
        ///</summary>
        public DateTime? ReceiveTime
        {
            set { _receivetime = value; }
            get { return _receivetime; }
        }

        private string _receivedepartno;
        ///<summary>
        ///接收科室代码
        ///</summary>
        public string ReceiveDepartNo
        {
            set { _receivedepartno = value; }
            get { return _receivedepartno; }
        }

        private string _receivedepartname;
        ///<summary>
        ///接收科室名称
        ///</summary>
        public string ReceiveDepartName
        {
            set { _receivedepartname = value; }
            get { return _receivedepartname; }
        }

        /// <summary>
        /// ExecFlag is separate from ExecutableFlag further down. Setting or clearing one leaves
        /// the other as it was.
        /// </summary>
        private int? _execflag;
        ///<summary>
        ///已执行标记
        ///</summary>
        public int? ExecFlag
        {
            set { _execflag = value; }
            get { return _execflag; }
        }

        private DateTime? _exectime;
        ///<summary>
        ///执行时间
        ///</summary>
        public DateTime? ExecTime
        {
            set { _exectime = value; }
            get { return _exectime; }
        }

        private string _execuserid;
        ///<summary>
        ///执行者代码
        ///</summary>
        public string ExecUserId
        {
            set { _execuserid = value; }
            get { return _execuserid; }
        }

        private string _execusername;
        ///<summary>
        ///执行者姓名
        ///</summary>
        public string ExecUserName
        {
            set { _execusername = value; }
            get { return _execusername; }
        }

        private string _execdepartno;
        ///<summary>
        ///执行科室代码
        ///</summary>
        public string ExecDepartNo
        {
            set { _execdepartno = value; }
            get { return _execdepartno; }
        }

        private string _execdepartname;
        ///<summary>
        ///执行科室名称
        ///</summary>
        public string ExecDepartName
        {
            set { _execdepartname = value; }
            get { return _execdepartname; }
        }

        /// <summary>
        /// The cancel and back stages each keep their own user, time and flag. Nothing here stops
        /// both being set on one entity, or either being set together with ExecFlag, so readers
        /// must decide which combination counts.
        /// </summary>
        private DateTime? _canceltime;
        ///<summary>
        ///倒单时间
        ///</summary>
        public DateTime? CancelTime
        {
            set { _canceltime = value; }
            get { return _canceltime; }
        }

        private string _canceluserid;
        ///<summary>
        ///倒单者代码
        ///</summary>
        public string CancelUserId
        {
            set { _canceluserid = value; }
            get { return _canceluserid; }
        }

        private string _cancelusername;
        ///<summary>
        ///倒单者姓名
        ///</summary>
        public string CancelUserName
        {
            set { _cancelusername = value; }
            get { return _cancelusername; }
        }

        private int? _cancelflag;
        ///<summary>
        ///倒单标记
        ///</summary>
        public int? CancelFlag
        {
            set { _cancelflag = value; }
            get { return _cancelflag; }
        }

        private string _backuserid;
        ///<summary>
        ///退单者代码
        ///</summary>
        public string BackUserId
        {
            set { _backuserid = value; }
            get { return _backuserid; }
        }

        private string _backusername;
        ///<summary>
        ///退单者姓名
        ///</summary>
        public string BackUserName
        {
            set { _backusername = value; }
            get { return _backusername; }
        }

        private DateTime? _backtime;
        ///<summary>
        ///退单时间
        ///</summary>
        public DateTime? BackTime
        {
            set { _backtime = value; }
            get { return _backtime; }
        }

        /// <summary>
        /// BackReason is free text and has no length or content check; null and empty are both
        /// accepted.
        /// </summary>
        private string _backreason;
        ///<summary>
        ///退单原因
        ///</summary>
        public string BackReason
        {
            set { _backreason = value; }
            get { return _backreason; }
        }

        private int? _backflag;
        ///<summary>
        ///退单标记
        ///</summary>
        public int? BackFlag
        {
            set { _backflag = value; }
            get { return _backflag; }
        }

        private int? _executableflag;
        ///<summary>
        ///可执行标记
        ///</summary>
        public int? ExecutableFlag
        {
            set { _executableflag = value; }
            get { return _executableflag; }
        }

        private string _samplecontainername;
        ///<summary>
        ///试管名称
        ///</summary>
        public string SampleContainerName
        {
            set { _samplecontainername = value; }
            get { return _samplecontainername; }
        }

        private string _labtype;
        /// <summary>
        /// 检验类别
        /// </summary>
        public string LabType
        {
            get { return _labtype; }
            set { _labtype = value; }
        }

        /// <summary>
        /// EmergencyFlag and PanicValue are independent nullable ints; setting one does not imply
        /// the other. LabBarCodeEntity exposes EmergencyFlag with the same int? type, so a
        /// name-based copy maps it directly.
        /// </summary>
        private int? _emergencyflag;
        /// <summary>
        /// 急诊标志
        /// </summary>
        public int? EmergencyFlag
        {
            get { return _emergencyflag; }
            set { _emergencyflag = value; }
        }

        private string _bloodvolume;
        /// <summary>
        /// 采血量
        /// </summary>
        public string BloodVolume
        {
            get { return _bloodvolume; }
            set { _bloodvolume = value; }
        }

        /// <summary>
        /// SeqNo is int? and unrelated to ItemNo: an unset SeqNo reads null, while an unset ItemNo
        /// reads 0.
        /// </summary>
        private int? _seqno;
        /// <summary>
        /// 自定义项目
        /// </summary>
        public int? SeqNo
        {
            get { return _seqno; }
            set { _seqno = value; }
        }

        private string _advise;
        /// <summary>
        /// 采集标本注意事项
        /// </summary>
        public string Advise
        {
            get { return _advise; }
            set { _advise = value; }
        }

        /// <summary>
        /// ChargeFlag is a nullable int like the other flags. Fee is kept separately and is not
        /// changed by this flag, so a non-null Fee can sit beside any ChargeFlag value.
        /// </summary>
        private int? _chargeflag;
        /// <summary>
        /// 免费标志
        /// </summary>
        public int? ChargeFlag
        {
            get { return _chargeflag; }
            set { _chargeflag = value; }
        }

        /// <summary>
        /// The send stage uses the same user, time and flag layout as the other stages but has no
        /// department members.
        /// </summary>
        private string _senduserid;
        /// <summary>
        /// 送往工号
        /// </summary>
        public string SendUserId
        {
            get { return _senduserid; }
            set { _senduserid = value; }
        }

        private string _sendusername;
        /// <summary>
        /// 送往姓名
        /// </summary>
        public string SendUserName
        {
            get { return _sendusername; }
            set { _sendusername = value; }
        }

        private DateTime? _sendtime;
        /// <summary>
        /// 送往时间
        /// </summary>
        public DateTime? SendTime
        {
            get { return _sendtime; }
            set { _sendtime = value; }
        }

        private int? _sendflag;
        /// <summary>
        /// 送标本标志
        /// </summary>
        public int? SendFlag
        {
            get { return _sendflag; }
            set { _sendflag = value; }
        }

        private int? _panicValue;
        /// <summary>
        /// 急查项目
        /// </summary>
        public int? PanicValue
        {
            get { return _panicValue; }
            set { _panicValue = value; }
        }

        private int? _isSelf;
        /// <summary>
        /// 自制项目
        /// </summary>
        public int? IsSelf
        {
            get { return _isSelf; }
            set { _isSelf = value; }
        }

        private string _checkOperator;
        /// <summary>
        /// 检验者;
        /// </summary>
        public string CheckOperator
        {
            get { return _checkOperator; }
            set { _checkOperator = value; }
        }

        /// <summary>
        /// CheckOperator is a single string with no separate name or code member, unlike the user
        /// id and name pairs used by the other stages.
        /// </summary>
        private int? _checkFlag;
        /// <summary>
        /// 检验状态
        /// </summary>
        public int? CheckFlag
        {
            get { return _checkFlag; }
            set { _checkFlag = value; }
        }

        private DateTime? _checkTime;
        /// <summary>
        /// 检验时间
        /// </summary>
        public DateTime? CheckTime
        {
            get { return _checkTime; }
            set { _checkTime = value; }
        }

        /// <summary>
        /// PackBarCode is stored apart from BarCode. Nothing copies or compares them, so the tube
        /// code must be set explicitly when packing is recorded.
        /// </summary>
        private string _packBarCode;
        /// <summary>
        /// 样本管条码
        /// </summary>
        public string PackBarCode
        {
            get { return _packBarCode; }
            set { _packBarCode = value; }
        }

        private string _packUserId;
        /// <summary>
        /// 管样人工号
        /// </summary>
        public string PackUserId
        {
            get { return _packUserId; }
            set { _packUserId = value; }
        }

        private DateTime? _packTime;
        /// <summary>
        /// 管样时间;
        /// </summary>
        public DateTime? PackTime
        {
            get { return _packTime; }
            set { _packTime = value; }
        }

        /// <summary>
        /// Although two values are listed, the setter accepts any int and also null. Readers should
        /// handle null, meaning never set, and not assume only 0 or 1 can appear.
        /// </summary>
        private int? _packFlag;
        /// <summary>
        /// 0 未管样,1 已管样
        /// </summary>
        public int? PackFlag
        {
            get { return _packFlag; }
            set { _packFlag = value; }
        }
    }
}
