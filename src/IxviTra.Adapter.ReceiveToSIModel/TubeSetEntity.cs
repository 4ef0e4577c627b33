/*
 * Holds one tube setting: a small tube number, a name, an out flag, an image path, a capacity, a
 * remark, a delete flag, and who last updated it and when. Each property stores and returns its
 * backing field without validation.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class TubeSetEntity : BaseEntity
    {
                   /// <summary>
                   /// TubeNo is a byte, limited to 0 through 255. Casting 256 to byte in an
                   /// unchecked context yields 0.
                   /// </summary>
                   private byte tubeNo;
                
    public byte TubeNo
    {
        get { return tubeNo; }
          set{tubeNo=value;}
    }
                       private string tubeName;
                
    public string TubeName
    {
        get { return tubeName; }
          set{tubeName=value;}
    }
                       /// <summary>
                       /// IsOut and IsDelete are non-nullable bools, so both read as false until
                       /// they are set.
                       /// </summary>
                       private bool isOut;
                
    public bool IsOut
    {
        get { return isOut; }
          set{isOut=value;}
    }
                       private string imagePath;
                
    public string ImagePath
    {
        get { return imagePath; }
          set{imagePath=value;}
    }
                       /// <summary>
                       /// Capacity is a decimal, so values such as 2.5 are held exactly rather than
                       /// as binary floating point, and it reads as 0 until set.
                       /// </summary>
                       private decimal capacity;
                
    public decimal Capacity
    {
        get { return capacity; }
          set{capacity=value;}
    }
                       private string remark;
                
    public string Remark
    {
        get { return remark; }
          set{remark=value;}
    }
                       private bool isDelete;
                
    public bool IsDelete
    {
        get { return isDelete; }
          set{isDelete=value;}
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
