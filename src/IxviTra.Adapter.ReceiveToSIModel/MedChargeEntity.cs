/*
 * Holds one charge record as a serializable property bag. Each property only reads and writes its
 * own private backing field, with no checks, conversions or links to the other members. Any
 * consistency between amounts, dates and codes therefore has to come from the code that fills it.
 * It derives from BaseEntity and adds only state. The parameterless constructor leaves every field
 * at its type default: null for the strings and for PayNoType and TradeType, zero for the numbers,
 * false for the flags, and DateTime.MinValue for the dates.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// [Serializable] lets runtime formatters write the private fields by name, so renaming or
    /// retyping a backing field changes the serialized shape that stored or transmitted copies
    /// expect.
    /// </summary>
    [Serializable]
    public class MedChargeEntity : BaseEntity
    {
        /// <summary>
        /// Nothing here keeps ChargeID non-null or unique; a new instance starts with null.
        /// </summary>
        private string chargeId;
        /// <summary>
        /// 收費編號(PK)(CHAR20)
        /// </summary>
        public string ChargeID
        {
            get { return chargeId; }        
            set {  chargeId=value; }
        }
        private string visitNo;
        /// <summary>
        /// 登記號(FK)(CHAR20)
        /// </summary>
        public string VisitNo
        {
            get { return visitNo; }        
            set {  visitNo=value; }
        }
        private string systemId;
        /// <summary>
        /// 系統別代碼(FK)(CHAR20)
        /// </summary>
        public string SystemId
        {
            get { return systemId; }        
            set {  systemId=value; }
        }
        /// <summary>
        /// The setter accepts any int, negatives included, and does no lookup against the codes
        /// MedType refers to.
        /// </summary>
        private int medType;
        /// <summary>
        /// 醫療類別(FK)(NUM5)
        /// </summary>
        public int MedType
        {
            get { return medType; }        
            set {  medType=value; }
        }
        /// <summary>
        /// ExecDate is a non-nullable DateTime, so an unset date can only be told apart from a real
        /// one by comparing it with DateTime.MinValue.
        /// </summary>
        private System.DateTime execDate;
        /// <summary>
        /// 執行日期(DATE8)
        /// </summary>
        public System.DateTime ExecDate
        {
            get { return execDate; }        
            set {  execDate=value; }
        }
        private string itemCode;
        /// <summary>
        /// 倉儲管制代碼(FK)(CHAR20)
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }        
            set {  itemCode=value; }
        }
        /// <summary>
        /// TotQty is a decimal, so fractional quantities such as 0.5 are kept exactly rather than
        /// rounded.
        /// </summary>
        private decimal totQty;
        /// <summary>
        /// 總量(NUMBER)
        /// </summary>
        public decimal TotQty
        {
            get { return totQty; }        
            set {  totQty=value; }
        }
        /// <summary>
        /// TotDay is a short, which caps day counts at 32767.
        /// </summary>
        private short totDay;
        /// <summary>
        /// 日數(N3)
        /// </summary>
        public short TotDay
        {
            get { return totDay; }        
            set {  totDay=value; }
        }
        /// <summary>
        /// IsCharge and IsSelf keep only true or false; the class holds no copy of the character or
        /// number they stand for in storage.
        /// </summary>
        private bool isCharge;
        /// <summary>
        /// 是否累計(CHAR1)
        /// </summary>
        public bool IsCharge
        {
            get { return isCharge; }        
            set {  isCharge=value; }
        }
        private bool isSelf;
        /// <summary>
        /// 自費標記(NUM1)
        /// </summary>
        public bool IsSelf
        {
            get { return isSelf; }        
            set {  isSelf=value; }
        }
        /// <summary>
        /// FeeType is a byte, so it holds only values from 0 to 255.
        /// </summary>
        private byte feeType;
        /// <summary>
        /// 醫療費用類別(NUM1)
        /// </summary>
        public byte FeeType
        {
            get { return feeType; }        
            set {  feeType=value; }
        }
        /// <summary>
        /// The four amounts are independent decimals. Nothing here computes FeePayAmt from OrigAmt,
        /// DiscountAmt and AddAmt or checks that they agree, so setting one leaves the others
        /// unchanged.
        /// </summary>
        private decimal origAmt;
        /// <summary>
        /// 原始金額(NUM)
        /// </summary>
        public decimal OrigAmt
        {
            get { return origAmt; }        
            set {  origAmt=value; }
        }
        private decimal discountAmt;
        /// <summary>
        /// 折扣金額(NUM)
        /// </summary>
        public decimal DiscountAmt
        {
            get { return discountAmt; }        
            set {  discountAmt=value; }
        }
        private decimal addAmt;
        /// <summary>
        /// 附加費用(NUM)
        /// </summary>
        public decimal AddAmt
        {
            get { return addAmt; }        
            set {  addAmt=value; }
        }
        private decimal feePayAmt;
        /// <summary>
        /// 病患負擔金額(NUM)
        /// </summary>
        public decimal FeePayAmt
        {
            get { return feePayAmt; }        
            set {  feePayAmt=value; }
        }
        private string chargeUser;
        /// <summary>
        /// 收費操作員(CHAR10)
        /// </summary>
        public string ChargeUser
        {
            get { return chargeUser; }        
            set {  chargeUser=value; }
        }
        /// <summary>
        /// Like ExecDate, ChargeTime defaults to DateTime.MinValue. No time zone handling happens
        /// here; the stored Kind is whatever the assigned DateTime carries.
        /// </summary>
        private System.DateTime chargeTime;
        /// <summary>
        /// 收費時間(DATE8)
        /// </summary>
        public System.DateTime ChargeTime
        {
            get { return chargeTime; }        
            set {  chargeTime=value; }
        }
        private string payNo;
        /// <summary>
        /// 費用發生單號(FK)(CHAR20)
        /// </summary>
        public string PayNo
        {
            get { return payNo; }        
            set {  payNo=value; }
        }
        private string remark;
        /// <summary>
        /// 備註(CHAR100)
        /// </summary>
        public string Remark
        {
            get { return remark; }        
            set {  remark=value; }
        }
        /// <summary>
        /// ChargeStatus is a free string, so null or text longer than two characters is accepted as
        /// given.
        /// </summary>
        private string chargeStatus;
        /// <summary>
        /// 是否扣庫(CHA2)
        /// </summary>
        public string ChargeStatus
        {
            get { return chargeStatus; }        
            set {  chargeStatus=value; }
        }
        private string updateUser;
        /// <summary>
        /// 更新人員(CHAR10)
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }        
            set {  updateUser=value; }
        }
        private System.DateTime updateTime;
        /// <summary>
        /// 更新時間(DATE8)
        /// </summary>
        public System.DateTime UpdateTime
        {
            get { return updateTime; }        
            set {  updateTime=value; }
        }
        private string invNo;
        /// <summary>
        /// 發票號(CHA12)
        /// </summary>
        public string InvNo
        {
            get { return invNo; }        
            set {  invNo=value; }
        }
        /// <summary>
        /// InvLoc accepts any short value; no range check applies.
        /// </summary>
        private short invLoc;
        /// <summary>
        /// 發票位置(NUM1)
        /// </summary>
        public short InvLoc
        {
            get { return invLoc; }        
            set {  invLoc=value; }
        }
        /// <summary>
        /// PairNo defaults to 0, so this class alone cannot tell an unset pair from a pair numbered
        /// 0.
        /// </summary>
        private int pairNo;
        /// <summary>
        /// 成對號
        /// </summary>
        public int PairNo
        {
            get { return pairNo; }        
            set {  pairNo=value; }
        }
        private string ward;
        /// <summary>
        /// 病患所在病房號(FK)(CHAR10)
        /// </summary>
        public string Ward
        {
            get { return ward; }        
            set {  ward=value; }
        }
        private string roomBed;
        /// <summary>
        /// 床次(CHAR10)
        /// </summary>
        public string RoomBed
        {
            get { return roomBed; }        
            set {  roomBed=value; }
        }
        private string itemNo;
        /// <summary>
        /// 品項代碼(CHAR20)
        /// </summary>
        public string ItemNo
        {
            get { return itemNo; }        
            set {  itemNo=value; }
        }
        /// <summary>
        /// ChargNo is a separate field from ChargeID, and the two are not linked here.
        /// </summary>
        private string chargNo;
        /// <summary>
        /// 收據號(CHAR20)
        /// </summary>
        public string ChargNo
        {
            get { return chargNo; }        
            set {  chargNo=value; }
        }
        /// <summary>
        /// PayNoType and TradeType are nullable, unlike the other numeric fields, so "not set" is
        /// null. Reading .Value while they are null throws InvalidOperationException.
        /// </summary>
        private int? payNoType;
        public int? PayNoType
        {
            get { return payNoType; }        
            set {  payNoType=value; }
        }
        private int? tradeType;
        /// <summary>
        /// 收退類型
        /// </summary>
        public int? TradeType
        {
            get { return tradeType; }        
            set {  tradeType=value; }
        }
        /// <summary>
        /// The public parameterless constructor allows creation with new() and object initialisers.
        /// It sets nothing, so every field starts at its default.
        /// </summary>
        public MedChargeEntity()
        {
        }
    }
}
