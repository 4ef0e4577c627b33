/*
 * Carries one stock row as a serializable object: twelve private fields, each read and written
 * unchanged through a matching property, derived from BaseEntity, with no checks, conversions or
 * links between values.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel{
	/// <summary>
    ///库存信息表--药品
    /// </summary>
    [Serializable]
    public class DrugStockEntity: BaseEntity
    {
        /// <summary>
        /// Because the class is marked Serializable, binary serialization records these private
        /// field names and types, so renaming or retyping a field stops data written before the
        /// change from being read back.
        /// </summary>
        private string yaoPinKcID;
        private string yingYongXx;
        private string yaoPin;
        private string spec;
        private string zone;
        /// <summary>
        /// The four decimal quantities are stored independently: nothing keeps ZhangMianKc,
        /// ShiJiKc, YiShouWfSl and XuNiKcSl consistent with each other, and each is 0 until set.
        /// </summary>
        private decimal zhangMianKc;
        private decimal shiJiKc;
        private decimal yiShouWfSl;
        private decimal xuNiKcSl;
        private decimal yaoPinBz;
        private string yaoPinBzDW;
        /// <summary>
        /// When never assigned this stays DateTime.MinValue, so a fresh object carries that value
        /// rather than an empty time.
        /// </summary>
        private DateTime gengXinSj;
		/// <summary>
		///药品库存ID
		///</summary>
		public string YaoPinKcID
		{
			get{ return yaoPinKcID;}
			set{yaoPinKcID = value;}
		}		
		
		/// <summary>
		///药品标识
		///</summary>
		public string YingYongXx
		{
			get{ return yingYongXx;}
			set{yingYongXx = value;}
		}		
		
		/// <summary>
		///药品名称
		///</summary>
		public string YaoPin
		{
			get{ return yaoPin;}
			set{yaoPin = value;}
		}		
		
		/// <summary>
		///规格
		///</summary>
		public string Spec
		{
			get{ return spec;}
			set{spec = value;}
		}		
		
		/// <summary>
		///货位
		///</summary>
		public string Zone
		{
			get{ return zone;}
			set{zone = value;}
		}		
		
		/// <summary>
		///药品帐面库存
		///</summary>
		public decimal ZhangMianKc
		{
			get{ return zhangMianKc;}
			set{zhangMianKc = value;}
		}		
		
		/// <summary>
		///药品实际库存
		///</summary>
		public decimal ShiJiKc
		{
			get{ return shiJiKc;}
			set{shiJiKc = value;}
		}		
		
		/// <summary>
		///药品已退未发
		///</summary>
		public decimal YiShouWfSl
		{
			get{ return yiShouWfSl;}
			set{yiShouWfSl = value;}
		}		
		
		/// <summary>
		///药品虚拟库存
		///</summary>
		public decimal XuNiKcSl
		{
			get{ return xuNiKcSl;}
			set{xuNiKcSl = value;}
		}		
		
		/// <summary>
		///药品包装
		///</summary>
		public decimal YaoPinBz
		{
			get{ return yaoPinBz;}
			set{yaoPinBz = value;}
		}		
		
		/// <summary>
		///药品包装单位
		///</summary>
		public string YaoPinBzDW
		{
			get{ return yaoPinBzDW;}
			set{yaoPinBzDW = value;}
		}		
		
		/// <summary>
		///更新时间
		///</summary>
		public DateTime GengXinSj
		{
			get{ return gengXinSj;}
			set{gengXinSj = value;}
		}		
		
		
    }
}
