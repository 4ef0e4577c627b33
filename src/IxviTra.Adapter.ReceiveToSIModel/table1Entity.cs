/*
 * A [Serializable] BaseEntity with three string properties, aa, IcdCode1 and CC, each stored in
 * its own private field that defaults to null.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
	/// table1:Entity
	/// </summary>
	[Serializable]
	public class table1Entity:BaseEntity
    {
		#region Model
		private string _aa;
		private string _icdcode1;
		private string _cc;

        public string aa
        {
            set { _aa = value; }
            get { return _aa; }
        }
        /// <summary>
        /// 主诊断1
        /// </summary>
        public string IcdCode1
        {
            // Stored as given; no code format check is applied.
            set { _icdcode1 = value; }
            get { return _icdcode1; }
        }
        public string CC
        {
            set { _cc = value; }
            get { return _cc; }
        }
		#endregion Model

	}
}
