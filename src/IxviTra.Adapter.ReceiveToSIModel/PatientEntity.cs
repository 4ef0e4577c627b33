/*
 * Holds one patient master row as a [Serializable] object derived from BaseEntity, covering
 * identity, contact, demographic, contact-person and visit-history fields. Every property reads
 * and writes a private field directly, with no validation or formatting, so identifiers, phone
 * numbers and codes stay as whatever strings callers supply. Properties share their field's name
 * apart from casing, except Private, which is backed by privateFlag. Non-nullable dates (BirthDay,
 * CheckTime) read as DateTime.MinValue when never set, while the nullable visit and update dates
 * read as null.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Patient实体类
    /// </summary>
    [Serializable]
    public class PatientEntity : BaseEntity
    {
        
        /// <summary>
        /// Runtime serialization of [Serializable] types keys on private field names, so renaming a
        /// field such as privateFlag changes the stored form even though the public property name
        /// stays the same.
        /// </summary>
        private string chartNo;
        
        private string lastNumber;
        
        private string ptName;
        
        /// <summary>
        /// Non-nullable, so an unknown birth date cannot be null; it reads as DateTime.MinValue
        /// unless assigned.
        /// </summary>
        private DateTime birthDay;
        
        /// <summary>
        /// Identification numbers are kept as strings, which preserves leading zeros and any
        /// letters that an integer type would drop or reject.
        /// </summary>
        private string idNo;
        
        private string cardNo;
        
        private string sex;
        
        private string unBloodType;
        
        private string bloodType;
        
        private string ptType;
        
        /// <summary>
        /// A numeric Int16 code, unlike the string-coded types around it such as PtType and
        /// EduLevel.
        /// </summary>
        private short discountType;
        
        private string eduLevel;
        
        private string jobType;
        
        private string birthAreaNo;
        
        private string bornFlag;
        
        private string marriage;
        
        private string nationality;
        
        private string takeMedInfo;
        
        private string salaryInfo;
        
        /// <summary>
        /// The area code and the number are separate strings, and nothing here joins or validates
        /// them.
        /// </summary>
        private string areaTel1;
        
        private string tel1;
        
        private string tel2;
        
        private string eMail;
        
        /// <summary>
        /// AdrArea is an Int32 while ConArea further down is a string, so the two area values
        /// cannot be compared without conversion.
        /// </summary>
        private int adrArea;
        
        private string adrDesc;
        
        private string conName;
        
        private string conTel;
        
        private string conTel1Area;
        
        private string conTel1;
        
        private string unitAdrDesc;
        
        private string chartWhere;
        
        /// <summary>
        /// Nullable; null means no first visit date has been set.
        /// </summary>
        private DateTime? firstVisitDate;
        
        private string firstVisitDivNo;
        
        /// <summary>
        /// Int16 counter; NoPromiseCnt++ at 32767 wraps to -32768 in an unchecked context.
        /// </summary>
        private short noPromiseCnt;
        
        private DateTime? noPromiseDate;
        
        /// <summary>
        /// The field name differs from the property that exposes it (Private), so a search for
        /// "private" finds the keyword far more often than this field.
        /// </summary>
        private string privateFlag;
        
        private string agreeUse;
        
        private string badRecord;
        
        private DateTime? lastVisitDate;
        
        private string checkUser;
        
        /// <summary>
        /// CheckTime is non-nullable while UpdateTime is nullable, so only the update stamp can be
        /// stored as absent.
        /// </summary>
        private DateTime checkTime;
        
        private string updateUser;
        
        private DateTime? updateTime;
        
        private string nationNo;
        
        private string nationName;
        
        private string workplaceTel;
        
        private string workplaceZipCode;
        
        private string nativeNo;
        
        private string nativeName;
        
        private string homeZipCode;
        
        private string conRelationshipNo;
        
        private string conRelationshipName;
        
        private string conZipCode;
        
        private string birthAreaName;
        
        private string nationalityName;
        
        private string conArea;
        
        /// <summary>
        /// Both this and isBlackList are Int32 rather than bool, so any integer is accepted and
        /// readers must decide how values other than 0 and 1 are treated.
        /// </summary>
        private int isSigned;
        
        private int isBlackList;
        /// <summary>
        /// Patient构造函数。
        /// </summary>
        public PatientEntity()
        {
        }

		/// <summary>
        /// ChartNo。
        /// </summary>
        public String ChartNo
        {
            // The getter returns the stored string unchanged, with no trimming or padding.
            get { return this.chartNo; }
            set { this.chartNo = value; }
        }
		/// <summary>
        /// LastNumber。
        /// </summary>
        public String LastNumber
        {
            get { return this.lastNumber; }
            set { this.lastNumber = value; }
        }
		/// <summary>
        /// PtName。
        /// </summary>
        public String PtName
        {
            get { return this.ptName; }
            set { this.ptName = value; }
        }
		/// <summary>
        /// BirthDay。
        /// </summary>
        public DateTime BirthDay
        {
            // Date arithmetic on this value, such as computing an age, works from year 1
            // (DateTime.MinValue) when it was never assigned.
            get { return this.birthDay; }
            set { this.birthDay = value; }
        }
		/// <summary>
        /// IdNo。
        /// </summary>
        public String IdNo
        {
            get { return this.idNo; }
            // The setter accepts null and empty strings alike and applies no format check.
            set { this.idNo = value; }
        }
		/// <summary>
        /// CardNo。
        /// </summary>
        public String CardNo
        {
            get { return this.cardNo; }
            set { this.cardNo = value; }
        }
		/// <summary>
        /// Sex。
        /// </summary>
        public String Sex
        {
            get { return this.sex; }
            set { this.sex = value; }
        }
		/// <summary>
        /// UnBloodType。
        /// </summary>
        public String UnBloodType
        {
            get { return this.unBloodType; }
            set { this.unBloodType = value; }
        }
		/// <summary>
        /// BloodType。
        /// </summary>
        public String BloodType
        {
            get { return this.bloodType; }
            set { this.bloodType = value; }
        }
		/// <summary>
        /// PtType。
        /// </summary>
        public String PtType
        {
            get { return this.ptType; }
            set { this.ptType = value; }
        }
		/// <summary>
        /// DiscountType。
        /// </summary>
        public Int16 DiscountType
        {
            get { return this.discountType; }
            // Any Int16 is stored, including zero and negatives.
            set { this.discountType = value; }
        }
		/// <summary>
        /// EduLevel。
        /// </summary>
        public String EduLevel
        {
            get { return this.eduLevel; }
            set { this.eduLevel = value; }
        }
		/// <summary>
        /// JobType。
        /// </summary>
        public String JobType
        {
            get { return this.jobType; }
            set { this.jobType = value; }
        }
		/// <summary>
        /// BirthAreaNo。
        /// </summary>
        public String BirthAreaNo
        {
            get { return this.birthAreaNo; }
            set { this.birthAreaNo = value; }
        }
		/// <summary>
        /// BornFlag。
        /// </summary>
        public String BornFlag
        {
            get { return this.bornFlag; }
            set { this.bornFlag = value; }
        }
		/// <summary>
        /// Marriage。
        /// </summary>
        public String Marriage
        {
            get { return this.marriage; }
            set { this.marriage = value; }
        }
		/// <summary>
        /// Nationality。
        /// </summary>
        public String Nationality
        {
            get { return this.nationality; }
            set { this.nationality = value; }
        }
		/// <summary>
        /// TakeMedInfo。
        /// </summary>
        public String TakeMedInfo
        {
            get { return this.takeMedInfo; }
            set { this.takeMedInfo = value; }
        }
		/// <summary>
        /// SalaryInfo。
        /// </summary>
        public String SalaryInfo
        {
            get { return this.salaryInfo; }
            set { this.salaryInfo = value; }
        }
		/// <summary>
        /// AreaTel1。
        /// </summary>
        public String AreaTel1
        {
            get { return this.areaTel1; }
            set { this.areaTel1 = value; }
        }
		/// <summary>
        /// Tel1。
        /// </summary>
        public String Tel1
        {
            get { return this.tel1; }
            set { this.tel1 = value; }
        }
		/// <summary>
        /// Tel2。
        /// </summary>
        public String Tel2
        {
            get { return this.tel2; }
            set { this.tel2 = value; }
        }
		/// <summary>
        /// EMail。
        /// </summary>
        public String EMail
        {
            get { return this.eMail; }
            set { this.eMail = value; }
        }
		/// <summary>
        /// AdrArea。
        /// </summary>
        public Int32 AdrArea
        {
            get { return this.adrArea; }
            // Any Int32 is stored, with no lookup against a list of areas.
            set { this.adrArea = value; }
        }
		/// <summary>
        /// AdrDesc。
        /// </summary>
        public String AdrDesc
        {
            get { return this.adrDesc; }
            set { this.adrDesc = value; }
        }
		/// <summary>
        /// ConName。
        /// </summary>
        public String ConName
        {
            get { return this.conName; }
            set { this.conName = value; }
        }
		/// <summary>
        /// ConTel。
        /// </summary>
        public String ConTel
        {
            get { return this.conTel; }
            set { this.conTel = value; }
        }
		/// <summary>
        /// ConTel1Area。
        /// </summary>
        public String ConTel1Area
        {
            get { return this.conTel1Area; }
            set { this.conTel1Area = value; }
        }
		/// <summary>
        /// ConTel1。
        /// </summary>
        public String ConTel1
        {
            get { return this.conTel1; }
            set { this.conTel1 = value; }
        }
		/// <summary>
        /// UnitAdrDesc。
        /// </summary>
        public String UnitAdrDesc
        {
            get { return this.unitAdrDesc; }
            set { this.unitAdrDesc = value; }
        }
		/// <summary>
        /// ChartWhere。
        /// </summary>
        public String ChartWhere
        {
            get { return this.chartWhere; }
            set { this.chartWhere = value; }
        }
		/// <summary>
        /// FirstVisitDate。
        /// </summary>
        public DateTime? FirstVisitDate
        {
            get { return this.firstVisitDate; }
            // Assign null to clear it; GetValueOrDefault() on null returns DateTime.MinValue.
            set { this.firstVisitDate = value; }
        }
		/// <summary>
        /// FirstVisitDivNo。
        /// </summary>
        public String FirstVisitDivNo
        {
            get { return this.firstVisitDivNo; }
            set { this.firstVisitDivNo = value; }
        }
		/// <summary>
        /// NoPromiseCnt。
        /// </summary>
        public Int16 NoPromiseCnt
        {
            get { return this.noPromiseCnt; }
            set { this.noPromiseCnt = value; }
        }
		/// <summary>
        /// NoPromiseDate。
        /// </summary>
        public DateTime? NoPromiseDate
        {
            get { return this.noPromiseDate; }
            // Set independently of NoPromiseCnt, so the count and this date are not kept in step
            // by this class.
            set { this.noPromiseDate = value; }
        }
		/// <summary>
        /// Private。
        /// </summary>
        public String Private
        {
            // Reflection or property-name mapping sees the name "Private", while field-based
            // serialization sees "privateFlag".
            get { return this.privateFlag; }
            set { this.privateFlag = value; }
        }
		/// <summary>
        /// AgreeUse。
        /// </summary>
        public String AgreeUse
        {
            get { return this.agreeUse; }
            set { this.agreeUse = value; }
        }
		/// <summary>
        /// BadRecord。
        /// </summary>
        public String BadRecord
        {
            get { return this.badRecord; }
            set { this.badRecord = value; }
        }
		/// <summary>
        /// LastVisitDate。
        /// </summary>
        public DateTime? LastVisitDate
        {
            get { return this.lastVisitDate; }
            // Nullable, so a patient with no recorded last visit reads as null rather than
            // DateTime.MinValue.
            set { this.lastVisitDate = value; }
        }
		/// <summary>
        /// CheckUser。
        /// </summary>
        public String CheckUser
        {
            get { return this.checkUser; }
            set { this.checkUser = value; }
        }
		/// <summary>
        /// CheckTime。
        /// </summary>
        public DateTime CheckTime
        {
            get { return this.checkTime; }
            // Reads as DateTime.MinValue if never assigned, because the field is non-nullable.
            set { this.checkTime = value; }
        }
		/// <summary>
        /// UpdateUser。
        /// </summary>
        public String UpdateUser
        {
            get { return this.updateUser; }
            set { this.updateUser = value; }
        }
		/// <summary>
        /// UpdateTime。
        /// </summary>
        public DateTime? UpdateTime
        {
            get { return this.updateTime; }
            // Null here means no update time was stored.
            set { this.updateTime = value; }
        }
		/// <summary>
        /// NationNo。
        /// </summary>
        public String NationNo
        {
            get { return this.nationNo; }
            set { this.nationNo = value; }
        }
		/// <summary>
        /// NationName。
        /// </summary>
        public String NationName
        {
            get { return this.nationName; }
            set { this.nationName = value; }
        }
		/// <summary>
        /// WorkplaceTel。
        /// </summary>
        public String WorkplaceTel
        {
            get { return this.workplaceTel; }
            set { this.workplaceTel = value; }
        }
		/// <summary>
        /// WorkplaceZipCode。
        /// </summary>
        public String WorkplaceZipCode
        {
            get { return this.workplaceZipCode; }
            set { this.workplaceZipCode = value; }
        }
		/// <summary>
        /// NativeNo。
        /// </summary>
        public String NativeNo
        {
            get { return this.nativeNo; }
            set { this.nativeNo = value; }
        }
		/// <summary>
        /// NativeName。
        /// </summary>
        public String NativeName
        {
            get { return this.nativeName; }
            set { this.nativeName = value; }
        }
		/// <summary>
        /// HomeZipCode。
        /// </summary>
        public String HomeZipCode
        {
            get { return this.homeZipCode; }
            set { this.homeZipCode = value; }
        }
		/// <summary>
        /// ConRelationshipNo。
        /// </summary>
        public String ConRelationshipNo
        {
            get { return this.conRelationshipNo; }
            set { this.conRelationshipNo = value; }
        }
		/// <summary>
        /// ConRelationshipName。
        /// </summary>
        public String ConRelationshipName
        {
            get { return this.conRelationshipName; }
            set { this.conRelationshipName = value; }
        }
		/// <summary>
        /// ConZipCode。
        /// </summary>
        public String ConZipCode
        {
            get { return this.conZipCode; }
            set { this.conZipCode = value; }
        }
		/// <summary>
        /// BirthAreaName。
        /// </summary>
        public String BirthAreaName
        {
            get { return this.birthAreaName; }
            set { this.birthAreaName = value; }
        }
		/// <summary>
        /// NationalityName。
        /// </summary>
        public String NationalityName
        {
            get { return this.nationalityName; }
            set { this.nationalityName = value; }
        }
		/// <summary>
        /// ConArea。
        /// </summary>
        public String ConArea
        {
            get { return this.conArea; }
            // A string, unlike the Int32 AdrArea, so both its leading zeros and its non-digit text
            // are kept.
            set { this.conArea = value; }
        }
		/// <summary>
        /// IsSigned。
        /// </summary>
        public Int32 IsSigned
        {
            get { return this.isSigned; }
            // The setter stores any Int32, including negatives.
            set { this.isSigned = value; }
        }
		/// <summary>
        /// IsBlackList。
        /// </summary>
        public Int32 IsBlackList
        {
            get { return this.isBlackList; }
            // The getter returns the raw Int32; a yes/no test needs an explicit comparison, since
            // C# does not convert int to bool.
            set { this.isBlackList = value; }
        }
    }
}
