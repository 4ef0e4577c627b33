/*
 * Pairs an exam application number with a block of free-text content. Both are unchecked strings
 * that stay null until set, and nothing here ties ApplyNo to an existing application.
 */
using System;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// ExamApplyMtContent:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ExamApplyMtContentEntity : BaseEntity
    {
        #region Model
        private string _applyno;
        private string _content;
        /// <summary>
        /// 检验申请编号
        /// </summary>
        public string ApplyNo
        {
            set { _applyno = value; }
            get { return _applyno; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        #endregion Model

    }
}
