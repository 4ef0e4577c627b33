/*
 * A [Serializable] BaseEntity with two numeric properties: one is a 64-bit Int64 and two a 32-bit
 * int, and both read 0 until assigned.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
	/// Table_2:Entity
	/// </summary>
	[Serializable]
	public class Table_2Entity:BaseEntity
    {
		#region Model
		private Int64 _one;
		private int _two;

        public Int64 one
        {
            set { _one = value; }
            get { return _one; }
        }
        public int two
        {
            set { _two = value; }
            get { return _two; }
        }
		#endregion Model

	}
}
