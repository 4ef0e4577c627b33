/*
 * Holds barcode-level fields for a lab request as a serializable record, each property storing and
 * returning its private field unchanged. All fields are declared together at the top of the Model
 * region, and two property names differ from their fields: PringTime uses _bcodedatetime and
 * EmergencyFlag uses _urgentflag. Many property names match LabApplyEntity, but Sex here is int?
 * where that class uses string, so copying between them needs a conversion.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// LD电子申请单-条码表  
    /// </summary>
    [Serializable]
    public class LabBarCodeEntity : BaseEntity
    {
        /// <summary>
        /// The empty constructor assigns nothing, so every field starts at its type default.
        /// Strings and nullable members are null and RequestTime is DateTime.MinValue until set.
        /// </summary>
        public LabBarCodeEntity()
        { }
        #region Model
        /// <summary>
        /// Under [Serializable], these field names, not the property names, identify the stored
        /// data. Renaming _bcodedatetime or _urgentflag changes the serialized form even though
        /// PringTime and EmergencyFlag keep their names.
        /// </summary>
        private string _barcode;
        private DateTime? _bcodedatetime;
        private string _itemcode;
        private string _itemname;
        private string _visitno;
        private string _chartno;
        private string _diagname;
        private string _requestdrno;
        /// <summary>
        /// _requesttime is the only non-nullable DateTime here. An unset RequestTime reads
        /// DateTime.MinValue, while an unset PringTime reads null.
        /// </summary>
        private DateTime _requesttime;
        private string _sampletype;
        private string _samplepoint;
        private string _samplecontainer;
        /// <summary>
        /// The report time is kept as text, so no parsing takes place and values compare as
        /// strings.
        /// </summary>
        private string _labreporttime;
        private string _labreportplace;
        /// <summary>
        /// Fee is decimal?, so null stays distinct from 0, and arithmetic on a null Fee yields
        /// null.
        /// </summary>
        private decimal? _fee;
        private string _labloc;
        private string _lablocname;
        private string _labtype;
        private int? _urgentflag;
        private string _bloodvolume;
        private string _advise;
        private string _bedno;
        /// <summary>
        /// Age is free text with no unit member, unlike LabApplyEntity, which also has AgeUnit.
        /// </summary>
        private string _age;
        /// <summary>
        /// _sex is int?, so null is allowed and any integer is accepted. The integer codes are not
        /// defined in this class.
        /// </summary>
        private int? _sex;
        /// <summary>
        /// 条码
        /// </summary>
        public string BarCode
        {
            set { _barcode = value; }
            get { return _barcode; }
        }
        /// <summary>
        /// 条码打印时间
        /// </summary>
        public DateTime? PringTime
        {
            set { _bcodedatetime = value; }
            get { return _bcodedatetime; }
        }
        /// <summary>
        /// 检验项目代码
        /// </summary>
        public string ItemCode
        {
            set { _itemcode = value; }
            get { return _itemcode; }
        }
        /// <summary>
        /// 检验项目名称
        /// </summary>
        public string ItemName
        {
            set { _itemname = value; }
            get { return _itemname; }
        }
        /// <summary>
        /// 挂号序列号
        /// </summary>
        public string VisitNo
        {
            set { _visitno = value; }
            get { return _visitno; }
        }
        /// <summary>
        /// 病历号
        /// </summary>
        public string ChartNo
        {
            set { _chartno = value; }
            get { return _chartno; }
        }
        /// <summary>
        /// 诊断名称
        /// </summary>
        public string DiagName
        {
            set { _diagname = value; }
            get { return _diagname; }
        }
        /// <summary>
        /// 申请医生代码
        /// </summary>
        public string RequestDrNo
        {
            set { _requestdrno = value; }
            get { return _requestdrno; }
        }
        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime RequestTime
        {
            set { _requesttime = value; }
            get { return _requesttime; }
        }
        /// <summary>
        /// 标本类别
        /// </summary>
        public string SampleType
        {
            set { _sampletype = value; }
            get { return _sampletype; }
        }
        /// <summary>
        /// 标本部位
        /// </summary>
        public string SamplePoint
        {
            set { _samplepoint = value; }
            get { return _samplepoint; }
        }
        /// <summary>
        /// 试管名称
        /// </summary>
        public string SampleContainer
        {
            set { _samplecontainer = value; }
            get { return _samplecontainer; }
        }
        /// <summary>
        /// 报告时间
        /// </summary>
        public string LabReportTime
        {
            set { _labreporttime = value; }
            get { return _labreporttime; }
        }
        /// <summary>
        /// 报告地点
        /// </summary>
        public string LabReportPlace
        {
            set { _labreportplace = value; }
            get { return _labreportplace; }
        }
        /// <summary>
        /// 检验项目的价格
        /// </summary>
        public decimal? Fee
        {
            set { _fee = value; }
            get { return _fee; }
        }
        /// <summary>
        /// 检验科室
        /// </summary>
        public string LabLoc
        {
            set { _labloc = value; }
            get { return _labloc; }
        }
        /// <summary>
        /// 检验科室名称
        /// </summary>
        public string LabLocName
        {
            set { _lablocname = value; }
            get { return _lablocname; }
        }
        /// <summary>
        /// 检验类别
        /// </summary>
        public string LabType
        {
            set { _labtype = value; }
            get { return _labtype; }
        }
        /// <summary>
        /// 急查标志
        /// </summary>
        public int? EmergencyFlag
        {
            set { _urgentflag = value; }
            get { return _urgentflag; }
        }
        /// <summary>
        /// 采血量
        /// </summary>
        public string BloodVolume
        {
            set { _bloodvolume = value; }
            get { return _bloodvolume; }
        }
        /// <summary>
        /// 采血注意事项
        /// </summary>
        public string Advise
        {
            set { _advise = value; }
            get { return _advise; }
        }
        /// <summary>
        /// BedNo stores any string, including null or empty, exactly as given, and no format is
        /// checked.
        /// </summary>
        public string BedNo
        {
            set { _bedno = value; }
            get { return _bedno; }
        }
        /// <summary>
        /// 岁
        /// </summary>
        public string Age
        {
            set { _age = value; }
            get { return _age; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public int? Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        #endregion Model

    }
}
