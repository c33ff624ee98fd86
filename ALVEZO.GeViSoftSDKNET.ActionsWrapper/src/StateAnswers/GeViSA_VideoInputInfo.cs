using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
    /// <summary>
    /// C# representative for DB action CStateAnswerVideoInputInfo
    /// </summary>
    public class GeViSA_VideoInputInfo: GeViStateAnswer
    {
        /// <summary>
        /// Carries the flags and counters of one video input as plain values; every field can be
        /// changed afterwards through its property.
        /// </summary>
        public GeViSA_VideoInputInfo(Int32 initGlobalID, Int32 initLocalID, Int64 initClientID, string initName, string initDescription, 
            [MarshalAsAttribute(UnmanagedType.U1)] Boolean initActive, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initEnabled, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initAccessible, 
            [MarshalAsAttribute(UnmanagedType.U1)] Boolean initHasPTZHead, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initHasVideoSensor, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initHasContrastDetection,
            [MarshalAsAttribute(UnmanagedType.U1)] Boolean initHasSyncDetection, Int32 initAlarmCounter) : base(GeViStateAnswerKind.sak_VideoInputInfo)
        {
            // Every field is copied straight from its argument; nothing is range-checked, and null
            // name or description strings are kept as null.
            this._GlobalID = initGlobalID;
            this._LocalID = initLocalID;
            this._ClientID = initClientID;
            this._Name = initName;
            this._Description = initDescription;
            this._Active = initActive;
            this._Enabled = initEnabled;
            this._Accessible = initAccessible;
            this._HasPTZHead = initHasPTZHead;
            this._HasVideoSensor = initHasVideoSensor;
            this._HasContrastDetection = initHasContrastDetection;
            this._HasSyncDetection = initHasSyncDetection;
            this._AlarmCounter = initAlarmCounter;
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
            // U1 on the getter return makes the bool cross to native code as one byte, matching
            // the one-byte constructor parameters.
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

        public bool sHasPTZHead
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _HasPTZHead; }
            set { _HasPTZHead = value; }
        }

        public bool sHasVideoSensor
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _HasVideoSensor; }
            set { _HasVideoSensor = value; }
        }

        public bool sHasContrastDetection
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _HasContrastDetection; }
            set { _HasContrastDetection = value; }
        }

        public bool sHasSyncDetection
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _HasSyncDetection; }
            set { _HasSyncDetection = value; }
        }

        /// <summary>
        /// The alarm counter is stored as given; no increment or limit is applied here.
        /// </summary>
        public Int32 sAlarmCounter
        {
            get { return _AlarmCounter; }
            set { _AlarmCounter = value; }
        }


        /// <summary>
        /// These fields have no other initializer, so their values come only from the constructor
        /// or the property setters.
        /// </summary>
        Int32 _GlobalID;
        Int32 _LocalID;
        Int64 _ClientID;
        String _Name;
        String _Description;
        Boolean _Active;
        Boolean _Enabled;
        Boolean _Accessible;
        Boolean _HasPTZHead;
        Boolean _HasVideoSensor;
        Boolean _HasContrastDetection;
        Boolean _HasSyncDetection;
        Int32 _AlarmCounter;
    }
}
