/*
 * Holds one result line for a sample as settable properties: test and sample identifiers, English
 * and Chinese names, the result value, reference limits and range text, a flag, a unit, a sequence
 * number and related fields. Each property only stores and returns its backing field.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class TestResultEntity : BaseEntity
    {
                   private string testId;
                
    public string TestId
    {
        get { return testId; }
          set{testId=value;}
    }
                       private string sampleNo;
                
    public string SampleNo
    {
        get { return sampleNo; }
          set{sampleNo=value;}
    }
                       private string englishName;
                
    public string EnglishName
    {
        get { return englishName; }
          set{englishName=value;}
    }
                       private string chineseName;
                
    public string ChineseName
    {
        get { return chineseName; }
          set{chineseName=value;}
    }
                       /// <summary>
                       /// The result and both reference limits are strings, so comparing values
                       /// such as "9.5" and "10" as text orders them wrongly unless they are parsed
                       /// first. Non-numeric results fit without change.
                       /// </summary>
                       private string testResult;
                
    public string TestResult
    {
        get { return testResult; }
          set{testResult=value;}
    }
                       private string reflo;
                
    public string Reflo
    {
        get { return reflo; }
          set{reflo=value;}
    }
                       private string refhi;
                
    public string Refhi
    {
        get { return refhi; }
          set{refhi=value;}
    }
                       private string refRanges;
                
    public string RefRanges
    {
        get { return refRanges; }
          set{refRanges=value;}
    }
                       private string resultFlag;
                
    public string ResultFlag
    {
        get { return resultFlag; }
          set{resultFlag=value;}
    }
                       private string unit;
                
    public string Unit
    {
        get { return unit; }
          set{unit=value;}
    }
                       /// <summary>
                       /// SeqNo is nullable, so any ordering by it has to decide where null entries
                       /// go.
                       /// </summary>
                       private int? seqNo;
                
    public int? SeqNo
    {
        get { return seqNo; }
          set{seqNo=value;}
    }
                       private string hINT;
                
    public string HINT
    {
        get { return hINT; }
          set{hINT=value;}
    }
                       /// <summary>
                       /// This backing field has an underscore prefix and its property name starts
                       /// in lowercase, unlike the other members. Runtime serialization writes the
                       /// field name _germResult.
                       /// </summary>
                       private string _germResult;
                
    public string germResult
    {
        get { return _germResult; }
          set{_germResult=value;}
    }
                       private string recordId;
                
    public string RecordId
    {
        get { return recordId; }
          set{recordId=value;}
    }
                       /// <summary>
                       /// ID is a non-nullable int, so it reads as 0 until set.
                       /// </summary>
                       private int iD;
                
    public int ID
    {
        get { return iD; }
          set{iD=value;}
    }
    }
}
