/*
 * A [Serializable] BaseEntity with six string properties, a through f, each storing and returning
 * its own private field with no validation.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
	/// Table_1:Entity
	/// </summary>
	[Serializable]
	public class Table_1Entity:BaseEntity
    {
		#region Model
		/// <summary>
		/// All six fields are strings that default to null, so any value not assigned reads back as
		/// null.
		/// </summary>
		private string _a;
		private string _b;
		private string _c;
		private string _d;
		private string _e;
		private string _f;

        public string a
        {
            set { _a = value; }
            get { return _a; }
        }
        public string b
        {
            set { _b = value; }
            get { return _b; }
        }
        public string c
        {
            set { _c = value; }
            get { return _c; }
        }
        public string d
        {
            set { _d = value; }
            get { return _d; }
        }
        public string e
        {
            set { _e = value; }
            get { return _e; }
        }
        public string f
        {
            set { _f = value; }
            get { return _f; }
        }
		#endregion Model

	}
}
