/*
 * Holds one test request record as settable properties: patient and visit identifiers, sample
 * details, the people and times for request, execution, receipt, checking and cancellation, and
 * result status fields. Every property reads and writes its own private backing field directly,
 * with no validation, conversion or change notification. Whatever a caller assigns, including null
 * or empty strings, is stored and returned unchanged. Non-nullable DateTime and short members read
 * as their default value until set, while the nullable members read as null.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// The serializable attribute makes runtime serialization write the private fields by their
    /// names. Renaming or retyping a field therefore stops older serialized data from reading back.
    /// That kind of serialization also needs the BaseEntity base type to be serializable.
    /// </summary>
    [Serializable]
    public class TestInfoEntity : BaseEntity
    {
                   /// <summary>
                   /// Identifiers such as ChartNo and VisitNo are kept as text with no format
                   /// check, so null and an empty string are both accepted and stay distinct.
                   /// </summary>
                   private string chartNo;
                
    public string ChartNo
    {
        get { return chartNo; }
          set{chartNo=value;}
    }
                       private string visitNo;
                
    public string VisitNo
    {
        get { return visitNo; }
          set{visitNo=value;}
    }
                       /// <summary>
                       /// BirthDay is a non-nullable DateTime, so an unset value reads as
                       /// DateTime.MinValue rather than null. Code that needs to detect a missing
                       /// date has to compare against that value.
                       /// </summary>
                       private DateTime birthDay;
                
    public DateTime BirthDay
    {
        get { return birthDay; }
          set{birthDay=value;}
    }
                       private string sampleNo;
                
    public string SampleNo
    {
        get { return sampleNo; }
          set{sampleNo=value;}
    }
                       private string requester;
                
    public string Requester
    {
        get { return requester; }
          set{requester=value;}
    }
                       /// <summary>
                       /// RequestTime, Executetime and ReceiveTime follow the same rule as
                       /// BirthDay: they cannot hold null and default to DateTime.MinValue.
                       /// </summary>
                       private DateTime requestTime;
                
    public DateTime RequestTime
    {
        get { return requestTime; }
          set{requestTime=value;}
    }
                       private string executor;
                
    public string Executor
    {
        get { return executor; }
          set{executor=value;}
    }
                       private DateTime executetime;
                
    public DateTime Executetime
    {
        get { return executetime; }
          set{executetime=value;}
    }
                       private DateTime receiveTime;
                
    public DateTime ReceiveTime
    {
        get { return receiveTime; }
          set{receiveTime=value;}
    }
                       private string receiver;
                
    public string Receiver
    {
        get { return receiver; }
          set{receiver=value;}
    }
                       /// <summary>
                       /// CancelTime and Canceler are separate fields from CanelTime and
                       /// CanelUserId further down. Setting one pair leaves the other pair
                       /// unchanged, and only CanelTime can be null.
                       /// </summary>
                       private DateTime cancelTime;
                
    public DateTime CancelTime
    {
        get { return cancelTime; }
          set{cancelTime=value;}
    }
                       private string canceler;
                
    public string Canceler
    {
        get { return canceler; }
          set{canceler=value;}
    }
                       private string requestDivNo;
                
    public string RequestDivNo
    {
        get { return requestDivNo; }
          set{requestDivNo=value;}
    }
                       private string bedNo;
                
    public string BedNo
    {
        get { return bedNo; }
          set{bedNo=value;}
    }
                       private string ptName;
                
    public string PtName
    {
        get { return ptName; }
          set{ptName=value;}
    }
                       private string sex;
                
    public string Sex
    {
        get { return sex; }
          set{sex=value;}
    }
                       private string sampleType;
                
    public string SampleType
    {
        get { return sampleType; }
          set{sampleType=value;}
    }
                       private string sampleTypeName;
                
    public string SampleTypeName
    {
        get { return sampleTypeName; }
          set{sampleTypeName=value;}
    }
                       private string examinaim;
                
    public string Examinaim
    {
        get { return examinaim; }
          set{examinaim=value;}
    }
                       /// <summary>
                       /// RequestMode is a 16-bit value ranging from -32768 to 32767. Assigning an
                       /// int needs an explicit cast, which wraps silently outside that range in an
                       /// unchecked context; for example, (short)40000 becomes -25536.
                       /// </summary>
                       private short requestMode;
                
    public short RequestMode
    {
        get { return requestMode; }
          set{requestMode=value;}
    }
                       private string remark;
                
    public string Remark
    {
        get { return remark; }
          set{remark=value;}
    }
                       /// <summary>
                       /// ResultStatus uses the same short type and range as RequestMode and reads
                       /// as 0 until set.
                       /// </summary>
                       private short resultStatus;
                
    public short ResultStatus
    {
        get { return resultStatus; }
          set{resultStatus=value;}
    }
                       private string checkOperator;
                
    public string CheckOperator
    {
        get { return checkOperator; }
          set{checkOperator=value;}
    }
                       private string checkerOpinion;
                
    public string CheckerOpinion
    {
        get { return checkerOpinion; }
          set{checkerOpinion=value;}
    }
                       private string labDepartNo;
                
    public string LabDepartNo
    {
        get { return labDepartNo; }
          set{labDepartNo=value;}
    }
                       private string checkOperator2;
                
    public string CheckOperator2
    {
        get { return checkOperator2; }
          set{checkOperator2=value;}
    }
                       /// <summary>
                       /// Age is text, not a number, and is kept apart from AgeUnit, so the two
                       /// have to be read together. Nothing in this class derives Age from
                       /// BirthDay.
                       /// </summary>
                       private string age;
                
    public string Age
    {
        get { return age; }
          set{age=value;}
    }
                       private string ageUnit;
                
    public string AgeUnit
    {
        get { return ageUnit; }
          set{ageUnit=value;}
    }
                       /// <summary>
                       /// Isgerm is nullable, so null is distinct from 0, and it reads as null
                       /// until assigned.
                       /// </summary>
                       private int? isgerm;
                
    public int? Isgerm
    {
        get { return isgerm; }
          set{isgerm=value;}
    }
                       private string visitType;
                
    public string VisitType
    {
        get { return visitType; }
          set{visitType=value;}
    }
                       private string barCode;
                
    public string BarCode
    {
        get { return barCode; }
          set{barCode=value;}
    }
                       private string diagName;
                
    public string DiagName
    {
        get { return diagName; }
          set{diagName=value;}
    }
                       private string itemNo;
                
    public string ItemNo
    {
        get { return itemNo; }
          set{itemNo=value;}
    }
                       private string itemCode;
                
    public string ItemCode
    {
        get { return itemCode; }
          set{itemCode=value;}
    }
                       /// <summary>
                       /// Unlike the request and receive times, CheckTime is nullable, so a record
                       /// that has not been checked can carry null instead of DateTime.MinValue.
                       /// </summary>
                       private DateTime? checkTime;
                
    public DateTime? CheckTime
    {
        get { return checkTime; }
          set{checkTime=value;}
    }
                       private string recordId;
                
    public string RecordId
    {
        get { return recordId; }
          set{recordId=value;}
    }
                       private string canelUserId;
                
    public string CanelUserId
    {
        get { return canelUserId; }
          set{canelUserId=value;}
    }
                       /// <summary>
                       /// CanelTime is nullable, unlike CancelTime above.
                       /// </summary>
                       private DateTime? canelTime;
                
    public DateTime? CanelTime
    {
        get { return canelTime; }
          set{canelTime=value;}
    }
    }
}
