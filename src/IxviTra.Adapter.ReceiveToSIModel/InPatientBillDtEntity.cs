/*
 * Holds one serializable set of settlement values. Each value sits behind a Chinese-named property
 * that reads or writes its private field directly, with no checks or conversion. Strings, amounts
 * and the time start as null, and the two int fields start at 0 until they are set.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// [Serializable] makes field-based serializers store these private fields by name. Renaming a
	/// field therefore breaks reading data that was written earlier, even if the property names
	/// stay the same.
	/// </summary>
	[Serializable]
	public class InPatientBillDtEntity : BaseEntity
	{
		private string settlementDetailId;

		private string settlementId;

		private string campusId;

		private string medicalRecordNo;

		private string visitId;

		/// <summary>
		/// babyFlag is not nullable, so an unset flag reads 0 and cannot be told apart from an
		/// explicit 0. settlementSeq below behaves the same way, whereas InPatientBillMtEntity
		/// declares its sequence as int?.
		/// </summary>
		private int babyFlag;

		private int settlementSeq;

		private string accountingItem;

		/// <summary>
		/// The amounts are decimal?, so a missing value stays null rather than becoming 0. Sums
		/// must guard against null, because with lifted arithmetic null plus 5 gives null.
		/// </summary>
		private decimal? settlementAmount;

		private decimal? selfPayAmount;

		private decimal? selfCareAmount;

		private decimal? discountAmount;

		private DateTime? systemTime;

		private string motherVisitId;

		public string 结算明细ID
		{
			get
			{
				return this.settlementDetailId;
			}
			set
			{
				this.settlementDetailId = value;
			}
		}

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

		public int 结算序号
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

		public string 核算项目
		{
			get
			{
				return this.accountingItem;
			}
			set
			{
				this.accountingItem = value;
			}
		}

		public decimal? 结算金额
		{
			get
			{
				return this.settlementAmount;
			}
			set
			{
				this.settlementAmount = value;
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

		public DateTime? 系统时间
		{
			get
			{
				return this.systemTime;
			}
			set
			{
				this.systemTime = value;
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

		public InPatientBillDtEntity()
		{
		}
	}
}
