/*
 * Holds two string keys, ExcludeId and ItemCode, as serializable get/set properties with no logic;
 * both stay null until set.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class MedExcludeDtEntity : BaseEntity
	{
		#region 变量
        private string _excludeId;
        private string _itemCode;
		#endregion

		#region 属性
        public string ExcludeId
        {
            get { return _excludeId; }
            set { _excludeId = value; }
        }
        public string ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }
		#endregion
	}
}
