/*
 * Records a mark against an IdNo, holding a MarkType, the time it was set, a remark and update
 * stamps, all as [Serializable] pass-through properties.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class DnrRecordEntity : BaseEntity
	{
        private string idNo;
        /// <summary>
        /// MarkType is an int that defaults to 0; this class does not define its values.
        /// </summary>
        private int markType;
        /// <summary>
        /// MarkTime and UpdateTime are non-nullable and read as DateTime.MinValue if they are never
        /// set.
        /// </summary>
        private DateTime markTime;
        private string remark;
        private string updateUser;
        private DateTime updateTime;
        public string IdNo
        {
            get { return idNo; }
            set { idNo = value; }
        }
        public int MarkType
        {
            get { return markType; }
            set { markType = value; }
        }
        public DateTime MarkTime
        {
            get { return markTime; }
            set { markTime = value; }
        }
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        public string UpdateUser
        {
            get { return updateUser; }
            set { updateUser = value; }
        }
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
    }
}
