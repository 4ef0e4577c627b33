/*
 * Declares six serializable data classes, each deriving from BaseEntity, that hold record fields
 * as auto-properties with no logic of their own. Value types that are never assigned keep their
 * defaults (0, false, DateTime.MinValue), while reference and nullable properties stay null, so
 * callers must handle both.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    /// <summary>
    /// [Serializable] is not inherited, so each subclass carries it itself. Runtime serializers
    /// such as BinaryFormatter also need BaseEntity's fields to be serializable to write a whole
    /// instance.
    /// </summary>
    [Serializable]
    public class CriticalReplyEntity : BaseEntity
    {
        public   int CallNo          { get; set; }
        public   int LinkNo          { get; set; }
        /// <summary>
        /// A byte holds 0–255, so an int source needs an explicit cast. A larger value wraps in an
        /// unchecked context or throws in a checked one.
        /// </summary>
        public   byte LinkType          { get; set; }
        public   string ChartNo          { get; set; }
        public   string VisitNo          { get; set; }
        /// <summary>
        /// A short holds -32768 to 32767, so wider numeric sources need a cast and a range check.
        /// </summary>
        public   short VsDrNo          { get; set; }
        public   string OrderUser          { get; set; }
        public   string CreateUser          { get; set; }
        public   string NsReplyUser          { get; set; }
        /// <summary>
        /// NsReplyTime is a string while DrReplyTime below is a DateTime. Only the latter is
        /// type-checked, and it reads DateTime.MinValue when never set.
        /// </summary>
        public   string NsReplyTime          { get; set; }
        public   string DrReplyUser          { get; set; }
        public   DateTime DrReplyTime          { get; set; }
        public   byte DrReplyType          { get; set; }
        public   string Remark          { get; set; }
        /// <summary>
        /// UpdateUser is a short here but a string in the other classes, so code that fills these
        /// classes from shared sources must convert between the two.
        /// </summary>
        public   short UpdateUser          { get; set; }
        public   DateTime UpdateTime          { get; set; }
                        public  string CrtDescription { get; set; }
                public  string LISBarCode { get; set; }
                public  string AccessionNo { get; set; }
                public  string TestId { get; set; }
                public  string ChineseName { get; set; }
                public  string TestResult { get; set; }
                public  string LabLoc { get; set; }
                public  string LabLocName { get; set; }
                public  string SendUserId { get; set; }
                public  string SendUserName { get; set; }
                /// <summary>
                /// SendDateTime is nullable, so null marks "not set," unlike the non-nullable
                /// DateTime properties above, which can only signal absence through
                /// DateTime.MinValue.
                /// </summary>
                public  DateTime? SendDateTime { get; set; }
                public  string TestResult2 { get; set; }
                public  string RefRanges { get; set; }
                public  string Unit { get; set; }
                public  string ReportNo { get; set; }
    }  // class CriticalReplyEntity

    [Serializable]
    public class DeathNotifyEntity : BaseEntity
    {
        public   int DeathNo          { get; set; }
        public   string DataStatus          { get; set; }
        public   string VisitNo          { get; set; }
        public   string ChartNo          { get; set; }
        /// <summary>
        /// DeathTime is non-nullable, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public   DateTime DeathTime          { get; set; }
        public   string DeathPlace          { get; set; }
        public   string PlaceOther          { get; set; }
        public   string Zone          { get; set; }
        public   string DeathAreaNo          { get; set; }
        public   string DeathAddr          { get; set; }
        public   string DeathType          { get; set; }
        public   string Occupy          { get; set; }
        public   string Job          { get; set; }
        public   string Marry          { get; set; }
        public   string Remark          { get; set; }
        /// <summary>
        /// Causes come in groups A to D, each with four cause strings followed by a time string. Z
        /// has one cause and one time. These times are strings, so no date validation happens on
        /// assignment.
        /// </summary>
        public   string DeathCauseA1          { get; set; }
        public   string DeathCauseA2          { get; set; }
        public   string DeathCauseA3          { get; set; }
        public   string DeathCauseA4          { get; set; }
        public   string DeathTimeA          { get; set; }
        public   string DeathCauseB1          { get; set; }
        public   string DeathCauseB2          { get; set; }
        public   string DeathCauseB3          { get; set; }
        public   string DeathCauseB4          { get; set; }
        public   string DeathTimeB          { get; set; }
        public   string DeathCauseC1          { get; set; }
        public   string DeathCauseC2          { get; set; }
        public   string DeathCauseC3          { get; set; }
        public   string DeathCauseC4          { get; set; }
        public   string DeathTimeC          { get; set; }
        public   string DeathCauseD1          { get; set; }
        public   string DeathCauseD2          { get; set; }
        public   string DeathCauseD3          { get; set; }
        public   string DeathCauseD4          { get; set; }
        public   string DeathTimeD          { get; set; }
        public   string DeathCauseZ          { get; set; }
        public   string DeathTimeZ          { get; set; }
        public   string DrNo1          { get; set; }
        public   string CheckUser          { get; set; }
        /// <summary>
        /// CheckTime and ModifyTime are nullable and stay null until set, while UpdateTime below
        /// always holds a DateTime value.
        /// </summary>
        public   DateTime? CheckTime          { get; set; }
        public   DateTime? ModifyTime          { get; set; }
        public   string UpdateUser          { get; set; }
        public   DateTime UpdateTime          { get; set; }
                        public  string NotifyContent { get; set; }
    }  // class DeathNotifyEntity

    [Serializable]
    public class DepartEntity : BaseEntity
    {
        public   string DepartNo          { get; set; }
        public   string DepartCode          { get; set; }
        public   string DepartName          { get; set; }
        /// <summary>
        /// SubTel is a short, so any number above 32767 cannot be stored without overflow.
        /// </summary>
        public   short SubTel          { get; set; }
        public   string Zone          { get; set; }
        public   string Location          { get; set; }
        public   string StockType          { get; set; }
        public   string CostCenter          { get; set; }
        /// <summary>
        /// IsDuty is a bool while IsDel below is an int, so IsDel can hold values other than 0 and
        /// 1.
        /// </summary>
        public   bool IsDuty          { get; set; }
        /// <summary>
        /// StartDate and EndDate are non-nullable, so an open end cannot be null and reads as
        /// DateTime.MinValue when unset.
        /// </summary>
        public   DateTime StartDate          { get; set; }
        public   DateTime EndDate          { get; set; }
        public   string UpdateUser          { get; set; }
        public   DateTime UpdateTime          { get; set; }
        public   string DepartType          { get; set; }
        /// <summary>
        /// EmergencyFlag is an int?, so null is distinct from 0.
        /// </summary>
        public   int? EmergencyFlag          { get; set; }
        public   int IsDel          { get; set; }
    }  // class DepartEntity

    [Serializable]
    public class DeviceSetDtEntity : BaseEntity
    {
        /// <summary>
        /// DeviceNo is a short both here and in DeviceSetMtEntity, so values pass between the two
        /// classes without conversion.
        /// </summary>
        public   short DeviceNo          { get; set; }
        /// <summary>
        /// SeqNo is a byte, limiting it to 0–255.
        /// </summary>
        public   byte SeqNo          { get; set; }
        public   string Spec          { get; set; }
        public   string UpdateUser          { get; set; }
        public   DateTime UpdateTime          { get; set; }
    }  // class DeviceSetDtEntity

    [Serializable]
    public class DeviceSetMtEntity : BaseEntity
    {
        public   short DeviceNo          { get; set; }
        public   string DeviceName          { get; set; }
        public   short DeviceType          { get; set; }
        public   string UpdateUser          { get; set; }
        public   DateTime UpdateTime          { get; set; }
    }  // class DeviceSetMtEntity

    [Serializable]
    public class DiagDivEntity : BaseEntity
    {
        public   string DivNo          { get; set; }
        /// <summary>
        /// Type, IsEcc and IsOperation are ints rather than bools, so they can carry any integer
        /// value.
        /// </summary>
        public   int Type          { get; set; }
        public   string IcdCode          { get; set; }
        public   string DiagNo          { get; set; }
        public   int IsEcc          { get; set; }
        public   int IsOperation          { get; set; }
        public   string UpdateUser          { get; set; }
        public   DateTime UpdateTime          { get; set; }
    }  // class DiagDivEntity
}
