/*
 * Holds one medical group settings row as a serializable entity derived from BaseEntity: the group
 * number and name, division and department codes, group type, three keywords, a delete flag and an
 * update stamp. Each property reads or writes its field with no checks. The two integer fields are
 * nullable, so an unset value stays null instead of becoming 0.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 医療機関の診療グループ設定テーブルエンティティクラスです。
    /// </summary>
	[Serializable]
	public class MedicalGroupSetEntity : BaseEntity
    {
        #region フィールド
        /// <summary>
        /// MedicalGroupRefEntity has a field with the same name and type; nothing here ties a
        /// settings row to its reference rows.
        /// </summary>
        private string medicalGroupNo;
		private string medicalGroupName;
        private string divNo;
		private string departNo;
        /// <summary>
        /// isDel and groupType are nullable ints, so null, 0 and other values are all distinct;
        /// this class assigns none of them a meaning.
        /// </summary>
        private Int32? isDel;
		private Int32? groupType;
		/// <summary>
		/// The keywords are three separate fields rather than a collection, so adding a fourth
		/// means a new field and property, which also changes the serialized shape.
		/// </summary>
		private string keyword1;
		private string keyword2;
		private string keyword3;
		private string updateUser;
        private DateTime? updateTime;
        #endregion

        #region プロパティ
        /// <summary>
        /// 診療グループNoを取得、設定します。
        /// </summary>
		public string MedicalGroupNo
        {
            get { return medicalGroupNo; }
            set { medicalGroupNo = value; }
        }

		/// <summary>
		/// 診療グループ名を取得、設定します。
		/// </summary>
		public string MedicalGroupName
		{
			get { return medicalGroupName; }
			set { medicalGroupName = value; }
		}

		/// <summary>
		/// 部門コードを取得、設定します。
		/// </summary>
		public string DivNo
        {
			get { return divNo; }
			set { divNo = value; }
        }

        /// <summary>
        /// 診療科コードを取得、設定します。
        /// </summary>
		public string DepartNo
        {
			get { return departNo; }
			set { departNo = value; }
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
		/// グループ種別を取得、設定します。
		/// </summary>
		public Int32? GroupType
		{
			get { return groupType; }
			set { groupType = value; }
		}

		/// <summary>
		/// キーワード1を取得、設定します。
		/// </summary>
		public string Keyword1
		{
			// The string is stored exactly as set, without trimming or case change, so " abc" and
			// "abc" remain different.
			get { return keyword1; }
			set { keyword1 = value; }
		}

		/// <summary>
		/// キーワード2を取得、設定します。
		/// </summary>
		public string Keyword2
		{
			get { return keyword2; }
			set { keyword2 = value; }
		}

		/// <summary>
		/// キーワード3を取得、設定します。
		/// </summary>
		public string Keyword3
		{
			get { return keyword3; }
			set { keyword3 = value; }
		}

		/// <summary>
		/// 更新者を取得、設定します。
		/// </summary>
		public string UpdateUser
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
            // Nullable, so a settings row with no recorded update holds null rather than
            // DateTime.MinValue.
            set { updateTime = value; }
        }
        #endregion
    }
}
