/*
 * Describes one hint rule for an item code as a serializable set of string properties plus update
 * user and time. It derives from BaseEntity and has no logic beyond storing and returning each
 * field.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
     /// <summary>
     /// 過敏藥品檔(SYS)
     /// </summary>
    [Serializable]
    public class MedCodeHintEntity:BaseEntity
    {
        private string itemCode;
        /// <summary>
        /// 品项代码(CHAR20)
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode=value;}
        }    
        private string hintType;
        /// <summary>
        /// 事件类型(CHAR20)
        /// </summary>
        public string HintType
        {
            get { return hintType; }
            set { hintType=value;}
        }    
        /// <summary>
        /// EventType holds its key as a string, not an int, so a value like "10" is text, and any
        /// string, null included, can be assigned.
        /// </summary>
        private string eventType;
        /// <summary>
        /// 事件键值 (0:Primary Diagnosis Code, 2:Allergies, 3:Circulatory, 4:Skeletal/Muscular,5:Endocrine/Metabolic, 6:Digestive, 9:Immune, 10:Ent/Intubated, 11:Neuro, 12:Reproductive)(CHAR1)
        /// </summary>
        public string EventType
        {
            get { return eventType; }
            set { eventType=value;}
        }    
        /// <summary>
        /// EventMonths and EventDays are strings rather than numbers, so they are not parsed or
        /// range-checked here; an empty or non-numeric value is stored as given.
        /// </summary>
        private string eventMonths;
        /// <summary>
        /// 事件管制月份(CHAR20)
        /// </summary>
        public string EventMonths
        {
            get { return eventMonths; }
            set { eventMonths=value;}
        }    
        private string eventDays;
        /// <summary>
        /// 事件管制天数(CHAR20)
        /// </summary>
        public string EventDays
        {
            get { return eventDays; }
            set { eventDays=value;}
        }    
        /// <summary>
        /// Contents accepts text of any length; nothing here trims it to twenty characters.
        /// </summary>
        private string contents;
        /// <summary>
        /// 提示内容(CHAR20)
        /// </summary>
        public string Contents
        {
            get { return contents; }
            set { contents=value;}
        }    
        private string updateUser;
        /// <summary>
        /// 更新人员(CHAR10)
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser=value;}
        }    
        /// <summary>
        /// UpdateTime is non-nullable and reads as DateTime.MinValue until it is set.
        /// </summary>
        private System.DateTime updateTime;
        /// <summary>
        /// 更新时间(DATE8)
        /// </summary>
        public System.DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime=value;}
        }    
        public MedCodeHintEntity()
        {
        }
    }
}
