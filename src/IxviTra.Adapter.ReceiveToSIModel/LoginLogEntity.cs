/*
 * Represents one SYS_LoginLog row: when and how a user logged in, plus a client address split into
 * four bytes. It is a serializable BaseEntity subclass whose properties only read and write their
 * backing fields.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				/// <para>表名:SYS_LoginLog</para>
				/// </summary>
				
				[Serializable()]
				public class LoginLogEntity : BaseEntity
				{
				
					//成员变量定义.
					private DateTime _loginTime;
					private string _loginUser;
					private string _loginType;
					private byte _networkId1;
					private byte _networkId2;
					private byte _networkId3;
					/// <summary>
					/// HostId is segment D despite its different name. All four bytes read 0 on a
					/// new entity.
					/// </summary>
					private byte _hostId;
				/// <summary>
				/// 登录时间:sys.datetime(23,3)
				/// </summary>
				/// <value>登录时间</value>
				
				public DateTime LoginTime
                {
                    // LoginTime is non-nullable and reads DateTime.MinValue until assigned.
                    get { return _loginTime; }
                    set { _loginTime = value; }
                }
				/// <summary>
				/// 登录帐户:sys.varchar(20)
				/// </summary>
				/// <value>登录帐户</value>
				
				public string LoginUser
                {
                    get { return _loginUser; }
                    set { _loginUser = value; }
                }
				/// <summary>
				/// 登录方式:sys.varchar(20)
				/// </summary>
				/// <value>登录方式</value>
				
				public string LoginType
                {
                    get { return _loginType; }
                    set { _loginType = value; }
                }
				/// <summary>
				/// 网络段A:sys.tinyint(1)
				/// </summary>
				/// <value>网络段A</value>
				
				public byte NetworkId1
                {
                    get { return _networkId1; }
                    set { _networkId1 = value; }
                }
				/// <summary>
				/// 网络段B:sys.tinyint(1)
				/// </summary>
				/// <value>网络段B</value>
				
				public byte NetworkId2
                {
                    get { return _networkId2; }
                    set { _networkId2 = value; }
                }
				/// <summary>
				/// 网络段C:sys.tinyint(1)
				/// </summary>
				/// <value>网络段C</value>
				
				public byte NetworkId3
                {
                    get { return _networkId3; }
                    set { _networkId3 = value; }
                }
				/// <summary>
				/// 网络段D:sys.tinyint(1)
				/// </summary>
				/// <value>网络段D</value>
				
				public byte HostId
                {
                    get { return _hostId; }
                    set { _hostId = value; }
                }
				}
			}
