/*
 * Holds one MED_VIEW_TYPE_REF record in twelve fields, each behind a property that only reads or
 * writes it, and is marked [Serializable]. ViewType and ParentType are plain Int32. The four Apply
 * fields and TempVisible are Int32?, so those five can hold "no value" apart from 0. Nothing here
 * follows ParentType or checks that it names an existing ViewType.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    ///MED_VIEW_TYPE_REF Entity
    ///
    ///</summary>

    [Serializable]
    public class MedViewTypeRefEntity : BaseEntity
    {

        #region member variables

        // Member variables
        private Int32 _viewtype;
        private string _viewtypename;
        private string _chtname;
        /// <summary>
        /// Non-nullable, so a parent that was never set reads as 0 and looks the same as a
        /// ParentType explicitly set to 0.
        /// </summary>
        private Int32 _parenttype;
        private string _updateuser;
        private DateTime _updatetime;
        /// <summary>
        /// Nullable, like OutApply, EmgApply and InApply. Reading .Value while it is null throws
        /// InvalidOperationException, while GetValueOrDefault() returns 0.
        /// </summary>
        private Int32? _aloneapply;
        private Int32? _outapply;
        private Int32? _emgapply;
        private Int32? _inapply;
        private string _tempcode;
        /// <summary>
        /// Nullable, so TempVisible can be empty even when TempCode is set; nothing ties the two
        /// together.
        /// </summary>
        private Int32? _tempvisible;


        public MedViewTypeRefEntity()
        {
        }
        #endregion

        #region public properties
        /// <summary>
        /// ViewType
        /// </summary>
        public Int32 ViewType { get { return _viewtype; } set { _viewtype = value; } }
        /// <summary>
        /// ViewTypeName
        /// </summary>
        public string ViewTypeName { get { return _viewtypename; } set { _viewtypename = value; } }
        /// <summary>
        /// ChtName
        /// </summary>
        public string ChtName { get { return _chtname; } set { _chtname = value; } }
        /// <summary>
        /// ParentType
        /// </summary>
        public Int32 ParentType { get { return _parenttype; } set { _parenttype = value; } }
        /// <summary>
        /// UpdateUser
        /// </summary>
        public string UpdateUser { get { return _updateuser; } set { _updateuser = value; } }
        /// <summary>
        /// UpdateTime
        /// </summary>
        public DateTime UpdateTime { get { return _updatetime; } set { _updatetime = value; } }
        /// <summary>
        /// AloneApply
        /// </summary>
        public Int32? AloneApply { get { return _aloneapply; } set { _aloneapply = value; } }
        /// <summary>
        /// OutApply
        /// </summary>
        public Int32? OutApply { get { return _outapply; } set { _outapply = value; } }
        /// <summary>
        /// EmgApply
        /// </summary>
        public Int32? EmgApply { get { return _emgapply; } set { _emgapply = value; } }
        /// <summary>
        /// InApply
        /// </summary>
        public Int32? InApply { get { return _inapply; } set { _inapply = value; } }
        /// <summary>
        /// TempCode
        /// </summary>
        public string TempCode { get { return _tempcode; } set { _tempcode = value; } }
        /// <summary>
        /// TempVisible
        /// </summary>
        public Int32? TempVisible { get { return _tempvisible; } set { _tempvisible = value; } }
        #endregion
    }
}
