/*
 * Holds one schedule row made up of a zone, a date, a make indicator, and who last updated it and
 * when. The properties only store what they are given.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class UddMakeScheduleEntity : BaseEntity
    {
                   private string zone;
                
    public string Zone
    {
        get { return zone; }
          set{zone=value;}
    }
                       private DateTime makeDate;
                
    public DateTime MakeDate
    {
        get { return makeDate; }
          set{makeDate=value;}
    }
                       /// <summary>
                       /// IsMake is an int rather than a bool, so it accepts any integer, and code
                       /// reading it has to decide which values count as made.
                       /// </summary>
                       private int isMake;
                
    public int IsMake
    {
        get { return isMake; }
          set{isMake=value;}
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
