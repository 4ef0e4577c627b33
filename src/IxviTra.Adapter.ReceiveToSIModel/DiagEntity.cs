/*
 * Holds one diagnosis code's reference data: its codes and names, a primary or secondary marker, a
 * sex restriction, a long run of yes/no category flags, a cancer type, a care level, a validity
 * period, audit fields, report and keyword texts, and a delete marker. Every property is a plain
 * get/set over a private backing field, with no validation, derived values or shared state, so
 * properties can be set in any order and an unset one keeps its type's default. The class is
 * marked serializable so runtime serializers that honour the attribute will include these fields.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable()]
    public class DiagEntity : BaseEntity
    {
        /// <summary>
        /// Null until assigned; nothing here checks its format or uniqueness.
        /// </summary>
        private string _DiagNo;

        /// <summary>
        /// 診斷編號
        /// </summary>
        public string DiagNo
        {
            get { return _DiagNo; }
            set { _DiagNo = value; }
        }

        /// <summary>
        /// Stored exactly as assigned, with no trimming or case change, so default ordinal string
        /// equality treats "A01" and "a01" as different codes.
        /// </summary>
        private string _IcdCode;

        /// <summary>
        /// ICD代碼
        /// </summary>
        public string IcdCode
        {
            get { return _IcdCode; }
            set { _IcdCode = value; }
        }
        private string _EngName;

        /// <summary>
        /// 英文名稱
        /// </summary>
        public string EngName
        {
            get { return _EngName; }
            set { _EngName = value; }
        }

        private string _ChtName;

        /// <summary>
        /// 中文名稱
        /// </summary>
        public string ChtName
        {
            get { return _ChtName; }
            set { _ChtName = value; }
        }

        /// <summary>
        /// Kept as a string, so the documented values must be compared as "1" and "3", not as
        /// numbers; any other text or null is accepted, and null is the default.
        /// </summary>
        private string _IsPrimary;

        /// <summary>
        /// 主次診斷, 主:1, 次: 3
        /// </summary>
        public string IsPrimary
        {
            get { return _IsPrimary; }
            set { _IsPrimary = value; }
        }

        /// <summary>
        /// A string like IsPrimary, so "1" and "2" are text; nothing rejects other values, and it
        /// stays null when never assigned.
        /// </summary>
        private string _SexType;

        /// <summary>
        /// 性別, 男:1, 女: 2
        /// </summary>
        public string SexType
        {
            get { return _SexType; }
            set { _SexType = value; }
        }

        /// <summary>
        /// This and the following bool flags default to false, so a false flag cannot be told apart
        /// from one that was never set.
        /// </summary>
        private bool _IsChild;

        public bool IsChild
        {
            get { return _IsChild; }
            set { _IsChild = value; }
        }

        private bool _IsChronic;

        /// <summary>
        /// 慢性病
        /// </summary>
        public bool IsChronic
        {
            get { return _IsChronic; }
            set { _IsChronic = value; }
        }

        private bool _IsSeverity;

        /// <summary>
        /// 重大傷病
        /// </summary>
        public bool IsSeverity
        {
            get { return _IsSeverity; }
            set { _IsSeverity = value; }
        }

        private bool _IsOperation;

        /// <summary>
        /// 手術併發症
        /// </summary>
        public bool IsOperation
        {
            get { return _IsOperation; }
            set { _IsOperation = value; }
        }

        private bool _IsComplex;

        /// <summary>
        /// 診斷併發症
        /// </summary>
        public bool IsComplex
        {
            get { return _IsComplex; }
            set { _IsComplex = value; }
        }

        private bool _IsCancer;

        /// <summary>
        /// 癌症
        /// </summary>
        public bool IsCancer
        {
            get { return _IsCancer; }
            set { _IsCancer = value; }
        }

        private bool _IsDiabetes;

        /// <summary>
        /// 糖尿病
        /// </summary>
        public bool IsDiabetes
        {
            get { return _IsDiabetes; }
            set { _IsDiabetes = value; }
        }

        private bool _IsInfection;

        /// <summary>
        /// 傳染病
        /// </summary>
        public bool IsInfection
        {
            get { return _IsInfection; }
            set { _IsInfection = value; }
        }

        private bool _IsVenereal;

        /// <summary>
        /// 法定傳染病
        /// </summary>
        public bool IsVenereal
        {
            get { return _IsVenereal; }
            set { _IsVenereal = value; }
        }

        private bool _IsHIV;

        public bool IsHIV
        {
            get { return _IsHIV; }
            set { _IsHIV = value; }
        }

        private bool _IsSyphilis;

        public bool IsSyphilis
        {
            get { return _IsSyphilis; }
            set { _IsSyphilis = value; }
        }

        private bool _IsIllDefCV;

        public bool IsIllDefCV
        {
            get { return _IsIllDefCV; }
            set { _IsIllDefCV = value; }
        }

        private bool _IsTuberculosis;

        public bool IsTuberculosis
        {
            get { return _IsTuberculosis; }
            set { _IsTuberculosis = value; }
        }

        private bool _IsCMV;

        public bool IsCMV
        {
            get { return _IsCMV; }
            set { _IsCMV = value; }
        }

        private bool _IsAMI;

        /// <summary>
        /// 急性心肌梗塞
        /// </summary>
        public bool IsAMI
        {
            get { return _IsAMI; }
            set { _IsAMI = value; }
        }

        private bool _IsHeartDisease;

        /// <summary>
        /// 心導管疾病
        /// </summary>
        public bool IsHeartDisease
        {
            get { return _IsHeartDisease; }
            set { _IsHeartDisease = value; }
        }

        private bool _IsCongenital;

        /// <summary>
        /// 先天性心導管疾病
        /// </summary>
        public bool IsCongenital
        {
            get { return _IsCongenital; }
            set { _IsCongenital = value; }
        }

        private bool _IsBreathing;

        /// <summary>
        /// 洗腎呼吸等關聯
        /// </summary>
        public bool IsBreathing
        {
            get { return _IsBreathing; }
            set { _IsBreathing = value; }
        }

        private bool _IsDialysis;

        /// <summary>
        /// 洗腎
        /// </summary>
        public bool IsDialysis
        {
            get { return _IsDialysis; }
            set { _IsDialysis = value; }
        }

        private bool _IsChemo;

        /// <summary>
        /// 化療
        /// </summary>
        public bool IsChemo
        {
            get { return _IsChemo; }
            set { _IsChemo = value; }
        }

        private bool _IsXray;

        public bool IsXray
        {
            get { return _IsXray; }
            set { _IsXray = value; }
        }

        private bool _IsVaccine;

        public bool IsVaccine
        {
            get { return _IsVaccine; }
            set { _IsVaccine = value; }
        }

        private bool _IsFreeVaccine;

        public bool IsFreeVaccine
        {
            get { return _IsFreeVaccine; }
            set { _IsFreeVaccine = value; }
        }

        private bool _IsNewBornVaccine;

        public bool IsNewBornVaccine
        {
            get { return _IsNewBornVaccine; }
            set { _IsNewBornVaccine = value; }
        }

        private bool _IsHTN;

        public bool IsHTN
        {
            get { return _IsHTN; }
            set { _IsHTN = value; }
        }

        private bool _IsHAV;

        public bool IsHAV
        {
            get { return _IsHAV; }
            set { _IsHAV = value; }
        }

        private bool _IsHBV;

        public bool IsHBV
        {
            get { return _IsHBV; }
            set { _IsHBV = value; }
        }

        private bool _IsHCV;

        public bool IsHCV
        {
            get { return _IsHCV; }
            set { _IsHCV = value; }
        }

        /// <summary>
        /// A byte holds only 0 to 255, and 0 is both the default and a possible real type;
        /// assigning an int needs a cast, which in an unchecked context wraps, so (byte)256 stores
        /// 0.
        /// </summary>
        private byte _CancerType;

        /// <summary>
        /// 癌症類型
        /// </summary>
        public byte CancerType
        {
            get { return _CancerType; }
            set { _CancerType = value; }
        }

        /// <summary>
        /// Free text with no fixed set of levels enforced here.
        /// </summary>
        private string _CareLevel;

        /// <summary>
        /// 住院照護分級準則
        /// </summary>
        public string CareLevel
        {
            get { return _CareLevel; }
            set { _CareLevel = value; }
        }

        /// <summary>
        /// Int16 limits this to -32768 through 32767; an unchecked cast of 40000 wraps to -25536
        /// rather than failing.
        /// </summary>
        private Int16 _NotifyNo;

        /// <summary>
        /// 主計內碼
        /// </summary>
        public Int16 NotifyNo
        {
            get { return _NotifyNo; }
            set { _NotifyNo = value; }
        }

        /// <summary>
        /// Not nullable, so an unset start reads as DateTime.MinValue rather than as missing.
        /// </summary>
        private DateTime _StartDate;

        /// <summary>
        /// 合約開始時間
        /// </summary>
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        /// <summary>
        /// Nothing here requires this to fall on or after StartDate; an earlier or equal value is
        /// stored as given.
        /// </summary>
        private DateTime _EndDate;

        /// <summary>
        /// 合約結束時間
        /// </summary>
        public DateTime EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        private string _UpdateUser;

        public string UpdateUser
        {
            get { return _UpdateUser; }
            set { _UpdateUser = value; }
        }

        /// <summary>
        /// Not stamped automatically by any setter; it stays DateTime.MinValue until a caller
        /// assigns it.
        /// </summary>
        private DateTime _UpdateTime;

        public DateTime UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }

        /// <summary>
        /// String is the same type as string, so this behaves like the other text properties.
        /// </summary>
        private String _ReportType;

        /// <summary>
        /// 傳染病與防疫-通報類型
        /// </summary>
        public String ReportType
        {
            get { return _ReportType; }
            set { _ReportType = value; }
        }

        /// <summary>
        /// The three keywords are independent slots rather than a collection, so a fourth keyword
        /// has nowhere to go without a new property.
        /// </summary>
        private String _Keyword1;

        /// <summary>
        /// 舊版回寫主資料元素關鍵字(1)
        /// </summary>
        public String Keyword1
        {
            get { return _Keyword1; }
            set { _Keyword1 = value; }
        }

        private String _Keyword2;

        /// <summary>
        /// 舊版回寫主資料元素關鍵字(2)
        /// </summary>
        public String Keyword2
        {
            get { return _Keyword2; }
            set { _Keyword2 = value; }
        }

        private String _Keyword3;

        /// <summary>
        /// 舊版回寫主資料元素關鍵字(3)
        /// </summary>
        public String Keyword3
        {
            get { return _Keyword3; }
            set { _Keyword3 = value; }
        }


        /// <summary>
        /// A nullable bool has three states: null, true and false; a test such as IsDel == true
        /// treats null as not deleted, while reading IsDel.Value when it is null throws
        /// InvalidOperationException.
        /// </summary>
        private Nullable<bool> _IsDel;

        public Nullable<bool> IsDel
        {
            get { return _IsDel; }
            set { _IsDel = value; }
        }
    }

}
