/*
 * Holds one printed line of a medication order as a serializable record of page, line, print and
 * execution values. Each public property reads or writes one private field directly with no
 * checks, so any combination of values may be stored, including a PageNum or LineNum of 0 or
 * below. Nullable members such as PrintFlag, PrintTime and ExecTime can report that nothing was
 * recorded. The int members and UpdateTime fall back to 0 or DateTime.MinValue when unset.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// Field-based serialization stores members under these private names, so renaming a field
    /// breaks reading data written under the old name.
    /// </summary>
    [Serializable]
    public class MedOrderPrintEntity : BaseEntity
    {

        private string printId;

        private string visitNo;

        private string orderNo;

        private string itemNo;

        private string orderContent;

        /// <summary>
        /// pageNum and lineNum are independent ints; nothing here keeps a line number within a page
        /// size or unique for a page.
        /// </summary>
        private int pageNum;

        private int lineNum;

        /// <summary>
        /// Nullable, so null stays distinct from 0; nothing links it to printTime or printUserId
        /// being set.
        /// </summary>
        private System.Nullable<int> printFlag;

        private string printUserId;

        private System.Nullable<System.DateTime> printTime;

        /// <summary>
        /// A plain int that accepts any value; no fixed set of codes is checked.
        /// </summary>
        private int longOrTempFlag;

        private System.Nullable<int> reformingFlag;

        /// <summary>
        /// Non-nullable int here, whereas MedOrderTempMtEntity declares its IsDel as
        /// Nullable&lt;int&gt;. Code handling both must treat an unset value as 0 in one and null
        /// in the other.
        /// </summary>
        private int isDel;

        private string execUserId;

        private string execUserName;

        private System.Nullable<System.DateTime> execTime;

        /// <summary>
        /// A second id and name pair stored alongside execUserId and execUserName, with no rule
        /// that the first pair is filled before the second.
        /// </summary>
        private string execUserId2;

        private string execUserName2;

        private string updateUser;

        /// <summary>
        /// Non-nullable, so a never-updated row reports DateTime.MinValue.
        /// </summary>
        private System.DateTime updateTime;

        /// <summary>
        /// Nullable int kept under the name blodFlag as it stands; its property is BlodFlag.
        /// </summary>
        private System.Nullable<int> blodFlag;

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string PrintId
        {
            get
            {
                return this.printId;
            }
            set
            {
                this.printId = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string VisitNo
        {
            get
            {
                return this.visitNo;
            }
            set
            {
                this.visitNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string OrderNo
        {
            get
            {
                return this.orderNo;
            }
            set
            {
                this.orderNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string ItemNo
        {
            get
            {
                return this.itemNo;
            }
            set
            {
                this.itemNo = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string OrderContent
        {
            get
            {
                return this.orderContent;
            }
            set
            {
                this.orderContent = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public int PageNum
        {
            get
            {
                // Returns 0 for a row whose page was never assigned, the same as an explicit page
                // 0.
                return this.pageNum;
            }
            set
            {
                this.pageNum = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public int LineNum
        {
            get
            {
                return this.lineNum;
            }
            set
            {
                this.lineNum = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public System.Nullable<int> PrintFlag
        {
            get
            {
                // Returns the Nullable; a comparison such as PrintFlag == 1 is false when it is
                // null rather than throwing.
                return this.printFlag;
            }
            set
            {
                this.printFlag = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string PrintUserId
        {
            get
            {
                return this.printUserId;
            }
            set
            {
                this.printUserId = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public System.Nullable<System.DateTime> PrintTime
        {
            get
            {
                return this.printTime;
            }
            set
            {
                // Stored without any check against printFlag.
                this.printTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public int LongOrTempFlag
        {
            get
            {
                return this.longOrTempFlag;
            }
            set
            {
                this.longOrTempFlag = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public System.Nullable<int> ReformingFlag
        {
            get
            {
                return this.reformingFlag;
            }
            set
            {
                this.reformingFlag = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public int IsDel
        {
            get
            {
                return this.isDel;
            }
            set
            {
                // Any int is stored; the setter does not remove or hide the row.
                this.isDel = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string ExecUserId
        {
            get
            {
                return this.execUserId;
            }
            set
            {
                this.execUserId = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string ExecUserName
        {
            get
            {
                return this.execUserName;
            }
            set
            {
                this.execUserName = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public System.Nullable<System.DateTime> ExecTime
        {
            get
            {
                return this.execTime;
            }
            set
            {
                this.execTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string ExecUserId2
        {
            get
            {
                return this.execUserId2;
            }
            set
            {
                // Setting this does not copy or clear ExecUserName2, so the caller must keep the
                // id and name in step.
                this.execUserId2 = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string ExecUserName2
        {
            get
            {
                return this.execUserName2;
            }
            set
            {
                this.execUserName2 = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public string UpdateUser
        {
            get
            {
                return this.updateUser;
            }
            set
            {
                this.updateUser = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public System.DateTime UpdateTime
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
            }
        }

        /// <summary>
        /// 对应表Med_Order_PrintEntity对象
        /// </summary>
		public System.Nullable<int> BlodFlag
        {
            get
            {
                // Returns null until something is assigned.
                return this.blodFlag;
            }
            set
            {
                this.blodFlag = value;
            }
        }
    }
}
