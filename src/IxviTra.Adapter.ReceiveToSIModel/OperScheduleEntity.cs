using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{

	/// <summary>
	/// Flat carrier for one surgery schedule row. Every property is a plain get/set over its own
	/// field, with no validation, trimming or defaulting. Because the class is marked Serializable,
	/// binary serialization writes the private fields by name. Renaming a backing field therefore
	/// changes the serialized shape even when the property name stays the same.
	/// </summary>
	[Serializable]
	public class OperScheduleEntity : BaseEntity
	{
		/// <summary>
		/// Strings start as null, not empty, so readers must handle both. The varchar lengths in
		/// the docs below are not enforced by any setter here, and an over-long value passes
		/// through unchanged.
		/// </summary>
		string _OperNo;
		/// <summary>
		/// val、varchar、16、true、false.手術單號<br />參考手術進度時間主檔
		/// </summary>		
		public string OperNo
		{
			get{ return _OperNo;}
			set{ _OperNo = value;}
		}

		/// <summary>
		/// The docs mark ChartNo, OrderUser and OrderTime as key, but this class does not check
		/// that they are set or unique.
		/// </summary>
		string _ChartNo;
		/// <summary>
		/// key、varchar、8、true、false.病歷號碼<br />照會來源病房、門診
		/// </summary>		
		public string ChartNo
		{
			get{ return _ChartNo;}
			set{ _ChartNo = value;}
		}

		string _OrderUser;
		/// <summary>
		/// key、varchar、15、true、false.開單人員<br />照會來源科別
		/// </summary>		
		public string OrderUser
		{
			get{ return _OrderUser;}
			set{ _OrderUser = value;}
		}

		/// <summary>
		/// DateTime is a value type, so an OrderTime never assigned holds DateTime.MinValue
		/// (0001-01-01 00:00) rather than null. The same holds for every DateTime property in this
		/// class.
		/// </summary>
		DateTime _OrderTime;
		/// <summary>
		/// key、datetime、8、true、false.開單時間<br />照會來源科別
		/// </summary>		
		public DateTime OrderTime
		{
			get{ return _OrderTime;}
			set{ _OrderTime = value;}
		}

		string _OperSource;
		/// <summary>
		/// val、varchar、5、true、false.申請來源代碼<br />各類申請來源、急救轉入、會診轉入、轉科轉入、轉院轉入
		/// </summary>		
		public string OperSource
		{
			get{ return _OperSource;}
			set{ _OperSource = value;}
		}

		/// <summary>
		/// Only 0 through 4 are described for this status, yet a short accepts -32768 to 32767 and
		/// the setter takes any of them. Allowed values and transitions are not checked here.
		/// </summary>
		short _OperStatus;
		/// <summary>
		/// val、tinyint、2、true、false.手術狀態<br />0 = 申請 1 = 確認 2 = 確認下刀 3 = 取消 4 = 手術完成 <circle> 申請: 未醫師確認前,僅開單人可修改申請資料及取消 經醫師確認後,則開單人與手術台、麻醉台皆可 </circle> <circle> 確認: 可在未申請前取消確認, 進入申請狀態開單人可每申請單次確認 </circle> <circle> 確認下刀: 手術完成才可取消 </circle> <circle> 取消: 未醫師確認前申請,僅開單人可修改 取消原因,經醫師則可由麻醉台,手術台,主護 可修改 </circle>
		/// </summary>		
		public short OperStatus
		{
			get{ return _OperStatus;}
			set{ _OperStatus = value;}
		}

		string _CancelOther;
		/// <summary>
		/// val、varchar、40、true、false.取消原因備註
		/// </summary>		
		public string CancelOther
		{
			get{ return _CancelOther;}
			set{ _CancelOther = value;}
		}

		/// <summary>
		/// Kept as a string although described as a one-character code, so "0", "00" or an empty
		/// string are all accepted.
		/// </summary>
		string _OperLevel;
		/// <summary>
		/// val、char、1、true、false.科別類型<br />0一般 1特殊
		/// </summary>		
		public string OperLevel
		{
			get{ return _OperLevel;}
			set{ _OperLevel = value;}
		}

		string _EmgReason;
		/// <summary>
		/// val、varchar、50、true、false.急診原因
		/// </summary>		
		public string EmgReason
		{
			get{ return _EmgReason;}
			set{ _EmgReason = value;}
		}

		DateTime _NpoTime;
		/// <summary>
		/// val、datetime、8、true、false.禁食時間
		/// </summary>		
		public DateTime NpoTime
		{
			get{ return _NpoTime;}
			set{ _NpoTime = value;}
		}

		string _NpoFood;
		/// <summary>
		/// val、char、1、true、false.禁食類型<br />0liguid 1solid
		/// </summary>		
		public string NpoFood
		{
			get{ return _NpoFood;}
			set{ _NpoFood = value;}
		}

		string _OperDr11;
		/// <summary>
		/// val、varchar、15、true、false.主刀醫師
		/// </summary>		
		public string OperDr11
		{
			get{ return _OperDr11;}
			set{ _OperDr11 = value;}
		}

		string _OperDr12;
		/// <summary>
		/// val、varchar、15、true、false.主刀醫師2
		/// </summary>		
		public string OperDr12
		{
			get{ return _OperDr12;}
			set{ _OperDr12 = value;}
		}

		string _OperDr21;
		/// <summary>
		/// val、varchar、15、true、false.助刀醫師
		/// </summary>		
		public string OperDr21
		{
			get{ return _OperDr21;}
			set{ _OperDr21 = value;}
		}

		string _OperDr22;
		/// <summary>
		/// val、varchar、15、true、false.助刀醫師
		/// </summary>		
		public string OperDr22
		{
			get{ return _OperDr22;}
			set{ _OperDr22 = value;}
		}

		string _OperDr31;
		/// <summary>
		/// val、varchar、15、true、false.指導醫師
		/// </summary>		
		public string OperDr31
		{
			get{ return _OperDr31;}
			set{ _OperDr31 = value;}
		}

		string _OperDr32;
		/// <summary>
		/// val、varchar、15、true、false.指導醫師
		/// </summary>		
		public string OperDr32
		{
			get{ return _OperDr32;}
			set{ _OperDr32 = value;}
		}

		string _HocusDr11;
		/// <summary>
		/// val、varchar、15、true、false.麻醉醫師
		/// </summary>		
		public string HocusDr11
		{
			get{ return _HocusDr11;}
			set{ _HocusDr11 = value;}
		}

		string _HocusDr12;
		/// <summary>
		/// val、varchar、15、true、false.麻醉醫師
		/// </summary>		
		public string HocusDr12
		{
			get{ return _HocusDr12;}
			set{ _HocusDr12 = value;}
		}

		string _HocusDr21;
		/// <summary>
		/// val、varchar、15、true、false.麻醉助理醫師
		/// </summary>		
		public string HocusDr21
		{
			get{ return _HocusDr21;}
			set{ _HocusDr21 = value;}
		}

		string _HocusDr22;
		/// <summary>
		/// val、varchar、15、true、false.麻醉助理醫師
		/// </summary>		
		public string HocusDr22
		{
			get{ return _HocusDr22;}
			set{ _HocusDr22 = value;}
		}

		string _HocusDr31;
		/// <summary>
		/// val、varchar、15、true、false.麻醉指導醫師
		/// </summary>		
		public string HocusDr31
		{
			get{ return _HocusDr31;}
			set{ _HocusDr31 = value;}
		}

		string _HocusDr32;
		/// <summary>
		/// val、varchar、15、true、false.麻醉指導醫師
		/// </summary>		
		public string HocusDr32
		{
			get{ return _HocusDr32;}
			set{ _HocusDr32 = value;}
		}

		DateTime _OperDate;
		/// <summary>
		/// val、datetime、8、true、false.預計手術日期
		/// </summary>		
		public DateTime OperDate
		{
			get{ return _OperDate;}
			set{ _OperDate = value;}
		}

		string _OperRoom;
		/// <summary>
		/// val、varchar、16、true、false.手術房
		/// </summary>		
		public string OperRoom
		{
			get{ return _OperRoom;}
			set{ _OperRoom = value;}
		}

		/// <summary>
		/// A byte holds 0 to 255, and the setter does not restrict it to the codes in the doc.
		/// </summary>
		byte _TimeFollow;
		/// <summary>
		/// val、tinyint、1、true、false.時間前後<br />0.=1-AM 2.=2-PM
		/// </summary>		
		public byte TimeFollow
		{
			get{ return _TimeFollow;}
			set{ _TimeFollow = value;}
		}

		DateTime _ScheduleTime;
		/// <summary>
		/// val、datetime、8、true、false.預計手術時間
		/// </summary>		
		public DateTime ScheduleTime
		{
			get{ return _ScheduleTime;}
			set{ _ScheduleTime = value;}
		}

		DateTime _PreOperHm;
		/// <summary>
		/// val、datetime、8、true、false.預估時間
		/// </summary>		
		public DateTime PreOperHm
		{
			get{ return _PreOperHm;}
			set{ _PreOperHm = value;}
		}

		/// <summary>
		/// Signed 16-bit, so the largest cost it can hold is 32767. Casting a larger int in
		/// unchecked code wraps; for example, (short)40000 becomes -25536.
		/// </summary>
		short _PreOperCost;
		/// <summary>
		/// val、smallint、2、true、false.預估費用
		/// </summary>		
		public short PreOperCost
		{
			get{ return _PreOperCost;}
			set{ _PreOperCost = value;}
		}

		/// <summary>
		/// This flag is kept as a byte rather than a bool, so values other than 0 and 1 can be
		/// stored. Readmission below follows the same pattern.
		/// </summary>
		byte _Consultation;
		/// <summary>
		/// val、tinyint、1、true、false.術前會診<br />0 no 1 yes
		/// </summary>		
		public byte Consultation
		{
			get{ return _Consultation;}
			set{ _Consultation = value;}
		}

		string _IcdCode1;
		/// <summary>
		/// val、varchar、7、true、false.術前診斷icd1
		/// </summary>		
		public string IcdCode1
		{
			get{ return _IcdCode1;}
			set{ _IcdCode1 = value;}
		}

		string _IcdCode2;
		/// <summary>
		/// val、varchar、7、true、false.術前診斷icd2
		/// </summary>		
		public string IcdCode2
		{
			get{ return _IcdCode2;}
			set{ _IcdCode2 = value;}
		}

		string _IcdOther;
		/// <summary>
		/// val、varchar、255、true、false.診斷icd備註
		/// </summary>		
		public string IcdOther
		{
			get{ return _IcdOther;}
			set{ _IcdOther = value;}
		}

		string _OperCode1;
		/// <summary>
		/// val、varchar、7、true、false.手術代碼
		/// </summary>		
		public string OperCode1
		{
			get{ return _OperCode1;}
			set{ _OperCode1 = value;}
		}

		string _OperCode2;
		/// <summary>
		/// val、varchar、7、true、false.手術代碼2
		/// </summary>		
		public string OperCode2
		{
			get{ return _OperCode2;}
			set{ _OperCode2 = value;}
		}

		string _OperName1;
		/// <summary>
		/// val、varchar、255、true、false.手術名稱
		/// </summary>		
		public string OperName1
		{
			get{ return _OperName1;}
			set{ _OperName1 = value;}
		}

		string _OperName2;
		/// <summary>
		/// val、varchar、255、true、false.手術名稱
		/// </summary>		
		public string OperName2
		{
			get{ return _OperName2;}
			set{ _OperName2 = value;}
		}

		string _OperOther;
		/// <summary>
		/// val、varchar、255、true、false.手術備註
		/// </summary>		
		public string OperOther
		{
			get{ return _OperOther;}
			set{ _OperOther = value;}
		}

		string _ChangeOperCode1;
		/// <summary>
		/// val、varchar、7、true、false.變更術式
		/// </summary>		
		public string ChangeOperCode1
		{
			get{ return _ChangeOperCode1;}
			set{ _ChangeOperCode1 = value;}
		}

		string _ChangeOperCode2;
		/// <summary>
		/// val、varchar、7、true、false.變更術式
		/// </summary>		
		public string ChangeOperCode2
		{
			get{ return _ChangeOperCode2;}
			set{ _ChangeOperCode2 = value;}
		}

		string _ChangeUser;
		/// <summary>
		/// val、varchar、15、true、false.變更術式開立人
		/// </summary>		
		public string ChangeUser
		{
			get{ return _ChangeUser;}
			set{ _ChangeUser = value;}
		}

		DateTime _ChangeTime;
		/// <summary>
		/// val、datetime、8、true、false.變更術式開立時間
		/// </summary>		
		public DateTime ChangeTime
		{
			get{ return _ChangeTime;}
			set{ _ChangeTime = value;}
		}

		/// <summary>
		/// Declared short while the doc lists a one-byte column, so values outside 0 to 255 are
		/// accepted here.
		/// </summary>
		short _OperSide;
		/// <summary>
		/// val、tinyint、1、true、false.手術面向代碼(文字)<br />缺失 0 LEFT 1 RIGHT
		/// </summary>		
		public short OperSide
		{
			get{ return _OperSide;}
			set{ _OperSide = value;}
		}

		string _Anesthetic;
		/// <summary>
		/// val、varchar、2、true、false.麻醉方式<br />GA general, SA spinal, SE sedation
		/// </summary>		
		public string Anesthetic
		{
			get{ return _Anesthetic;}
			set{ _Anesthetic = value;}
		}

		string _WoundLevel;
		/// <summary>
		/// val、char、1、true、false.傷口分級<br />1..清潔傷口  2.可潔傷口  3.污染傷口  4.骯髒傷口
		/// </summary>		
		public string WoundLevel
		{
			get{ return _WoundLevel;}
			set{ _WoundLevel = value;}
		}

		/// <summary>
		/// A bool field defaults to false, so an entity built without setting this flag reads as
		/// "not needed" rather than unknown. IsFreeze, IsPreAntibiotic and IsApplyBlood behave the
		/// same way.
		/// </summary>
		bool _IsCArm;
		/// <summary>
		/// val、bool、1、true、false.拍片需要(CArm)<br />0:false 1:true
		/// </summary>		
		public bool IsCArm
		{
			get{ return _IsCArm;}
			set{ _IsCArm = value;}
		}

		bool _IsFreeze;
		/// <summary>
		/// val、bool、1、true、false.檢體送冷凍<br />0:false 1:true
		/// </summary>		
		public bool IsFreeze
		{
			get{ return _IsFreeze;}
			set{ _IsFreeze = value;}
		}

		bool _IsPreAntibiotic;
		/// <summary>
		/// val、bool、1、true、false.使用預防性抗生素<br />0:false 1:true
		/// </summary>		
		public bool IsPreAntibiotic
		{
			get{ return _IsPreAntibiotic;}
			set{ _IsPreAntibiotic = value;}
		}

		byte _Readmission;
		/// <summary>
		/// val、tinyint、1、true、false.再住院手術<br />0..否  1..是
		/// </summary>		
		public byte Readmission
		{
			get{ return _Readmission;}
			set{ _Readmission = value;}
		}

		string _ReturnOper;
		/// <summary>
		/// val、varchar、5、true、false.原手術<br />本次手術係因屬於一年內重返手術
		/// </summary>		
		public string ReturnOper
		{
			get{ return _ReturnOper;}
			set{ _ReturnOper = value;}
		}

		string _ReturnReason;
		/// <summary>
		/// val、varchar、512、true、false.重手術原因
		/// </summary>		
		public string ReturnReason
		{
			get{ return _ReturnReason;}
			set{ _ReturnReason = value;}
		}

		string _IsolateType;
		/// <summary>
		/// val、char、1、true、false.隔離類型<br />0.=標準隔離 空氣傳遞 1..飛沫傳遞 2..空氣&接觸(MDR) 3..空氣&飛沫(TB) 4..特殊
		/// </summary>		
		public string IsolateType
		{
			get{ return _IsolateType;}
			set{ _IsolateType = value;}
		}

		/// <summary>
		/// Same 32767 ceiling as PreOperCost, and a negative value is not rejected.
		/// </summary>
		short _PreBloodLoss;
		/// <summary>
		/// val、smallint、2、true、false.預估出血量
		/// </summary>		
		public short PreBloodLoss
		{
			get{ return _PreBloodLoss;}
			set{ _PreBloodLoss = value;}
		}

		bool _IsApplyBlood;
		/// <summary>
		/// val、bool、1、true、false.是否需要備血<br />false 否 true 是
		/// </summary>		
		public bool IsApplyBlood
		{
			get{ return _IsApplyBlood;}
			set{ _IsApplyBlood = value;}
		}

		string _Tel1;
		/// <summary>
		/// val、varchar、16、true、false.聯絡電話
		/// </summary>		
		public string Tel1
		{
			get{ return _Tel1;}
			set{ _Tel1 = value;}
		}

		string _Tel2;
		/// <summary>
		/// val、varchar、16、true、false.聯絡電話
		/// </summary>		
		public string Tel2
		{
			get{ return _Tel2;}
			set{ _Tel2 = value;}
		}

		string _Note;
		/// <summary>
		/// val、varchar、128、true、false.其他
		/// </summary>		
		public string Note
		{
			get{ return _Note;}
			set{ _Note = value;}
		}

		string _VisitType;
		/// <summary>
		/// val、char、1、true、false.就醫類別
		/// </summary>		
		public string VisitType
		{
			get{ return _VisitType;}
			set{ _VisitType = value;}
		}

		string _VisitNo;
		/// <summary>
		/// val、varchar、15、true、false.住院號碼
		/// </summary>		
		public string VisitNo
		{
			get{ return _VisitNo;}
			set{ _VisitNo = value;}
		}

		string _UpdateUser;
		/// <summary>
		/// val、varchar、15、true、false.更新人
		/// </summary>		
		public string UpdateUser
		{
			get{ return _UpdateUser;}
			set{ _UpdateUser = value;}
		}

		/// <summary>
		/// Not refreshed when other properties are set, so the caller must assign it along with
		/// UpdateUser.
		/// </summary>
		DateTime _UpdateTime;
		/// <summary>
		/// val、datetime、8、true、false.更新時間
		/// </summary>		
		public DateTime UpdateTime
		{
			get{ return _UpdateTime;}
			set{ _UpdateTime = value;}
		}

		string _DiagNo1;
		/// <summary>
		/// val、varchar、20、true、false.門急診診斷碼1
		/// </summary>		
		public string DiagNo1
		{
			get{ return _DiagNo1;}
			set{ _DiagNo1 = value;}
		}

		string _DiagNo2;
		/// <summary>
		/// val、varchar、20、true、false.門急診診斷碼2
		/// </summary>		
		public string DiagNo2
		{
			get{ return _DiagNo2;}
			set{ _DiagNo2 = value;}
		}

		string _DiagName1;
		/// <summary>
		/// val、varchar、128、true、false.門急診診斷名稱1
		/// </summary>		
		public string DiagName1
		{
			get{ return _DiagName1;}
			set{ _DiagName1 = value;}
		}

		string _DiagName2;
		/// <summary>
		/// val、varchar、128、true、false.門急診診斷名稱2
		/// </summary>		
		public string DiagName2
		{
			get{ return _DiagName2;}
			set{ _DiagName2 = value;}
		}

		string _OrderVisitNo;
		/// <summary>
		/// val、varchar、15、true、false.開單visitNo
		/// </summary>		
		public string OrderVisitNo
		{
			get{ return _OrderVisitNo;}
			set{ _OrderVisitNo = value;}
		}

	}
}
