/*
 * Holds one visit record: visit and chart identifiers, the visit date, zone, type and sequence,
 * patient and insurance classification codes, case and part types, upload and check state, update
 * details, and a specified-disease code with its diagnosis code and name. Each property reads and
 * writes its private backing field directly, with no checks. The non-nullable dates and the
 * nullable fields below behave differently when unset.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class VisitRecordEntity : BaseEntity
    {
                   private string visitNo;
                
    public string VisitNo
    {
        get { return visitNo; }
          set{visitNo=value;}
    }
                       private string chartNo;
                
    public string ChartNo
    {
        get { return chartNo; }
          set{chartNo=value;}
    }
                       /// <summary>
                       /// VisitDate cannot be null and reads as DateTime.MinValue until assigned,
                       /// so an unset date has to be detected by comparing against that value.
                       /// </summary>
                       private DateTime visitDate;
                
    public DateTime VisitDate
    {
        get { return visitDate; }
          set{visitDate=value;}
    }
                       private string visitZone;
                
    public string VisitZone
    {
        get { return visitZone; }
          set{visitZone=value;}
    }
                       private string visitType;
                
    public string VisitType
    {
        get { return visitType; }
          set{visitType=value;}
    }
                       /// <summary>
                       /// VisitSeqNo is text, so sequence values such as "10" and "9" sort as
                       /// strings unless they are parsed.
                       /// </summary>
                       private string visitSeqNo;
                
    public string VisitSeqNo
    {
        get { return visitSeqNo; }
          set{visitSeqNo=value;}
    }
                       private string ptType;
                
    public string PtType
    {
        get { return ptType; }
          set{ptType=value;}
    }
                       private string nhiTypeCode;
                
    public string NhiTypeCode
    {
        get { return nhiTypeCode; }
          set{nhiTypeCode=value;}
    }
                       private string nhiClassCode;
                
    public string NhiClassCode
    {
        get { return nhiClassCode; }
          set{nhiClassCode=value;}
    }
                       private string discountType;
                
    public string DiscountType
    {
        get { return discountType; }
          set{discountType=value;}
    }
                       private string caseType;
                
    public string CaseType
    {
        get { return caseType; }
          set{caseType=value;}
    }
                       private string partType;
                
    public string PartType
    {
        get { return partType; }
          set{partType=value;}
    }
                       /// <summary>
                       /// IsUpload is a nullable bool with three states, true, false and null, so a
                       /// test written as IsUpload == true treats null the same as false.
                       /// </summary>
                       private bool? isUpload;
                
    public bool? IsUpload
    {
        get { return isUpload; }
          set{isUpload=value;}
    }
                       /// <summary>
                       /// NhiSeqNo is nullable, so null is kept distinct from 0.
                       /// </summary>
                       private int? nhiSeqNo;
                
    public int? NhiSeqNo
    {
        get { return nhiSeqNo; }
          set{nhiSeqNo=value;}
    }
                       private string checkUser;
                
    public string CheckUser
    {
        get { return checkUser; }
          set{checkUser=value;}
    }
                       /// <summary>
                       /// CheckTime is nullable while UpdateTime below is not. An unchecked visit
                       /// can therefore hold null, but an unset UpdateTime reads as
                       /// DateTime.MinValue.
                       /// </summary>
                       private DateTime? checkTime;
                
    public DateTime? CheckTime
    {
        get { return checkTime; }
          set{checkTime=value;}
    }
                       private string updateUser;
                
    public string UpdateUser
    {
        get { return updateUser; }
          set{updateUser=value;}
    }
                       private DateTime updateTime;
                
    public DateTime UpdateTime
    {
        get { return updateTime; }
          set{updateTime=value;}
    }
                       /// <summary>
                       /// SpecifiedDisease is a nullable int, and SDDiagCode and SDDiagName are
                       /// separate strings. Nothing here keeps the three consistent with one
                       /// another.
                       /// </summary>
                       private int? specifiedDisease;
                
    public int? SpecifiedDisease
    {
        get { return specifiedDisease; }
          set{specifiedDisease=value;}
    }
                       private string sDDiagCode;
                
    public string SDDiagCode
    {
        get { return sDDiagCode; }
          set{sDDiagCode=value;}
    }
                       private string sDDiagName;
                
    public string SDDiagName
    {
        get { return sDDiagName; }
          set{sDDiagName=value;}
    }
    }
}
