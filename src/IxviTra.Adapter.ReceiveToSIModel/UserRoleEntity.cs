/*
 * Holds one role as a number and a name, plus who last updated it and when.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class UserRoleEntity : BaseEntity
    {
                   /// <summary>
                   /// RoleNo is a non-nullable int and reads as 0 until set.
                   /// </summary>
                   private int roleNo;
                
    public int RoleNo
    {
        get { return roleNo; }
          set{roleNo=value;}
    }
                       private string roleName;
                
    public string RoleName
    {
        get { return roleName; }
          set{roleName=value;}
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
