/*
 * Holds one detail line of an exam application: its own detail number, the number of the
 * application it belongs to, the item number, code and name, and a point number and name. Every
 * field is an unchecked string that stays null until set, so callers must keep the ApplyNo link to
 * a parent application correct.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class ExamApplyDtEntity : BaseEntity
    {
        #region Model
        private string _applydetailno;
        private string _applyno;
        private string _itemno;
        private string _itemcode;
        private string _itemname;
        private string _pointno;
        private string _pointname;
        public string ApplyDetailNo
        {
            set { _applydetailno = value; }
            get { return _applydetailno; }
        }
        public string ApplyNo
        {
            set { _applyno = value; }
            get { return _applyno; }
        }
        public string ItemNo
        {
            set { _itemno = value; }
            get { return _itemno; }
        }
        public string ItemCode
        {
            set { _itemcode = value; }
            get { return _itemcode; }
        }
        public string ItemName
        {
            set { _itemname = value; }
            get { return _itemname; }
        }
        public string PointNo
        {
            set { _pointno = value; }
            get { return _pointno; }
        }
        public string PointName
        {
            set { _pointname = value; }
            get { return _pointname; }
        }
        #endregion Model

    }
}
