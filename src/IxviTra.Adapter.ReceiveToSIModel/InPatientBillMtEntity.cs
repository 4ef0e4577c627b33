/*
 * Carries one serializable settlement record: identifiers, insurance and discount codes, flags,
 * money totals, dates and current ward, department and bed values. Each sits behind a
 * Chinese-named property that passes straight through to a private field. Nothing is computed or
 * validated here, so the totals are never checked against each other. Its identifier fields, the
 * three shared amount fields and motherVisitId match InPatientBillDtEntity in name and type, but
 * its settlementSeq is int? where that class uses int.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// Serializers that honor this attribute persist the private fields listed below. Adding,
	/// removing or renaming one changes the stored shape of the data.
	/// </summary>
	[Serializable]
	public class InPatientBillMtEntity : BaseEntity
	{
		private string settlementId;

		private string campusId;

		private string medicalRecordNo;

		private string visitId;

		/// <summary>
		/// babyFlag, transactionType and reversalFlag are the only non-nullable ints here. They
		/// read 0 when never assigned, so 0 cannot be told apart from "not set".
		/// </summary>
		private int babyFlag;

		private string insuranceTypeCode;

		private string insuranceNatureCode;

		private string discountType;

		/// <summary>
		/// This is nullable, unlike InPatientBillDtEntity's int settlementSeq, so copying across
		/// needs a rule for null. For example, GetValueOrDefault() turns null into 0.
		/// </summary>
		private int? settlementSeq;

		private int? settlementMethod;

		/// <summary>
		/// transactionType reads 0 when unset, but refundFlag below is int? and stays null. A test
		/// like 退费标志 == 0 is therefore false for a record whose refund flag was never set.
		/// </summary>
		private int transactionType;

		private int reversalFlag;

		private int? refundFlag;

		/// <summary>
		/// The money fields are decimal?, so absent values stay null. With lifted arithmetic,
		/// totalCost 100 minus a null discountAmount yields null, not 100, so callers need null
		/// checks or GetValueOrDefault().
		/// </summary>
		private decimal? totalCost;

		private decimal? totalPrepayment;

		private decimal? actualPaid;

		private decimal? discountAmount;

		private decimal? otherAmount;

		private decimal? selfBorneAmount;

		private decimal? selfCareAmount;

		private decimal? selfPayAmount;

		private decimal? roundingAmount;

		private string settledBy;

		/// <summary>
		/// The dates are DateTime? and keep whatever kind and time of day the setter receives.
		/// Nothing here requires startDate to fall before settlementDate or dischargeDate.
		/// </summary>
		private DateTime? startDate;

		private DateTime? settlementDate;

		private DateTime? preSettlementDate;

		private DateTime? dischargeDate;

		private DateTime? systemDate;

		/// <summary>
		/// This is a plain string with no enforced link to another record's settlementId, and it is
		/// null until assigned.
		/// </summary>
		private string originalSettlementId;

		private string currentWard;

		private string currentDepartment;

		private string currentBed;

		/// <summary>
		/// borrowedBedFlag and freezeStatus are int?, so null, 0 and other codes remain distinct
		/// states. freezeLimit is not compared against any amount in this class.
		/// </summary>
		private int? borrowedBedFlag;

		private int? freezeStatus;

		private decimal? freezeLimit;

		private string motherVisitId;

		public string 结算ID
		{
			get
			{
				return this.settlementId;
			}
			set
			{
				this.settlementId = value;
			}
		}

		public string 院区ID
		{
			get
			{
				return this.campusId;
			}
			set
			{
				this.campusId = value;
			}
		}

		public string 病历号
		{
			get
			{
				return this.medicalRecordNo;
			}
			set
			{
				this.medicalRecordNo = value;
			}
		}

		public string 就诊ID
		{
			get
			{
				return this.visitId;
			}
			set
			{
				this.visitId = value;
			}
		}

		public int 婴儿标志
		{
			get
			{
				return this.babyFlag;
			}
			set
			{
				this.babyFlag = value;
			}
		}

		public string 保险类别编码
		{
			get
			{
				return this.insuranceTypeCode;
			}
			set
			{
				this.insuranceTypeCode = value;
			}
		}

		public string 险性质编码
		{
			get
			{
				return this.insuranceNatureCode;
			}
			set
			{
				this.insuranceNatureCode = value;
			}
		}

		public string 优惠类别
		{
			get
			{
				return this.discountType;
			}
			set
			{
				this.discountType = value;
			}
		}

		public int? 结算序号
		{
			get
			{
				return this.settlementSeq;
			}
			set
			{
				this.settlementSeq = value;
			}
		}

		public int? 结算方式
		{
			get
			{
				return this.settlementMethod;
			}
			set
			{
				this.settlementMethod = value;
			}
		}

		public int 交易类型
		{
			get
			{
				return this.transactionType;
			}
			set
			{
				this.transactionType = value;
			}
		}

		public int 冲销标志
		{
			get
			{
				return this.reversalFlag;
			}
			set
			{
				this.reversalFlag = value;
			}
		}

		public int? 退费标志
		{
			get
			{
				return this.refundFlag;
			}
			set
			{
				this.refundFlag = value;
			}
		}

		public decimal? 费用合计
		{
			get
			{
				return this.totalCost;
			}
			set
			{
				this.totalCost = value;
			}
		}

		public decimal? 预交款合计
		{
			get
			{
				return this.totalPrepayment;
			}
			set
			{
				this.totalPrepayment = value;
			}
		}

		public decimal? 实付金额
		{
			get
			{
				return this.actualPaid;
			}
			set
			{
				this.actualPaid = value;
			}
		}

		public decimal? 优惠金额
		{
			get
			{
				return this.discountAmount;
			}
			set
			{
				this.discountAmount = value;
			}
		}

		public decimal? 其他金额
		{
			get
			{
				return this.otherAmount;
			}
			set
			{
				this.otherAmount = value;
			}
		}

		public decimal? 自负金额
		{
			get
			{
				return this.selfBorneAmount;
			}
			set
			{
				this.selfBorneAmount = value;
			}
		}

		public decimal? 自理金额
		{
			get
			{
				return this.selfCareAmount;
			}
			set
			{
				this.selfCareAmount = value;
			}
		}

		public decimal? 自费金额
		{
			get
			{
				return this.selfPayAmount;
			}
			set
			{
				this.selfPayAmount = value;
			}
		}

		public decimal? 舍入金额
		{
			get
			{
				return this.roundingAmount;
			}
			set
			{
				this.roundingAmount = value;
			}
		}

		public string 结算人
		{
			get
			{
				return this.settledBy;
			}
			set
			{
				this.settledBy = value;
			}
		}

		public DateTime? 开始日期
		{
			get
			{
				return this.startDate;
			}
			set
			{
				this.startDate = value;
			}
		}

		public DateTime? 结算日期
		{
			get
			{
				return this.settlementDate;
			}
			set
			{
				this.settlementDate = value;
			}
		}

		public DateTime? 预结算日期
		{
			get
			{
				return this.preSettlementDate;
			}
			set
			{
				this.preSettlementDate = value;
			}
		}

		public DateTime? 出院日期
		{
			get
			{
				return this.dischargeDate;
			}
			set
			{
				this.dischargeDate = value;
			}
		}

		public DateTime? 系统日期
		{
			get
			{
				return this.systemDate;
			}
			set
			{
				this.systemDate = value;
			}
		}

		public string 原结算ID
		{
			get
			{
				return this.originalSettlementId;
			}
			set
			{
				this.originalSettlementId = value;
			}
		}

		public string 当前病区
		{
			get
			{
				return this.currentWard;
			}
			set
			{
				this.currentWard = value;
			}
		}

		public string 当前科室
		{
			get
			{
				return this.currentDepartment;
			}
			set
			{
				this.currentDepartment = value;
			}
		}

		public string 当前床位
		{
			get
			{
				return this.currentBed;
			}
			set
			{
				this.currentBed = value;
			}
		}

		public int? 借床标志
		{
			get
			{
				return this.borrowedBedFlag;
			}
			set
			{
				this.borrowedBedFlag = value;
			}
		}

		public int? 冻结状态
		{
			get
			{
				return this.freezeStatus;
			}
			set
			{
				this.freezeStatus = value;
			}
		}

		public decimal? 冻结限额
		{
			get
			{
				return this.freezeLimit;
			}
			set
			{
				this.freezeLimit = value;
			}
		}

		public string 母亲就诊ID
		{
			get
			{
				return this.motherVisitId;
			}
			set
			{
				this.motherVisitId = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default: strings and nullable values are null, and babyFlag,
		/// transactionType and reversalFlag are 0.
		/// </summary>
		public InPatientBillMtEntity()
		{
		}
	}
}
