/*
 * Carries one SYS_License row as a serializable BaseEntity subclass. Every property passes
 * straight through to its private field, with no validation or derived values. Callers can fill
 * and read the fields in any order, and the class enforces no relation between them.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				/// <para>表名:SYS_License</para>
				/// </summary>
				
				[Serializable()]
				public class LicenseEntity : BaseEntity
				{
				
					//成员变量定义.
					private string _licenseType;
					/// <summary>
					/// short matches the smallint column, so values run from -32768 to 32767, and a
					/// new entity reports 0.
					/// </summary>
					private short _licenseClass;
					private string _licenseName;
					private string _licenseWord;
					/// <summary>
					/// Both dates are non-nullable and default to DateTime.MinValue. Nothing here
					/// checks that StartDate is not later than EndDate.
					/// </summary>
					private DateTime _startDate;
					private DateTime _endDate;
					private string _updateUser;
					private DateTime _updateTime;
				/// <summary>
				/// 授权类型:sys.char(3)
				/// </summary>
				/// <value>授权类型</value>
				
				public string LicenseType
                {
                    // The property neither pads nor trims the string to the three characters of
                    // the char(3) column.
                    get { return _licenseType; }
                    set { _licenseType = value; }
                }
				/// <summary>
				/// 授权分类:sys.smallint(2)
				/// </summary>
				/// <value>授权分类</value>
				
				public short LicenseClass
                {
                    get { return _licenseClass; }
                    set { _licenseClass = value; }
                }
				/// <summary>
				/// 授权单位:sys.varchar(100)
				/// </summary>
				/// <value>授权单位</value>
				
				public string LicenseName
                {
                    get { return _licenseName; }
                    set { _licenseName = value; }
                }
				/// <summary>
				/// 授权内容:sys.varchar(500)
				/// </summary>
				/// <value>授权内容</value>
				
				public string LicenseWord
                {
                    get { return _licenseWord; }
                    set { _licenseWord = value; }
                }
				/// <summary>
				/// 开始日期:sys.datetime(23,3)
				/// <para>如果需要节假日开始时间请记得加上时、分、秒字段，格式为2009-01-01 06:30:00</para>
				/// </summary>
				/// <value>开始日期</value>
				/// <remarks>
				/// <para>如果需要节假日开始时间请记得加上时、分、秒字段，格式为2009-01-01 06:30:00</para>
				/// </remarks>
				public DateTime StartDate
                {
                    get { return _startDate; }
                    // The full DateTime is kept as assigned, including hours, minutes and seconds,
                    // so a start time such as 06:30:00 survives. No truncation to the date part
                    // happens in this property.
                    set { _startDate = value; }
                }
				/// <summary>
				/// 结束日期:sys.datetime(23,3)
				/// <para>如果需要节假日结束时间请记得加上时、分、秒字段，格式为2009-01-01 06:30:00</para>
				/// </summary>
				/// <value>结束日期</value>
				/// <remarks>
				/// <para>如果需要节假日结束时间请记得加上时、分、秒字段，格式为2009-01-01 06:30:00</para>
				/// </remarks>
				public DateTime EndDate
                {
                    get { return _endDate; }
                    set { _endDate = value; }
                }
				/// <summary>
				/// 更新用户:sys.varchar(20)
				/// </summary>
				/// <value>更新用户</value>
				
				public string UpdateUser
                {
                    get { return _updateUser; }
                    set { _updateUser = value; }
                }
				/// <summary>
				/// 更新时间:sys.datetime(23,3)
				/// </summary>
				/// <value>更新时间</value>
				
				public DateTime UpdateTime
                {
                    get { return _updateTime; }
                    set { _updateTime = value; }
                }
				}
			}
