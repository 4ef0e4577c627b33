/*
 * Holds one LabJobHelp row as a plain serializable data object. Each public property reads and
 * writes its own private backing field with no checks, conversion or side effects, so a caller
 * reads back exactly what it assigned. The class derives from BaseEntity and is marked
 * [Serializable], so binary serialization stores the private fields themselves. No member depends
 * on another, and the properties can be set in any order.
 */
using System;
			
			namespace IxviTra.Adapter.ReceiveToSIModel
			{
				/// <summary>
				///  标本采集和容器等相关，为了批量快速采血
				/// <para>表名:LabJobHelp</para>
				/// </summary>
				
				[Serializable()]
				public class LabJobHelpEntity : BaseEntity
				{
				
					//成员变量定义.
					private string _zone;
					/// <summary>
					/// String fields start as null until assigned, so code reading a newly
					/// constructed entity must handle null here, not an empty string.
					/// </summary>
					private string _itemCode;
					private string _ptType;
					/// <summary>
					/// Nullable byte, so an unset tube order stays null and can be told apart from
					/// order 0. A set value is limited to 0..255.
					/// </summary>
					private Nullable<byte> _tubeNo;
					/// <summary>
					/// Kept as one opaque string. Nothing in this class splits or parses the
					/// comma-separated tube list described on Capacity.
					/// </summary>
					private string _capacity;
					/// <summary>
					/// A plain bool has no unset state, so a new entity reports false.
					/// </summary>
					private Boolean _isOwn;
					/// <summary>
					/// Non-nullable byte that defaults to 0 and tops out at 255. Assigning a larger
					/// int needs an explicit cast, and in an unchecked context (byte)300 gives 44.
					/// </summary>
					private byte _tubeQty;
					private string _sourceCode;
					private string _specimenCode;
					private string _remark;
					private string _updateUser;
					/// <summary>
					/// Non-nullable DateTime, so an entity never given a time holds
					/// DateTime.MinValue instead of null. Its year 1 lies far below the lower bound
					/// of the sys.datetime column noted on UpdateTime.
					/// </summary>
					private DateTime _updateTime;
				/// <summary>
				/// 区域:sys.varchar(100)
				/// <para>模板中的msgLabAdapter/Config/adapterconfig配置调查，先找templateversionId，先找Link/Zone，如果为null则填“General”，区域触发病理采集</para>
				/// </summary>
				/// <value>区域</value>
				/// <remarks>
				/// <para>模板中的msgLabAdapter/Config/adapterconfig配置调查，先找templateversionId，先找Link/Zone，如果为null则填“General”，区域触发病理采集</para>
				/// </remarks>
				public string Zone
                {
                    get { return _zone; }
                    // The setter stores the value as given and applies no "General" fallback, so a
                    // null Zone stays null.
                    set { _zone = value; }
                }
				/// <summary>
				/// 采集的项目Code:sys.varchar(50)
				/// </summary>
				/// <value>采集的项目Code</value>
				
				public string ItemCode
                {
                    get { return _itemCode; }
                    set { _itemCode = value; }
                }
				/// <summary>
				/// 患者类型:sys.varchar(50)
				/// <para>I、O、E、ALL</para>
				/// </summary>
				/// <value>患者类型</value>
				/// <remarks>
				/// <para>I、O、E、ALL</para>
				/// </remarks>
				public string PtType
                {
                    get { return _ptType; }
                    // Any string is accepted. The I/O/E/ALL values listed above are neither
                    // enforced nor case-normalized here.
                    set { _ptType = value; }
                }
				/// <summary>
				/// 顺序:sys.tinyint(1)
				/// </summary>
				/// <value>顺序</value>
				
				public Nullable<byte> TubeNo
                {
                    get { return _tubeNo; }
                    set { _tubeNo = value; }
                }
				/// <summary>
				/// 容器类型:sys.varchar(8000)
				/// <para>TubeDefine中ctrl_TubeProduct关联CtrlItem，此列备用  trim(CTRLTUBETYPE.SPECIMENCODE) || '*' || CTRLTUBETYPE.SPECIMENDESC || '*' || CTRLTUBETYPE.BARCODEPRINT  || '*' || CTRLTUBETYPE.BARCODECOUNT || '*' || CTRLTUBETYPE.BARCODEXPOS || '*' || CTRLTUBETYPE.BARCODEYPOS ||'*'|| CTRLTUBETYPE.TUBEFONTSIZE || '*0'   格式逗号分割试管列表</para>
				/// </summary>
				/// <value>容器类型</value>
				/// <remarks>
				/// <para>TubeDefine中ctrl_TubeProduct关联CtrlItem，此列备用  trim(CTRLTUBETYPE.SPECIMENCODE) || '*' || CTRLTUBETYPE.SPECIMENDESC || '*' || CTRLTUBETYPE.BARCODEPRINT  || '*' || CTRLTUBETYPE.BARCODECOUNT || '*' || CTRLTUBETYPE.BARCODEXPOS || '*' || CTRLTUBETYPE.BARCODEYPOS ||'*'|| CTRLTUBETYPE.TUBEFONTSIZE || '*0'   格式逗号分割试管列表</para>
				/// </remarks>
				public string Capacity
                {
                    get { return _capacity; }
                    set { _capacity = value; }
                }
				/// <summary>
				/// 自有标本:sys.bit(1)
				/// </summary>
				/// <value>自有标本</value>
				
				public Boolean IsOwn
                {
                    get { return _isOwn; }
                    set { _isOwn = value; }
                }
				/// <summary>
				/// 容器数量:sys.tinyint(1)
				/// </summary>
				/// <value>容器数量</value>
				
				public byte TubeQty
                {
                    get { return _tubeQty; }
                    set { _tubeQty = value; }
                }
				/// <summary>
				/// 标本源编码:sys.varchar(50)
				/// </summary>
				/// <value>标本源编码</value>
				
				public string SourceCode
                {
                    get { return _sourceCode; }
                    set { _sourceCode = value; }
                }
				/// <summary>
				/// 标本编码:sys.varchar(50)
				/// </summary>
				/// <value>标本编码</value>
				
				public string SpecimenCode
                {
                    get { return _specimenCode; }
                    set { _specimenCode = value; }
                }
				/// <summary>
				/// 备注:sys.varchar(500)
				/// </summary>
				/// <value>备注</value>
				
				public string Remark
                {
                    get { return _remark; }
                    set { _remark = value; }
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
