/*
 * Builds the "SafebagPassingOfRiskStart" action with the same parameter keys and types as
 * SafebagPassingOfRiskData; only the action name handed to the base differs. The full constructor
 * supplies seven values, which the property setters write in argument order. TourNumber,
 * TargetWorkingPlace and PassingOfRiskType stay unset until assigned. All values sit in the
 * inherited Parameters collection under keys equal to the property names.
 */
using System;
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CashManagement
{
    public class SafebagPassingOfRiskStart : ElleviaAction
    {
        /// <summary>
        /// Unlike SafebagPassingOfRiskStop, this overload takes no stop time. StartTime is the only
        /// timestamp this action carries.
        /// </summary>
        public SafebagPassingOfRiskStart(int WorkingPlace, DateTimeOffset StartTime, string SafebagNo, string SafebagInfo, int StepID, int UserID1, int UserID2)
            :base("SafebagPassingOfRiskStart")
        {
            this.WorkingPlace = WorkingPlace;
            this.StartTime = StartTime;
            this.SafebagNo = SafebagNo;
            this.SafebagInfo = SafebagInfo;
            this.StepID = StepID;
            this.UserID1 = UserID1;
            this.UserID2 = UserID2;
        }

        /// <summary>
        /// Writes no entries. Each value has to be assigned through the properties afterwards.
        /// </summary>
        public SafebagPassingOfRiskStart() :
            base("SafebagPassingOfRiskStart") { }

        public SafebagPassingOfRiskStart(IGCoreAction Iface) :
            base(Iface) { }


        public bool hasWorkingPlace { get { return Parameters["WorkingPlace"].Exists(); } }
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
        /// <summary>
        /// Stored with the AsDateTime and SetAsDateTime pair, so the property type DateTimeOffset
        /// must match what those accessors take and return.
        /// </summary>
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
        /// StepID uses SetAsEnum with the fixed argument 4122, while the other integers use
        /// SetAsNumeric32Bit. That pairing has to be kept, because AsEnum reads the same key back.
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
        /// <summary>
        /// UserID1 and UserID2 are independent 32-bit entries. Nothing in this class requires them
        /// to differ or to both be set.
        /// </summary>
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
        /// <summary>
        /// A string key, unlike the integer WorkingPlace, so this class never compares or converts
        /// the two.
        /// </summary>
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
