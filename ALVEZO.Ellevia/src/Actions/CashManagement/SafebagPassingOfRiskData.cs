/*
 * Builds the "SafebagPassingOfRiskData" action. It carries a working-place number, a start time,
 * safebag number and info strings, an enum-typed step, two user IDs and three further optional
 * values, each as a named entry of the inherited Parameters collection. The full constructor sets
 * the first seven. TourNumber, TargetWorkingPlace and PassingOfRiskType are written only through
 * their properties. The same parameter set appears in the Start and Stop actions.
 */
using System;
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CashManagement
{
    public class SafebagPassingOfRiskData : ElleviaAction
    {
        /// <summary>
        /// WorkingPlace, StepID, UserID1 and UserID2 are all ints, so the compiler cannot catch
        /// them being passed in swapped order.
        /// </summary>
        public SafebagPassingOfRiskData(int WorkingPlace, DateTimeOffset StartTime, string SafebagNo, string SafebagInfo, int StepID, int UserID1, int UserID2)
            :base("SafebagPassingOfRiskData")
        {
            this.WorkingPlace = WorkingPlace;
            this.StartTime = StartTime;
            this.SafebagNo = SafebagNo;
            this.SafebagInfo = SafebagInfo;
            this.StepID = StepID;
            this.UserID1 = UserID1;
            this.UserID2 = UserID2;
        }

        public SafebagPassingOfRiskData() :
            base("SafebagPassingOfRiskData") { }

        public SafebagPassingOfRiskData(IGCoreAction Iface) :
            base(Iface) { }


        public bool hasWorkingPlace { get { return Parameters["WorkingPlace"].Exists(); } }
        /// <summary>
        /// WorkingPlace is a 32-bit integer, whereas TargetWorkingPlace further down is a string.
        /// The two use separate keys and this class never converts one into the other.
        /// </summary>
        public int WorkingPlace
        {
            get
            {
                return Parameters["WorkingPlace"].AsNumeric32Bit();
            }
            set
            {
                Parameters["WorkingPlace"].SetAsNumeric32Bit(value);
            }
        }
        
        public bool hasStartTime { get { return Parameters["StartTime"].Exists(); } }
        public DateTimeOffset StartTime
        {
            get
            {
                return Parameters["StartTime"].AsDateTime();
            }
            set
            {
                Parameters["StartTime"].SetAsDateTime(value);
            }
        }
        
        public bool hasSafebagNo { get { return Parameters["SafebagNo"].Exists(); } }
        public string SafebagNo
        {
            get
            {
                return Parameters["SafebagNo"].AsString();
            }
            set
            {
                Parameters["SafebagNo"].SetAsString(value);
            }
        }
        
        public bool hasSafebagInfo { get { return Parameters["SafebagInfo"].Exists(); } }
        public string SafebagInfo
        {
            get
            {
                return Parameters["SafebagInfo"].AsString();
            }
            set
            {
                Parameters["SafebagInfo"].SetAsString(value);
            }
        }
        
        public bool hasStepID { get { return Parameters["StepID"].Exists(); } }
        /// <summary>
        /// Passed to SetAsEnum with the fixed second argument 4122, the same value the Start and
        /// Stop actions use for StepID. The getter returns the stored int through AsEnum.
        /// </summary>
        public int StepID
        {
            get
            {
                return Parameters["StepID"].AsEnum();
            }
            set
            {
                Parameters["StepID"].SetAsEnum(value, 4122);
            }
        }
        
        public bool hasUserID1 { get { return Parameters["UserID1"].Exists(); } }
        public int UserID1
        {
            get
            {
                return Parameters["UserID1"].AsNumeric32Bit();
            }
            set
            {
                Parameters["UserID1"].SetAsNumeric32Bit(value);
            }
        }
        
        public bool hasUserID2 { get { return Parameters["UserID2"].Exists(); } }
        public int UserID2
        {
            get
            {
                return Parameters["UserID2"].AsNumeric32Bit();
            }
            set
            {
                Parameters["UserID2"].SetAsNumeric32Bit(value);
            }
        }
        
        /// <summary>
        /// TourNumber and the two string properties after it are not constructor arguments. Callers
        /// set them afterwards, and readers should check the matching has property first.
        /// </summary>
        public bool hasTourNumber { get { return Parameters["TourNumber"].Exists(); } }
        public int TourNumber
        {
            get
            {
                return Parameters["TourNumber"].AsNumeric32Bit();
            }
            set
            {
                Parameters["TourNumber"].SetAsNumeric32Bit(value);
            }
        }
        
        public bool hasTargetWorkingPlace { get { return Parameters["TargetWorkingPlace"].Exists(); } }
        public string TargetWorkingPlace
        {
            get
            {
                return Parameters["TargetWorkingPlace"].AsString();
            }
            set
            {
                Parameters["TargetWorkingPlace"].SetAsString(value);
            }
        }
        
        public bool hasPassingOfRiskType { get { return Parameters["PassingOfRiskType"].Exists(); } }
        /// <summary>
        /// Held as a string rather than an enum, so this class places no limit on its content.
        /// </summary>
        public string PassingOfRiskType
        {
            get
            {
                return Parameters["PassingOfRiskType"].AsString();
            }
            set
            {
                Parameters["PassingOfRiskType"].SetAsString(value);
            }
        }    

    }

}
