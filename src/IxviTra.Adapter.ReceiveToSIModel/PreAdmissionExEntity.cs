/*
 * Holds an extension record for a pre-admission assessment as a serializable bag of properties,
 * each a direct read or write of its private field with no checks. Unlike PreAdmissionEntity, all
 * the dates, the charge and the delete flag are nullable, so an unset value reads as null instead
 * of a type default. Only PreExNo stays a plain int that defaults to 0.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// PreAdmissionEx 实体
    /// </summary>
    [Serializable]
    public class PreAdmissionExEntity : BaseEntity
    {
         
         private int preExNo;
         /// <summary>
         /// preNo has the same name and string type as PreAdmissionEntity.PreNo, but nothing in
         /// this class checks that the two values match or that such a record exists.
         /// </summary>
         private string preNo;
         private string outHosAdmiss;
         /// <summary>
         /// OutHospital is typed string although it is documented as a time, so any text is
         /// accepted and no date parsing or format check happens here.
         /// </summary>
         private string outHospital;
         private DateTime? preAdmissTime;
         private DateTime? preOperatTime;
         /// <summary>
         /// preCharge is decimal?, while expectCharge is a separate string. The two are stored
         /// independently, and neither is computed from the other.
         /// </summary>
         private decimal? preCharge;
         private string treatPlan;
         private string otherTreatPlan;
         private string expectEffect;
         private string otherExpectEffect;
         private string expectCharge;
         private string applyUser;
         private System.DateTime? applyTime;
         private string updateUser;
         private System.DateTime? updateTime;
         /// <summary>
         /// delFlag is int?, so callers can see null, 0 or any other integer. This class gives none
         /// of them a meaning.
         /// </summary>
         private int? delFlag;
        /// <summary>
        /// PreExNo
        /// </summary>
        public int PreExNo
        {
            get { return preExNo; }
            set { preExNo = value; }

        }
        /// <summary>
        /// PreNo
        /// </summary>
        public string PreNo
        {
            get { return preNo; }
            set { preNo = value; }

        }
        /// <summary>
        /// 是否预约出院
        /// </summary>
        public string OutHosAdmiss
        {
            get { return outHosAdmiss; }
            set { outHosAdmiss = value; }

        }
        /// <summary>
        /// 预约出院时间
        /// </summary>
        public string OutHospital
        {
            get { return outHospital; }
            set { outHospital = value; }

        }
        /// <summary>
        /// PreAdmiss
        /// </summary>
        public DateTime? PreAdmissTime
        {
            get { return preAdmissTime; }
            set { preAdmissTime = value; }

        }
        /// <summary>
        /// PreOperat
        /// </summary>
        public DateTime? PreOperatTime
        {
            get { return preOperatTime; }
            set { preOperatTime = value; }

        }
        /// <summary>
        /// 费用预计
        /// </summary>
        public decimal? PreCharge
        {
            get { return preCharge; }
            set { preCharge = value; }

        }
        /// <summary>
        /// 治疗方案
        /// </summary>
        public string TreatPlan
        {
            get { return treatPlan; }
            set { treatPlan = value; }

        }
        /// <summary>
        /// OtherTreat
        /// </summary>
        public string OtherTreatPlan
        {
            get { return otherTreatPlan; }
            set { otherTreatPlan = value; }

        }
        /// <summary>
        /// 预期效果
        /// </summary>
        public string ExpectEffect
        {
            get { return expectEffect; }
            set { expectEffect = value; }

        }
        /// <summary>
        /// OtherExpect
        /// </summary>
        public string OtherExpectEffect
        {
            get { return otherExpectEffect; }
            set { otherExpectEffect = value; }

        }
        /// <summary>
        /// 预期费用
        /// </summary>
        public string ExpectCharge
        {
            get { return expectCharge; }
            set { expectCharge = value; }

        }
        /// <summary>
        /// 评估人员
        /// </summary>
        public string ApplyUser
        {
            get { return applyUser; }
            set { applyUser = value; }

        }
        /// <summary>
        /// 评估时间
        /// </summary>
        public DateTime? ApplyTime
        {
            get { return applyTime; }
            set { applyTime = value; }

        }
        /// <summary>
        /// UpdateUser
        /// </summary>
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }

        }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTime? UpdateTime
        {
            // UpdateTime and ApplyTime are not stamped automatically and stay null until a caller
            // assigns them.
            get { return updateTime; }
            set { updateTime = value; }

        }
        /// <summary>
        /// DelFlag
        /// </summary>
        public int? DelFlag
        {
            get { return delFlag; }
            set { delFlag = value; }
        }
    }
}
