/*
 * Carries one serializable record of chart, visit, measurement and free-text values. Every
 * property is a bare get/set over its private field, with no unit conversion, range check or
 * cross-field rule, so values pass through exactly as assigned. No member is nullable. An unset
 * numeric field reads 0, and an unset VisitDate, CreateTime or UpdateTime reads DateTime.MinValue,
 * so "not recorded" can't be told apart from a real zero. The string members accept null and empty
 * text alike.
 */
using System;

namespace IxviTra.Adapter.ReceiveToSIModel
{
    [Serializable]
    public class FirstVisitChartEntity : BaseEntity
    {
        private String _ChartNo;
        public String ChartNo
        {
            get { return this._ChartNo; }
            set { this._ChartNo = value; }
        }

        /// <summary>
        /// ChartNo and VisitNo are strings, so leading zeros in them survive intact. As with the
        /// other members, nothing checks that they are non-empty or match any format.
        /// </summary>
        private String _VisitNo;
        public String VisitNo
        {
            get { return this._VisitNo; }
            set { this._VisitNo = value; }
        }

        private DateTime _VisitDate;
        public DateTime VisitDate
        {
            get { return this._VisitDate; }
            set { this._VisitDate = value; }
        }

        private String _SourceType;
        public String SourceType
        {
            get { return this._SourceType; }
            set { this._SourceType = value; }
        }

        private String _BloodType;
        public String BloodType
        {
            get { return this._BloodType; }
            set { this._BloodType = value; }
        }

        /// <summary>
        /// A decimal keeps base-10 fractions exact, so 172.5 is stored as 172.5 with no binary
        /// rounding. The type itself implies no unit, for height or for the weight and temperature
        /// below.
        /// </summary>
        private decimal _PtHeight;
        public decimal PtHeight
        {
            get { return this._PtHeight; }
            set { this._PtHeight = value; }
        }

        private decimal _PtWeight;
        public decimal PtWeight
        {
            get { return this._PtWeight; }
            set { this._PtWeight = value; }
        }

        /// <summary>
        /// A Byte holds 0 to 255. An int assigned through an unchecked cast wraps, so (byte)300
        /// stores 44, while a checked cast throws OverflowException instead.
        /// </summary>
        private Byte _PluseCount;
        public Byte PluseCount
        {
            get { return this._PluseCount; }
            set { this._PluseCount = value; }
        }

        private decimal _PtTemp;
        public decimal PtTemp
        {
            get { return this._PtTemp; }
            set { this._PtTemp = value; }
        }

        /// <summary>
        /// Also a Byte, so the same 0 to 255 range applies here. Systolic below is an Int16, which
        /// ranges from -32768 to 32767.
        /// </summary>
        private Byte _Diastolic;
        public Byte Diastolic
        {
            get { return this._Diastolic; }
            set { this._Diastolic = value; }
        }

        private Int16 _Systolic;
        public Int16 Systolic
        {
            get { return this._Systolic; }
            set { this._Systolic = value; }
        }

        /// <summary>
        /// SmokeStatus is a decimal while DrinkStatus is a string. Values can't be compared or
        /// copied between the two without an explicit conversion.
        /// </summary>
        private decimal _SmokeStatus;
        public decimal SmokeStatus
        {
            get { return this._SmokeStatus; }
            set { this._SmokeStatus = value; }
        }

        private String _DrinkStatus;
        public String DrinkStatus
        {
            get { return this._DrinkStatus; }
            set { this._DrinkStatus = value; }
        }

        private String _DrugAllergy;
        public String DrugAllergy
        {
            get { return this._DrugAllergy; }
            set { this._DrugAllergy = value; }
        }

        private String _FoodAllergy;
        public String FoodAllergy
        {
            get { return this._FoodAllergy; }
            set { this._FoodAllergy = value; }
        }

        private String _TravelHistory;
        public String TravelHistory
        {
            get { return this._TravelHistory; }
            set { this._TravelHistory = value; }
        }

        private String _Occupation;
        public String Occupation
        {
            get { return this._Occupation; }
            set { this._Occupation = value; }
        }

        private String _ChiefCompliant;
        public String ChiefCompliant
        {
            get { return this._ChiefCompliant; }
            set { this._ChiefCompliant = value; }
        }

        private String _PresentIllness;
        public String PresentIllness
        {
            get { return this._PresentIllness; }
            set { this._PresentIllness = value; }
        }

        private String _PastHistory;
        public String PastHistory
        {
            get { return this._PastHistory; }
            set { this._PastHistory = value; }
        }

        private String _FamilyHistory;
        public String FamilyHistory
        {
            get { return this._FamilyHistory; }
            set { this._FamilyHistory = value; }
        }

        private String _PhysicalExam;
        public String PhysicalExam
        {
            get { return this._PhysicalExam; }
            set { this._PhysicalExam = value; }
        }

        private String _Assessment;
        public String Assessment
        {
            get { return this._Assessment; }
            set { this._Assessment = value; }
        }

        private String _Planning;
        public String Planning
        {
            get { return this._Planning; }
            set { this._Planning = value; }
        }

        private String _TreatEffect;
        public String TreatEffect
        {
            get { return this._TreatEffect; }
            set { this._TreatEffect = value; }
        }

        /// <summary>
        /// CreateUser and CreateTime are kept apart from UpdateUser and UpdateTime. Nothing here
        /// fills any of them automatically, so the caller must assign both pairs.
        /// </summary>
        private String _CreateUser;
        public String CreateUser
        {
            get { return this._CreateUser; }
            set { this._CreateUser = value; }
        }

        private DateTime _CreateTime;
        public DateTime CreateTime
        {
            get { return this._CreateTime; }
            set { this._CreateTime = value; }
        }

        private String _UpdateUser;
        public String UpdateUser
        {
            get { return this._UpdateUser; }
            set { this._UpdateUser = value; }
        }

        private DateTime _UpdateTime;
        public DateTime UpdateTime
        {
            get { return this._UpdateTime; }
            set { this._UpdateTime = value; }
        }
    }
}
