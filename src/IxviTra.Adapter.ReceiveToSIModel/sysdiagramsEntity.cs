/*
 * Carries a diagram record as a [Serializable] BaseEntity: a name, two int identifiers, an
 * optional version and a binary definition, each held in a plain backing field.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
	/// sysdiagrams:Entity
	/// </summary>
	[Serializable]
	public class sysdiagramsEntity:BaseEntity
    {
		#region Model
		private string _name;
		private int _principal_id;
		private int _diagram_id;
		private int? _version;
		private byte[] _definition;

        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        public int principal_id
        {
            set { _principal_id = value; }
            get { return _principal_id; }
        }
        public int diagram_id
        {
            set { _diagram_id = value; }
            get { return _diagram_id; }
        }
        public int? version
        {
            set { _version = value; }
            get { return _version; }
        }
        public byte[] definition
        {
            // The setter stores the array reference itself, so later changes a caller makes to
            // that array are visible through definition; null is also accepted.
            set { _definition = value; }
            get { return _definition; }
        }
		#endregion Model

	}
}
