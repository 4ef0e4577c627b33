using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	/// <summary>
	/// 函数地址WEB服务器解析参照表（ApplictionRef）实体类。
	/// </summary>
	[Serializable]
	public class ApplictionRefEntity : BaseEntity
	{
		#region User defined properties
		
		private int id;//id 计数器
		/// <summary>
		/// 计数器对应的类型：int
		/// </summary>		
		public int ID
		{
			get{ return id;}
            set{id = value;}
		}

        private string zone;//zone 区域:1-内网；2-外网；3-外网出口路由
        /// <summary>
        /// 区域:1-内网；2-外网；3-外网出口路由对应的类型：string
        /// </summary>		
        public string Zone
        {
            get { return zone; }
            set { zone = value; }
        }

		private int orderType;//ordertype 医嘱类别
		/// <summary>
		/// 医嘱类别对应的类型：int
		/// </summary>		
		public int OrderType
		{
			get{ return orderType;}
            set{orderType = value;}
		}

		private string siteNo;//siteno 机构编码
		/// <summary>
		/// 机构编码对应的类型：string
		/// </summary>		
		public string SiteNo
		{
			get{ return siteNo;}
            set{siteNo = value;}
		}

		private int origin;//source 来源:1-HIS;2-厂商
		/// <summary>
		/// 来源对应的类型：int
		/// </summary>		
		public int source
		{
			get{ return origin;}
            set{origin = value;}
		}

		private string application;//application WEB服务名称
		/// <summary>
		/// WEB服务名称对应的类型：string
		/// </summary>		
		public string Application
		{
			get{ return application;}
            set{application = value;}
		}

		private string applicationName;//application_name WEB服务描述
		/// <summary>
		/// WEB服务描述对应的类型：string
		/// </summary>		
		public string ApplicationName
		{
			get{ return applicationName;}
            set{applicationName = value;}
		}
		#endregion
	}
}
