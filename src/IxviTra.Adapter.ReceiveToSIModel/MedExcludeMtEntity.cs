/*
 * Holds one exclusion row with a name, three keywords and a zone as serializable get/set
 * properties over private fields, with no validation; ExcludeId has the same name and string type
 * as in MedExcludeDtEntity.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
	[Serializable]
	public class MedExcludeMtEntity : BaseEntity
	{
		#region 变量
        private string _excludeId;
        private string _excludeName;
        /// <summary>
        /// IsDel here is int?, so a row can carry null as well as a numeric flag, whereas
        /// MedExamPointEntity's IsDel is a plain int that defaults to 0.
        /// </summary>
        private int? _isDel;
        private string _keyword1;
        private string _keyword2;
        private string _keyword3;
        private string _zone;
		#endregion

		#region 属性
        public string ExcludeId
        {
            get { return _excludeId; }
            set { _excludeId = value; }
        }
        public string ExcludeName
        {
            get { return _excludeName; }
            set { _excludeName = value; }
        }
        public int? IsDel
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
        public string Keyword1
        {
            get { return _keyword1; }
            set { _keyword1 = value; }
        }
        public string Keyword2
        {
            get { return _keyword2; }
            set { _keyword2 = value; }
        }
        public string Keyword3
        {
            get { return _keyword3; }
            set { _keyword3 = value; }
        }
        public string Zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
		#endregion
	}
}
