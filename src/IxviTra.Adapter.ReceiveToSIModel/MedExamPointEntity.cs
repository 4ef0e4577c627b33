/*
 * Holds one exam-point row as get/set properties over private fields, with no logic of its own;
 * the Serializable attribute and the BaseEntity base are its only additions.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class MedExamPointEntity : BaseEntity
	{
		#region 变量
        private int _viewType;
        private int _pointId;
        private string _pointName;
        /// <summary>
        /// IsDel is a non-nullable int that reads 0 when unset, unlike SeqNo and UpdateTime below,
        /// which stay null until assigned.
        /// </summary>
        private int _isDel;
        /// <summary>
        /// SeqNo is int?, so sorting or comparing by it meets null for rows without a sequence, and
        /// in C# such a comparison with null yields false rather than throwing.
        /// </summary>
        private int? _seqNo;
        private string _updateUserId;
        private DateTime? _updateTime;
		#endregion

		#region 属性
        public int ViewType
        {
            get { return _viewType; }
            set { _viewType = value; }
        }
        public int PointId
        {
            get { return _pointId; }
            set { _pointId = value; }
        }
        public string PointName
        {
            get { return _pointName; }
            set { _pointName = value; }
        }
        public int IsDel
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
        public int? SeqNo
        {
            get { return _seqNo; }
            set { _seqNo = value; }
        }
        public string UpdateUserId
        {
            get { return _updateUserId; }
            set { _updateUserId = value; }
        }
        public DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
		#endregion
	}
}
