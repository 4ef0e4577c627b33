/*
 * Holds one item row of a group as a serializable entity derived from BaseEntity, with item
 * identity, quantity, flags and a validity window, where each property is a direct pass-through to
 * its field. Every value-type field except the delete flag is non-nullable, so an unset number
 * reads as 0, an unset flag as false and an unset time as DateTime.MinValue. Because the delete
 * flag is nullable, it alone can report "not set".
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// グループアイテム情報を管理するエンティティクラスです。
    /// </summary>
    [Serializable]
	public class MedGroupItemEntity : BaseEntity
    {
        #region フィールド
        private String groupItemNo;
        private String spreadCode;
        /// <summary>
        /// Byte holds only 0 to 255; an int from a caller needs an explicit cast, and in an
        /// unchecked context (byte)256 wraps to 0 and (byte)300 becomes 44.
        /// </summary>
        private Byte seqNo;
        private String itemCode;
        private String itemName;
        private String bigType;
        /// <summary>
        /// Decimal keeps the scale it was given, so 1.50m stays 1.50 rather than 1.5; no rounding
        /// is applied and negative values are accepted.
        /// </summary>
        private decimal qty;
        /// <summary>
        /// Both flags default to false, so an entity built without setting them reads as neither
        /// multiple nor charged.
        /// </summary>
        private Boolean isMultiple;
        private Boolean isCharge;
        /// <summary>
        /// startTime and endTime are stored independently; nothing keeps startTime at or before
        /// endTime, and both default to DateTime.MinValue.
        /// </summary>
        private DateTime startTime;
        private DateTime endTime;
        private String updateUser;
        private DateTime updateTime;
        private String medCode;
        /// <summary>
        /// Non-nullable, so an unset object id reads as 0.
        /// </summary>
        private Int32 objId;
        private Int32? isDel;
        #endregion

        #region プロパティ
        /// <summary>
        /// セットのNoを取得、設定します。
        /// </summary>
        public String GroupItemNo
        {
            get { return groupItemNo; }
            set { groupItemNo = value; }
        }

        /// <summary>
        /// 展開コードを取得、設定します。
        /// </summary>
        public String SpreadCode
        {
            get { return spreadCode; }
            set { spreadCode = value; }
        }

        /// <summary>
        /// シーケンスNoを取得、設定します。
        /// </summary>
        public Byte SeqNo
        {
            // Accepts only Byte, so the 0 to 255 range is enforced by the type at the call site
            // rather than by a check here.
            get { return seqNo; }
            set { seqNo = value; }
        }

        /// <summary>
        /// 項目コードを取得、設定します。
        /// </summary>
        public String ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }

        /// <summary>
        /// 項目名称を取得、設定します。
        /// </summary>
        public String ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }

        /// <summary>
        /// 大分類を取得、設定します。
        /// </summary>
        public String BigType
        {
            get { return bigType; }
            set { bigType = value; }
        }

        /// <summary>
        /// 数量を取得、設定します。
        /// </summary>
        public decimal Qty
        {
            get { return qty; }
            set { qty = value; }
        }

        /// <summary>
        /// 多行の場合のフラグを取得、設定します。
        /// </summary>
        public Boolean IsMultiple
        {
            get { return isMultiple; }
            set { isMultiple = value; }
        }

        /// <summary>
        /// 課金フラグを取得、設定します。
        /// </summary>
        public Boolean IsCharge
        {
            get { return isCharge; }
            set { isCharge = value; }
        }

        /// <summary>
        /// 使用開始日時を取得、設定します。
        /// </summary>
        public DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        /// <summary>
        /// 使用終了日時を取得、設定します。
        /// </summary>
        public DateTime EndTime
        {
            // When unset this returns DateTime.MinValue, so a window whose end was never set ends
            // before any real time.
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// 更新者を取得、設定します。
        /// </summary>
        public String UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        /// <summary>
        /// 更新日時を取得、設定します。
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }

        /// <summary>
        /// 薬剤コードを取得、設定します。
        /// </summary>
        public String MedCode
        {
            get { return medCode; }
            set { medCode = value; }
        }

        /// <summary>
        /// オブジェクトIDを取得、設定します。
        /// </summary>
        public Int32 ObjId
        {
            get { return objId; }
            set { objId = value; }
        }
        
        /// <summary>
        /// 削除フラグを取得、設定します。
        /// </summary>
        public Int32? IsDel
        {
            // The only nullable value in this class; null, 0 and other integers remain distinct,
            // and no meaning is assigned to them here.
            get { return isDel; }
            set { isDel = value; }
        }
        #endregion
    }
}
