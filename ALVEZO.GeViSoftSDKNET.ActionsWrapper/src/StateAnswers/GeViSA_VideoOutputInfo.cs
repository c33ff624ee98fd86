using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
    /// <summary>
    /// C# representative for DB action CStateAnswerVideoOutputInfo
    /// </summary>
    public class GeViSA_VideoOutputInfo: GeViStateAnswer
    {
        /// <summary>
        /// Carries the state of one video output, including which camera and cycle it currently
        /// shows.
        /// </summary>
        public GeViSA_VideoOutputInfo(Int32 initGlobalID, Int32 initLocalID, Int64 initClientID, string initName, string initDescription, 
            [MarshalAsAttribute(UnmanagedType.U1)] Boolean initActive, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initEnabled, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initAccessible, 
            Int32 initActualCamera, Int32 initActualCycle, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initHasAlarm) : base(GeViStateAnswerKind.sak_VideoOutputInfo)
        {
            this._GlobalID = initGlobalID;
            this._LocalID = initLocalID;
            this._ClientID = initClientID;
            this._Name = initName;
            this._Description = initDescription;
            this._Active = initActive;
            this._Enabled = initEnabled;
            this._Accessible = initAccessible;
            // Actual camera and cycle are stored unchecked; this class gives no meaning to zero or
            // negative values.
            this._ActualCamera = initActualCamera;
            this._ActualCycle = initActualCycle;
            this._HasAlarm = initHasAlarm;
        }

        /// <summary>
        /// References GeViSoft object id
        /// </summary>
        public int sGlobalID
        {
            get { return _GlobalID; }
            set { _GlobalID = value; }
        }

        /// <summary>
        /// references device id
        /// </summary>
        public int sLocalID
        {
            get { return _LocalID; }
            set { _LocalID = value; }
        }

        /// <summary>
        /// Client id is used as reference to clients internal objects. The client id is
        /// the serial number given by the client when an action is send. It'll be returned by the
        /// according StateAnswer
        /// </summary>
        public long sClientID
        {
            get { return _ClientID; }
            set { _ClientID = value; }
        }

        /// <summary>
        /// The object name of the object. For input cycles this name is also visible on the monitor
        /// </summary>
        public string sName
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// The optional description of the object
        /// </summary>
        public string sDescription
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Sets the active flag of the object.
        /// </summary>
        public bool sActive
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _Active; }
            set { _Active = value; }
        }

        public bool sEnabled
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        /// <summary>
        /// Accessibilty of the object. Not accessible objects are removed from all lists in GeViDAT browsers
        /// </summary>
        public bool sAccessible
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _Accessible; }
            set { _Accessible = value; }
        }

        public Int32 sActualCamera
        {
            get { return _ActualCamera; }
            set { _ActualCamera = value; }
        }

        public Int32 sActualCycle
        {
            get { return _ActualCycle; }
            set { _ActualCycle = value; }
        }

        /// <summary>
        /// Marshalled as one byte for the same reason as the other flags.
        /// </summary>
        public bool sHasAlarm
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _HasAlarm; }
            set { _HasAlarm = value; }
        }


        /// <summary>
        /// These fields are set only by the constructor and the setters; they have no default
        /// initializers.
        /// </summary>
        Int32 _GlobalID;
        Int32 _LocalID;
        Int64 _ClientID;
        String _Name;
        String _Description;
        Boolean _Active;
        Boolean _Enabled;
        Boolean _Accessible;
        Int32 _ActualCamera;
        Int32 _ActualCycle;
        Boolean _HasAlarm;
    }
}
