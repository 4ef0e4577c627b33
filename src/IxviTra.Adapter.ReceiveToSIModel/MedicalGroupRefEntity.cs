/*
 * Holds one reference row that pairs a medical group number with a staff number, plus a group role
 * and update stamp, as a serializable entity derived from BaseEntity. Its properties are direct
 * pass-throughs with no checks.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// 医療機関の診療グループ参照テーブルエンティティクラスです。
    /// </summary>
	[Serializable]
	public class MedicalGroupRefEntity : BaseEntity
    {
        #region フィールド
        private string medicalGroupNo;
		/// <summary>
		/// Stored as a string, so leading zeros are kept as given; "007" and "7" are different
		/// values here.
		/// </summary>
		private string empNo;
        private string updateUser;
        /// <summary>
        /// Nullable, so a row with no recorded update holds null.
        /// </summary>
        private DateTime? updateTime;
		/// <summary>
		/// Free text; nothing in this class restricts which role strings are allowed, and null or
		/// "" are accepted.
		/// </summary>
		private string groupRole;
        #endregion

        #region プロパティ
        /// <summary>
        /// 診療グループ番号を取得、設定します。
        /// </summary>
		public string MedicalGroupNo
        {
            get { return medicalGroupNo; }
            set { medicalGroupNo = value; }
        }

        /// <summary>
        /// 職員番号を取得、設定します。
        /// </summary>
		public string EmpNo
        {
			get { return empNo; }
			set { empNo = value; }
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
            set { updateTime = value; }
		}

		/// <summary>
		/// グループ役割を取得、設定します。
		/// </summary>
		public string GroupRole
		{
			get { return groupRole; }
			set { groupRole = value; }
		}
        #endregion
    }
}
