/*
 * Bundles one test information record with its list of test results so they serialize as one unit.
 * From this class, DataContractSerializer writes only the two members marked DataMember.
 * TestResultList stays null, not empty, until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// TestInfoOrResultDTO:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    [DataContract]
    public class TestInfoOrResultDTO : BaseEntity
    {
        #region Model
        private TestInfoEntity _testInfo;
        private IList<TestResultEntity> _testResultList;
        /// <summary>
        /// 申检
        /// </summary>
        [DataMember]
        public TestInfoEntity TestInfo
        {
            set { _testInfo = value; }
            get { return _testInfo; }
        }
        [DataMember]
        public IList<TestResultEntity> TestResultList
        {
            set { _testResultList = value; }
            get { return _testResultList; }
        }
        #endregion Model

    }
}
