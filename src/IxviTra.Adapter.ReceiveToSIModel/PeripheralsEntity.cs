/*
 * Holds one peripheral-device record as a serializable data object whose properties simply store
 * and return private fields.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	/// <summary>
	/// 外围设备
	/// </summary>
	public class PeripheralsEntity : BaseEntity
	{

		public PeripheralsEntity()
		{
		}
		private int _equipno;
		private short _deviceno;
		/// <summary>
		/// Qty and UsedRate are bytes, so they hold only 0 to 255; an unchecked cast of a larger
		/// int wraps around, so 300 becomes 44.
		/// </summary>
		private byte _qty;
		private byte _usedrate;
		private string _updateuser;
		private DateTime _updatetime;
		public int EquipNo
		{
			set { _equipno = value; }
			get { return _equipno; }
		}
		public short DeviceNo
		{
			set { _deviceno = value; }
			get { return _deviceno; }
		}
		public byte Qty
		{
			set { _qty = value; }
			get { return _qty; }
		}
		public byte UsedRate
		{
			set { _usedrate = value; }
			get { return _usedrate; }
		}
		public string UpdateUser
		{
			set { _updateuser = value; }
			get { return _updateuser; }
		}
		public DateTime UpdateTime
		{
			set { _updatetime = value; }
			get { return _updatetime; }
		}

	}
}
