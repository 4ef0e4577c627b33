/*
 * Describes one report setting row as a serializable object whose properties each read and write a
 * private field unchanged. It only stores values such as the report file name, the SQL and Conn
 * strings and the printer name. Nothing here runs the SQL, uses Conn or prints anything.
 */
using System;


namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 报表设置表 实体
    /// </summary>
    [Serializable]
    public class PrintReportEntity : BaseEntity
    {

        private int recordId;
        private string zoneValue;
        private string printItemName;
        private string reportFileName;
        /// <summary>
        /// isDel is bool?, so an unset instance returns null rather than false. Callers testing for
        /// deletion must decide how to treat null.
        /// </summary>
        private bool? isDel;
        private string updateUser;
        private DateTime? updatTime;
        private string reportContent;
        /// <summary>
        /// type is int?, and the setter does not limit it to the 0 and 1 values described on Type,
        /// so null and other integers are stored as given.
        /// </summary>
        private int? type;
        private string sql;
        private string conn;
        private string remark;
        private string printerName;
        /// <summary>
        /// 对应JBTemplateToDB中的ID
        /// </summary>
        public int RecordId
        {
            get { return recordId; }
            set { recordId = value; }

        }
        /// <summary>
        /// 区域
        /// </summary>
        public string zone
        {
            // The public property is named zone, in lower case, while its backing field is
            // zoneValue. Field-based serialization and property-based binding therefore see
            // different names.
            get { return zoneValue; }
            set { zoneValue = value; }

        }
        /// <summary>
        /// 报表中文名称
        /// </summary>
        public string PrintItemName
        {
            get { return printItemName; }
            set { printItemName = value; }

        }
        /// <summary>
        /// 报表物理文件名称
        /// </summary>
        public string ReportFileName
        {
            get { return reportFileName; }
            set { reportFileName = value; }

        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool? IsDel
        {
            get { return isDel; }
            set { isDel = value; }

        }
        /// <summary>
        /// 修改者
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }

        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdatTime
        {
            get { return updatTime; }
            set { updatTime = value; }

        }
        /// <summary>
        /// DbField类型的时候表示文件名称
        /// </summary>
        public string ReportContent
        {
            get { return reportContent; }
            set { reportContent = value; }

        }
        /// <summary>
        /// 0:内容   1:附加控制位置
        /// </summary>
        public int? Type
        {
            get { return type; }
            set { type = value; }

        }
        /// <summary>
        /// SQL
        /// </summary>
        public string SQL
        {
            get { return sql; }
            set { sql = value; }

        }
        /// <summary>
        /// Conn
        /// </summary>
        public string Conn
        {
            get { return conn; }
            set { conn = value; }

        }
        /// <summary>
        /// Remark
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }

        }
        /// <summary>
        /// PrinterName
        /// </summary>
        public string PrinterName
        {
            get { return printerName; }
            set { printerName = value; }

        }
    }
}
