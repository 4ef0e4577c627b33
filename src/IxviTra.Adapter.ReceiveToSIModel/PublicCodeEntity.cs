/*
 * Carries one entry of a general-purpose code list, keyed by a type ID and a code ID. Each entry
 * has a display name, three search keywords, an order number, inpatient and outpatient use values,
 * and generic integer, string and date slots whose meaning this class leaves open. As a
 * serializable BaseEntity, every property is a plain read and write of its private field with no
 * validation. Value-typed fields start at 0, false or DateTime.MinValue, while the nullable slots
 * start at null, so code that reads an entry must handle those two groups differently.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 表名：mi_DIC_PublicCode；表别名：通用代码
    /// </summary>
    [Serializable]
    public class PublicCodeEntity : BaseEntity
    {
        #region 数据库字段映射成员变量
    
		private string _typeID;
		private string _codeID;
		private string _codeName;
		private string _keyword1;
		private string _keyword2;
		private string _keyword3;
		/// <summary>
		/// SeqNo is a plain int, so an entry whose SeqNo was never set sorts as 0, alongside any
		/// entry explicitly numbered 0.
		/// </summary>
		private int _seqNo;
		/// <summary>
		/// InpUse and OpdUse are ints rather than bools, so any integer is stored; nothing here
		/// restricts them to 0 and 1.
		/// </summary>
		private int _inpUse;
		private int _opdUse;
		/// <summary>
		/// The five integer slots are Nullable&lt;int&gt;. Null means no value was given and stays
		/// distinct from 0, and reading .Value on a null slot throws InvalidOperationException.
		/// </summary>
		private Nullable<int> _int1;
		private Nullable<int> _int2;
		private Nullable<int> _int3;
		private Nullable<int> _int4;
		private Nullable<int> _int5;
		/// <summary>
		/// The nine string slots, like the keywords, default to null and not to an empty string.
		/// </summary>
		private string _str1;
		private string _str2;
		private string _str3;
		private string _str4;
		private string _str5;
		private string _str6;
		private string _str7;
		private string _str8;
		private string _str9;
		/// <summary>
		/// Unlike UpdateTime, the three date slots are nullable, so an absent date reads null
		/// instead of 0001-01-01.
		/// </summary>
		private Nullable<DateTime> _date1;
		private Nullable<DateTime> _date2;
		private Nullable<DateTime> _date3;
		/// <summary>
		/// IsDel is only a flag stored on the object; setting it removes nothing by itself.
		/// </summary>
		private bool _isDel;
		private string _updateUser;
		/// <summary>
		/// UpdateTime is a non-nullable DateTime and reads 0001-01-01 00:00:00 when it is never
		/// set.
		/// </summary>
		private DateTime _updateTime;
		private string _medCodeID;
		private string _hisCodeID;
		/// <summary>
		/// SystemFlag is an int, so values other than 0 and 1 are stored unchanged.
		/// </summary>
		private int _systemFlag;

        /// <summary>
		/// 代码类型，主键，非空
        /// </summary>
        public string TypeID
        {
			// The property docs name TypeID and CodeID as the key, but nothing here checks them
			// for null or duplicates.
			get{ return _typeID; }
			set{ _typeID = value; }
        }        
		
		/// <summary>
		/// 代码值，主键，非空
        /// </summary>
        public string CodeID
        {
			get{ return _codeID; }
			set{ _codeID = value; }
        }        
		
		/// <summary>
		/// 代码名称，非空
        /// </summary>
        public string CodeName
        {
			get{ return _codeName; }
			set{ _codeName = value; }
        }        
		
		/// <summary>
		/// 主索引码
        /// </summary>
        public string Keyword1
        {
			get{ return _keyword1; }
			set{ _keyword1 = value; }
        }        
		
		/// <summary>
		/// 索引码
        /// </summary>
        public string Keyword2
        {
			get{ return _keyword2; }
			set{ _keyword2 = value; }
        }        
		
		/// <summary>
		/// 索引码
        /// </summary>
        public string Keyword3
        {
			get{ return _keyword3; }
			set{ _keyword3 = value; }
        }        
		
		/// <summary>
		/// 项目排序号
        /// </summary>
        public int SeqNo
        {
			get{ return _seqNo; }
			set{ _seqNo = value; }
        }        
		
		/// <summary>
		/// 住院用
        /// </summary>
        public int InpUse
        {
			get{ return _inpUse; }
			set{ _inpUse = value; }
        }        
		
		/// <summary>
		/// 门诊用
        /// </summary>
        public int OpdUse
        {
			get{ return _opdUse; }
			set{ _opdUse = value; }
        }        
		
		/// <summary>
		/// 整型1
        /// </summary>
        public Nullable<int> Int1
        {
			get{ return _int1; }
			set{ _int1 = value; }
        }        
		
		/// <summary>
		/// 整型2
        /// </summary>
        public Nullable<int> Int2
        {
			get{ return _int2; }
			set{ _int2 = value; }
        }        
		
		/// <summary>
		/// 整型3
        /// </summary>
        public Nullable<int> Int3
        {
			get{ return _int3; }
			set{ _int3 = value; }
        }        
		
		/// <summary>
		/// 整型4
        /// </summary>
        public Nullable<int> Int4
        {
			get{ return _int4; }
			set{ _int4 = value; }
        }        
		
		/// <summary>
		/// 整型5
        /// </summary>
        public Nullable<int> Int5
        {
			get{ return _int5; }
			set{ _int5 = value; }
        }        
		
		/// <summary>
		/// 字符串1
        /// </summary>
        public string Str1
        {
			get{ return _str1; }
			set{ _str1 = value; }
        }        
		
		/// <summary>
		/// 字符串2
        /// </summary>
        public string Str2
        {
			get{ return _str2; }
			set{ _str2 = value; }
        }        
		
		/// <summary>
		/// 字符串3
        /// </summary>
        public string Str3
        {
			get{ return _str3; }
			set{ _str3 = value; }
        }        
		
		/// <summary>
		/// 字符串4
        /// </summary>
        public string Str4
        {
			get{ return _str4; }
			set{ _str4 = value; }
        }        
		
		/// <summary>
		/// 字符串5
        /// </summary>
        public string Str5
        {
			get{ return _str5; }
			set{ _str5 = value; }
        }        
		
		/// <summary>
		/// 字符串6
        /// </summary>
        public string Str6
        {
			get{ return _str6; }
			set{ _str6 = value; }
        }        
		
		/// <summary>
		/// 字符串7
        /// </summary>
        public string Str7
        {
			get{ return _str7; }
			set{ _str7 = value; }
        }        
		
		/// <summary>
		/// 字符串8
        /// </summary>
        public string Str8
        {
			get{ return _str8; }
			set{ _str8 = value; }
        }        
		
		/// <summary>
		/// 字符串9
        /// </summary>
        public string Str9
        {
			get{ return _str9; }
			set{ _str9 = value; }
        }        
		
		/// <summary>
		/// 日期时间1
        /// </summary>
        public Nullable<DateTime> Date1
        {
			// Date1 returns the stored Nullable<DateTime>. Check HasValue before treating it as a
			// date; GetValueOrDefault turns null into DateTime.MinValue.
			get{ return _date1; }
			set{ _date1 = value; }
        }        
		
		/// <summary>
		/// 日期时间2
        /// </summary>
        public Nullable<DateTime> Date2
        {
			get{ return _date2; }
			set{ _date2 = value; }
        }        
		
		/// <summary>
		/// 日期时间3
        /// </summary>
        public Nullable<DateTime> Date3
        {
			get{ return _date3; }
			set{ _date3 = value; }
        }        
		
		/// <summary>
		/// 是否已删除，True：已删除，False：未删除
        /// </summary>
        public bool IsDel
        {
			get{ return _isDel; }
			set{ _isDel = value; }
        }        
		
		/// <summary>
		/// 异动操作者
        /// </summary>
        public string UpdateUser
        {
			get{ return _updateUser; }
			set{ _updateUser = value; }
        }        
		
		/// <summary>
		/// 异动日期
        /// </summary>
        public DateTime UpdateTime
        {
			get{ return _updateTime; }
			set{ _updateTime = value; }
        }        
		
		/// <summary>
		/// ツ黴碼
        /// </summary>
        public string MedCodeID
        {
			// MedCodeID is a free string with no format check, and it defaults to null.
			get{ return _medCodeID; }
			set{ _medCodeID = value; }
        }        
		
		/// <summary>
		/// 用户所属医院代码
        /// </summary>
        public string HisCodeID
        {
			get{ return _hisCodeID; }
			set{ _hisCodeID = value; }
        }        
		
		/// <summary>
		/// 是否系统码,0：系统码1：用户定义
        /// </summary>
        public int SystemFlag
        {
			get{ return _systemFlag; }
			set{ _systemFlag = value; }
        }        
		#endregion
    }
}
