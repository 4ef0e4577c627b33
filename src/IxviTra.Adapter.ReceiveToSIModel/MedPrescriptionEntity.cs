/*
 * Serializable data class derived from BaseEntity that holds prescription-level values: mostly
 * strings, plus two nullable integer counts. Each public property reads and writes its own private
 * field directly. Nothing is validated, trimmed, defaulted or derived, so whatever a caller
 * assigns, including null, is exactly what later reads return. Fields are never computed from one
 * another, so the caller must keep related pairs consistent, such as a code and its matching name.
 */
namespace IxviTra.Adapter.ReceiveToSIModel
{

    #region Using Directives

    using System;

    #endregion

    /// <summary>
	///     This object represents the properties and methods of a MED_PRESCRIPTION.
	/// </summary>
    [Serializable]
    public class MedPrescriptionEntity : BaseEntity
    {
        #region Class Private Members
        /// <summary>
        /// The property for this field is spelled PrescriptionID. Tools that bind by property name
        /// see that spelling, while formatters that honour [Serializable] write the private field
        /// name instead.
        /// </summary>
        private string prescriptionId;
        private string visitNo;
        /// <summary>
        /// Nullable, so "not given" (null) stays distinct from an explicit 0. The properties below
        /// expose these counts as int?, which is the same type as Int32?.
        /// </summary>
        private Int32? prescriptionNum;
        private Int32? decoctionNum;
        private string decoctionWay;
        private string specialUsage;
        /// <summary>
        /// specialUsage and specialUsageName are stored independently; setting one never changes
        /// the other.
        /// </summary>
        private string specialUsageName;
        private string diagNo;
        private string diagName;
        private string prescriptionName;
        private string doctorAdvise;
        private string prescriptionUsageNo;
        #endregion

        #region Public Properties
        public string PrescriptionID
        {
            get
            {
                return prescriptionId;
            }
            set
            {
                prescriptionId = value;
            }
        }
        public string VisitNo
        {
            get
            {
                return visitNo;
            }
            set
            {
                visitNo = value;
            }
        }
        /// <summary>
        /// Reading .Value on an unset count throws InvalidOperationException, while
        /// GetValueOrDefault() returns 0. Callers choose which of the two behaviors they need.
        /// </summary>
        public int? PrescriptionNum
        {
            get
            {
                return prescriptionNum;
            }
            set
            {
                prescriptionNum = value;
            }
        }
        public int? DecoctionNum
        {
            get
            {
                return decoctionNum;
            }
            set
            {
                decoctionNum = value;
            }
        }
        public string DecoctionWay
        {
            get
            {
                return decoctionWay;
            }
            set
            {
                decoctionWay = value;
            }
        }
        public string SpecialUsage
        {
            get
            {
                return specialUsage;
            }
            set
            {
                specialUsage = value;
            }
        }
        public string SpecialUsageName
        {
            get
            {
                return specialUsageName;
            }
            set
            {
                specialUsageName = value;
            }
        }
        public string DiagNo
        {
            get
            {
                return diagNo;
            }
            set
            {
                diagNo = value;
            }
        }
        public string DiagName
        {
            get
            {
                return diagName;
            }
            set
            {
                diagName = value;
            }
        }
        public string PrescriptionName
        {
            get
            {
                return prescriptionName;
            }
            set
            {
                prescriptionName = value;
            }
        }
        public string DoctorAdvise
        {
            get
            {
                return doctorAdvise;
            }
            set
            {
                doctorAdvise = value;
            }
        }
        public string PrescriptionUsageNo
        {
            get
            {
                return prescriptionUsageNo;
            }
            set
            {
                prescriptionUsageNo = value;
            }
        }
        #endregion
    }
}
