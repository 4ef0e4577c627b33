/*
 * Holds one drug expansion print record as a serializable entity derived from BaseEntity, with
 * each property a direct pass-through to its private field. Identifiers and the print count are
 * strings, while the card type and print time are nullable, so an absent value shows as null
 * rather than 0 or DateTime.MinValue.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 薬剤展開印刷レコードエンティティクラスです。
    /// </summary>
    [Serializable]
    public class MedExpanPrintEntity : BaseEntity
    {
        #region フィールド
        private String printId;
        /// <summary>
        /// Kept as a String, so a caller that counts prints must parse it; nothing here checks that
        /// it holds digits, and null or "" are accepted.
        /// </summary>
        private String printNum;
        /// <summary>
        /// Nullable Int32, so "no card type" is null, which is distinct from 0.
        /// </summary>
        private Int32? cardType;
        /// <summary>
        /// A String here, while MedExpanOrderEntity.RecordId is an Int32, so matching the two
        /// requires converting one side, for example 42 to "42".
        /// </summary>
        private String recordId;
        private String printUserId;
        private DateTime? printTime;
        private String siteNo;
        #endregion

        #region プロパティ
        /// <summary>
        /// 印刷IDを取得、設定します。
        /// </summary>
        public String PrintId
        {
            get { return printId; }
            set { printId = value; }
        }

        /// <summary>
        /// 印刷回数を取得、設定します。
        /// </summary>
        public String PrintNum
        {
            get { return printNum; }
            set { printNum = value; }
        }

        /// <summary>
        /// カードタイプを取得、設定します。
        /// </summary>
        public Int32? CardType
        {
            get { return cardType; }
            set { cardType = value; }
        }

        /// <summary>
        /// レコードIDを取得、設定します。
        /// </summary>
        public String RecordId
        {
            get { return recordId; }
            set { recordId = value; }
        }

        /// <summary>
        /// 印刷実行者のユーザーIDを取得、設定します。
        /// </summary>
        public String PrintUserId
        {
            get { return printUserId; }
            set { printUserId = value; }
        }

        /// <summary>
        /// 印刷日時を取得、設定します。
        /// </summary>
        public DateTime? PrintTime
        {
            get { return printTime; }
            set { printTime = value; }
        }

        /// <summary>
        /// 施設番号を取得、設定します。
        /// </summary>
        public String SiteNo
        {
            get { return siteNo; }
            set { siteNo = value; }
        }
        #endregion
    }
}
