/*
 * Describes one piece of equipment: where it sits by zone, building and floor, its department and
 * device type, its network identity, its attached printers, its installed software versions and
 * its last change. Every property reads and writes its backing field directly, with no validation,
 * trimming or format check, so values arrive exactly as the caller set them. Numeric codes use
 * small integer types, so their legal ranges come from those types rather than from any check
 * here.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Equipments:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class EquipmentsEntity : BaseEntity
    {
        #region Model
        /// <summary>
        /// An instance that nothing has filled in yet keeps EquipNo at 0.
        /// </summary>
        private int _equipno;
        private string _zone;
        private string _building;
        private string _floors;
        /// <summary>
        /// DepartNo and DeviceNo are short, so each holds -32768 to 32767. An int code of 40000
        /// does not fit, and an explicit cast in an unchecked context silently wraps it to -25536.
        /// </summary>
        private short _departno;
        private short _deviceno;
        private string _equipname;
        private string _shortname;
        /// <summary>
        /// IpAdrs and MacAdrs are plain strings with no parsing, so any text, including null or
        /// empty, is kept as given.
        /// </summary>
        private string _ipadrs;
        private string _macadrs;
        /// <summary>
        /// Internet is a byte rather than a bool, so it can hold any value from 0 to 255. Code that
        /// reads it as a flag must decide how to treat values other than 0 and 1.
        /// </summary>
        private byte _internet;
        private string _remark;
        private string _printer1;
        private string _printer2;
        private string _barcodeprinter;
        private string _tagprinter;
        /// <summary>
        /// UsedRate is limited to 0 to 255. A rate of 300 cannot be stored, and an unchecked cast
        /// would turn it into 44.
        /// </summary>
        private byte _usedrate;
        private string _osversion;
        private string _officeversion;
        /// <summary>
        /// UpdateUser is a short here, while EmpUserRoleEntity and EventQueueEntity store it as a
        /// string, so copying between them needs a conversion.
        /// </summary>
        private short _updateuser;
        /// <summary>
        /// UpdateTime is not stamped automatically; it keeps DateTime.MinValue until a caller sets
        /// it.
        /// </summary>
        private DateTime _updatetime;
        /// <summary>
        /// 设备编号（系统自动给出）
        /// </summary>
        public int EquipNo
        {
            set { _equipno = value; }
            get { return _equipno; }
        }
        /// <summary>
        /// 区间
        /// </summary>
        public string Zone
        {
            set { _zone = value; }
            get { return _zone; }
        }
        /// <summary>
        /// 建筑
        /// </summary>
        public string Building
        {
            set { _building = value; }
            get { return _building; }
        }
        /// <summary>
        /// 楼层
        /// </summary>
        public string Floors
        {
            set { _floors = value; }
            get { return _floors; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public short DepartNo
        {
            set { _departno = value; }
            get { return _departno; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public short DeviceNo
        {
            set { _deviceno = value; }
            get { return _deviceno; }
        }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string EquipName
        {
            set { _equipname = value; }
            get { return _equipname; }
        }
        /// <summary>
        /// 缩写名称
        /// </summary>
        public string ShortName
        {
            set { _shortname = value; }
            get { return _shortname; }
        }
        /// <summary>
        /// Ip地址
        /// </summary>
        public string IpAdrs
        {
            set { _ipadrs = value; }
            get { return _ipadrs; }
        }
        /// <summary>
        /// Mac地址
        /// </summary>
        public string MacAdrs
        {
            set { _macadrs = value; }
            get { return _macadrs; }
        }
        /// <summary>
        /// 是否需要联接网络
        /// </summary>
        public byte Internet
        {
            set { _internet = value; }
            get { return _internet; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 打印机1
        /// </summary>
        public string Printer1
        {
            set { _printer1 = value; }
            get { return _printer1; }
        }
        /// <summary>
        /// 打印机2
        /// </summary>
        public string Printer2
        {
            set { _printer2 = value; }
            get { return _printer2; }
        }
        /// <summary>
        /// 条码打印机
        /// </summary>
        public string BarCodePrinter
        {
            set { _barcodeprinter = value; }
            get { return _barcodeprinter; }
        }
        /// <summary>
        /// 标签打印机
        /// </summary>
        public string TagPrinter
        {
            set { _tagprinter = value; }
            get { return _tagprinter; }
        }
        /// <summary>
        /// 使用率
        /// </summary>
        public byte UsedRate
        {
            set { _usedrate = value; }
            get { return _usedrate; }
        }
        /// <summary>
        /// 操作系统
        /// </summary>
        public string OSVersion
        {
            set { _osversion = value; }
            get { return _osversion; }
        }
        /// <summary>
        /// 办公软件
        /// </summary>
        public string OfficeVersion
        {
            set { _officeversion = value; }
            get { return _officeversion; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public short UpdateUser
        {
            set { _updateuser = value; }
            get { return _updateuser; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        #endregion Model

    }
}
