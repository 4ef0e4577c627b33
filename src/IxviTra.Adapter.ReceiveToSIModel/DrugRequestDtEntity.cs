/*
 * Holds one serializable line made of a RequestDtId, its RequestNum, and the VisitNo, ItemNo and
 * OrderNo it refers to. It also carries quantity and unit, SiteNo, PtName, inventory values, a
 * paired item, order department and division, and update audit values. Unlike the other entities
 * here, its numeric and date values are nullable, so an unset one reads null instead of 0 or
 * DateTime.MinValue.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Serialization under this attribute stores the private fields, so their names and types form
	/// part of the serialized shape.
	/// </summary>
	[Serializable]
	public class DrugRequestDtEntity : BaseEntity
	{
        #region set, get fields
        /// <summary>
        /// The identifiers are strings, so they keep leading zeros and compare as text rather than
        /// numbers; an unset one is null.
        /// </summary>
        private string m_RequestDtId;
        private string m_RequestNum;
        private string m_VisitNo;
        private string m_ItemNo;
        private string m_OrderNo;
        /// <summary>
        /// A null RequestQty means no quantity was supplied, while 0 is a real value. Reading
        /// .Value on null throws InvalidOperationException, so check HasValue or use
        /// GetValueOrDefault.
        /// </summary>
        private Nullable<decimal> m_RequestQty;
        private string m_RequestUnit;
        private string m_SiteNo;
        private string m_PtName;
        private string m_InvNo;
        private string m_InvLoc;
        /// <summary>
        /// PairItemNo is a free string; this class does not check that it matches any ItemNo.
        /// </summary>
        private string m_PairItemNo;
        private Nullable<int> m_PIVAType;
        private Nullable<DateTime> m_TreatTime;
        /// <summary>
        /// This UpdateTime is nullable, unlike UpdateTime in the other entities, so code shared
        /// across them must handle null.
        /// </summary>
        private Nullable<DateTime> m_UpdateTime;
        private string m_UpdateUserId;
        private string m_OrderDepartNo;
        private string m_OrderDivNo;
        public string RequestDtId
        {
            get { return m_RequestDtId; }
            set { m_RequestDtId = value; }
        }
        public string RequestNum
        {
            get { return m_RequestNum; }
            set { m_RequestNum = value; }
        }
        public string VisitNo
        {
            get { return m_VisitNo; }
            set { m_VisitNo = value; }
        }
        public string ItemNo
        {
            get { return m_ItemNo; }
            set { m_ItemNo = value; }
        }
        public string OrderNo
        {
            get { return m_OrderNo; }
            set { m_OrderNo = value; }
        }
        public Nullable<decimal> RequestQty
        {
            get { return m_RequestQty; }
            set { m_RequestQty = value; }
        }
        public string RequestUnit
        {
            get { return m_RequestUnit; }
            set { m_RequestUnit = value; }
        }
        public string SiteNo
        {
            get { return m_SiteNo; }
            set { m_SiteNo = value; }
        }
        public string PtName
        {
            get { return m_PtName; }
            set { m_PtName = value; }
        }
        public string InvNo
        {
            get { return m_InvNo; }
            set { m_InvNo = value; }
        }
        public string InvLoc
        {
            get { return m_InvLoc; }
            set { m_InvLoc = value; }
        }
        public string PairItemNo
        {
            get { return m_PairItemNo; }
            set { m_PairItemNo = value; }
        }
        public Nullable<int> PIVAType
        {
            get { return m_PIVAType; }
            set { m_PIVAType = value; }
        }
        public Nullable<DateTime> TreatTime
        {
            get { return m_TreatTime; }
            set { m_TreatTime = value; }
        }
        public Nullable<DateTime> UpdateTime
        {
            get { return m_UpdateTime; }
            set { m_UpdateTime = value; }
        }
        public string UpdateUserId
        {
            get { return m_UpdateUserId; }
            set { m_UpdateUserId = value; }
        }
        public string OrderDepartNo
        {
            get { return m_OrderDepartNo; }
            set { m_OrderDepartNo = value; }
        }
        public string OrderDivNo
        {
            get { return m_OrderDivNo; }
            set { m_OrderDivNo = value; }
        }
        #endregion
	}
}
