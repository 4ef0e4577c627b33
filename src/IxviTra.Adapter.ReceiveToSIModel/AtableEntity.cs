using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// 物理表名的表名映射关系参照（Atable）实体类。
	/// </summary>
	[Serializable]
	public class AtableEntity : BaseEntity
	{
		#region User defined properties

		private string tableName;//tablename 数据库中物理表的表名
		/// <summary>
		/// 数据库中物理表的表名对应的类型：string
		/// </summary>
        public string aa
		{
			get{ return tableName;}
            set { tableName = value; }
		}

		private string name;//name 业务表名
		/// <summary>
		/// 业务表名对应的类型：string
		/// </summary>
        public string bb
		{
			get{ return name;}
            set { name = value; }
		}
		#endregion
	}
}
