/*
 * Holds one progress record, made up of a chart number, record time, text and recorder, together
 * with update stamps, as a serializable entity derived from BaseEntity whose properties read and
 * write their fields directly.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 経過記録を管理するエンティティクラスです。
    /// </summary>
    [Serializable]
    public class MedHistoryEntity : BaseEntity
    {
        #region フィールド
        private String chartNo;
        /// <summary>
        /// Non-nullable, so a record whose time was never set reads as DateTime.MinValue.
        /// </summary>
        private DateTime recordTime;
        private String description;
        /// <summary>
        /// Int16, unlike the String updateUser, so it holds only -32,768 to 32,767; a value such as
        /// 40000 cannot be stored without an overflowing conversion, and an unset recorder reads as
        /// 0.
        /// </summary>
        private Int16 recordUser;
        private String updateUser;
        /// <summary>
        /// Non-nullable as well, so an unset update time reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime updateTime;
        #endregion

        #region プロパティ
        /// <summary>
        /// カルテ番号を取得、設定します。
        /// </summary>
        public String ChartNo
        {
            get { return chartNo; }
            set { chartNo = value; }
        }

        /// <summary>
        /// 経過記録の記録時間を取得、設定します。
        /// </summary>
        public DateTime RecordTime
        {
            get { return recordTime; }
            set { recordTime = value; }
        }

        /// <summary>
        /// 経過記録の内容を取得、設定します。
        /// </summary>
        public String Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// 経過記録の記録者を取得、設定します。
        /// </summary>
        public Int16 RecordUser
        {
            get { return recordUser; }
            set { recordUser = value; }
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
        #endregion
    }
}
