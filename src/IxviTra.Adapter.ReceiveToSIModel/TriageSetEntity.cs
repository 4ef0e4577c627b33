/*
 * Holds one triage setting: a numeric type key, a name, a level, a delete flag, an optional parent
 * type, and who last updated it and when. Each property is a plain store with no checks.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class TriageSetEntity : BaseEntity
    {
                   private int triageType;
                
    public int TriageType
    {
        get { return triageType; }
          set{triageType=value;}
    }
                       private string triageName;
                
    public string TriageName
    {
        get { return triageName; }
          set{triageName=value;}
    }
                       /// <summary>
                       /// ComputerLevel is a byte, so it can only hold 0 to 255; a wider value
                       /// needs an explicit cast that wraps in an unchecked context.
                       /// </summary>
                       private byte computerLevel;
                
    public byte ComputerLevel
    {
        get { return computerLevel; }
          set{computerLevel=value;}
    }
                       /// <summary>
                       /// IsDelete defaults to false, so a new instance counts as not deleted until
                       /// it is set.
                       /// </summary>
                       private bool isDelete;
                
    public bool IsDelete
    {
        get { return isDelete; }
          set{isDelete=value;}
    }
                       /// <summary>
                       /// ParentTrigeType is nullable, so a row may carry no parent value at all,
                       /// which is distinct from 0.
                       /// </summary>
                       private int? parentTrigeType;
                
    public int? ParentTrigeType
    {
        get { return parentTrigeType; }
          set{parentTrigeType=value;}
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
    }
}
