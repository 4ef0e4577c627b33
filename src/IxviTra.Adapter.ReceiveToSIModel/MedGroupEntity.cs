/*
 * Holds one group's number, name, delete flag and last-update stamp as a serializable entity
 * derived from BaseEntity, with each property reading and writing its field directly.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// グループ情報を管理するエンティティクラスです。
    /// </summary>
    [Serializable]
	public class MedGroupEntity : BaseEntity
	{
        #region フィールド
        /// <summary>
        /// MedGroupItemEntity has a field with the same name and type; nothing in either class
        /// links or checks the two.
        /// </summary>
        private String groupItemNo;
        private String groupItemName;
        /// <summary>
        /// A nullable int rather than a bool, so it can hold null, 0 or any other integer; this
        /// class gives none of them a meaning, and interpretation is left to callers.
        /// </summary>
        private Int32? isDel;
        private String updateUser;
        /// <summary>
        /// Nullable, so a group with no recorded update keeps null here.
        /// </summary>
        private DateTime? updateTime;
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
        /// セット名を取得、設定します。
        /// </summary>
        public String GroupItemName
        {
            get { return groupItemName; }
            set { groupItemName = value; }
        }

        /// <summary>
        /// 削除フラグを取得、設定します。
        /// </summary>
        public Int32? IsDel
        {
            get { return isDel; }
            set { isDel = value; }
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
        public DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        #endregion
    }
}
