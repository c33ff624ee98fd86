/*
 * Wraps state answers of the native GeViAPI message layer as managed classes, each passing its own
 * GeViStateAnswerKind to the GeViStateAnswer base constructor and keeping its values in private
 * fields behind s-prefixed get/set properties. Four of the eight classes also move values across
 * the native boundary. Their ToNativeAction asks Module1.@new for a raw block, runs the matching
 * native constructor on it and returns it as a CGeViMessage pointer. Their FromNativeStateAnswer
 * reads a native CStateAnswer at fixed byte offsets from 40 onward and hands the values to the
 * managed constructor. The other four classes, each carrying at least one string, only hold
 * values. Bool parameters and accessors are marked to marshal as one byte, the same width the
 * readers take from native memory.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
    /// <summary>
    /// Alarm answer carrying a 32-bit global ID, a 64-bit instance ID, name and description,
    /// started and acked flags, a presentation count, an MG number and a flag for display on that
    /// MG. This class defines no native builder or reader, so instances come only from the
    /// constructor and are changed only through the properties.
    /// </summary>
    public class GeViSA_AlarmInfo : GeViStateAnswer
    {
        private int globalID;
        private string name;
        private string description;
        /// <summary>
        /// The instance ID is 64-bit while the global ID is 32-bit, so copying one into the other
        /// needs an explicit narrowing or widening.
        /// </summary>
        private long instanceID;
        private bool started;
        private bool acked;
        private int presentedOnCount;
        private int firstMG;
        private bool displayedOnFirstMG;

        /// <summary>
        /// Stores every argument as given, with no range check and no null check on the two
        /// strings, and passes sak_AlarmInfo to the base so the kind is fixed at construction.
        /// </summary>
        public GeViSA_AlarmInfo(int initGlobalID, string initName, string initDescription, long initInstanceID, [MarshalAs(UnmanagedType.U1)] bool initStarted, [MarshalAs(UnmanagedType.U1)] bool initAcked, int initPresentedOnCount, int initFirstMG, [MarshalAs(UnmanagedType.U1)] bool initDisplayedOnFirstMG)
            : base(GeViStateAnswerKind.sak_AlarmInfo)
        {
            globalID = initGlobalID;
            name = initName;
            description = initDescription;
            instanceID = initInstanceID;
            started = initStarted;
            acked = initAcked;
            presentedOnCount = initPresentedOnCount;
            firstMG = initFirstMG;
            displayedOnFirstMG = initDisplayedOnFirstMG;
        }
        /// <summary>
        /// Each property is a direct read and write of one field; setters do no validation, so any
        /// value can be replaced after construction.
        /// </summary>
        public int sGlobalID
        {
            get
            {
                return this.globalID;
            }
            set
            {
                this.globalID = value;
            }
        }
        public string sName
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        public string sDescription
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        public long sInstanceID
        {
            get
            {
                return this.instanceID;
            }
            set
            {
                this.instanceID = value;
            }
        }
        public bool sStarted
        {
            // U1 makes the bool cross interop as a single byte rather than the default four-byte
            // Win32 BOOL; the matching param attribute does the same for the setter.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.started;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.started = value;
            }
        }
        public bool sAcked
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.acked;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.acked = value;
            }
        }
        public int sPresentedOnCount
        {
            get
            {
                return this.presentedOnCount;
            }
            set
            {
                this.presentedOnCount = value;
            }
        }
        public int sFirstMG
        {
            get
            {
                return this.firstMG;
            }
            set
            {
                this.firstMG = value;
            }
        }
        public bool sDisplayedOnFirstMG
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.displayedOnFirstMG;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.displayedOnFirstMG = value;
            }
        }
    }
    /// <summary>
    /// Answer tying an alarm to one MG by its int ID, with contained and visible flags. It converts
    /// both ways with native memory through ToNativeAction and FromNativeStateAnswer.
    /// </summary>
    public class GeViSA_AlarmOnMGInfo : GeViStateAnswer
    {
        private int mGID;
        private bool contained;
        private bool visible;

        /// <summary>
        /// Bool arguments are marshalled as one byte each, matching the single bytes
        /// FromNativeStateAnswer reads at offsets 44 and 45.
        /// </summary>
        public GeViSA_AlarmOnMGInfo(int initMGID, [MarshalAs(UnmanagedType.U1)] bool initContained, [MarshalAs(UnmanagedType.U1)] bool initVisible)
            : base(GeViStateAnswerKind.sak_AlarmOnMGInfo)
        {
            mGID = initMGID;
            contained = initContained;
            visible = initVisible;
        }
        /// <summary>
        /// Builds a native CSAAlarmOnMGInfo from the three fields and returns it cast to the base
        /// CGeViMessage pointer. The block is not freed here on success, so the caller receives it.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            int vMGID;
            bool vContained;
            bool vVisible;

            // Fields are copied into locals first, and the native constructor then receives them
            // by value.
            vMGID = this.mGID;
            vContained = this.contained;
            vVisible = this.visible;
            
            GeViAPI_Namespace.CSAAlarmOnMGInfo* target;
            // The 48-byte size covers the bytes before offset 40 that every message here has (the
            // CommandFailed block, with no fields, is exactly 40), the int at 40, the two bools at
            // 44 and 45, and two unused bytes to reach 48.
            target = (GeViAPI_Namespace.CSAAlarmOnMGInfo*)Module1.@new(48U);
            // flag is set only after the guarded block finishes. If the native constructor throws,
            // flag stays false and the finally block frees the raw memory with Module1.delete; on
            // success the block survives.
            bool flag = false;
            GeViAPI_Namespace.CSAAlarmOnMGInfo* returnValue;
            try
            {
                // When allocation yields null no constructor runs and the method returns null, so
                // callers must test the returned pointer.
                if (target != null)
                {
                    returnValue = Module1.CSAAlarmOnMGInfoConstruct(target, vMGID, vContained, vVisible);
                    flag = true;
                }
                else
                {
                    returnValue = null;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete(target);
                }
            }
            return (GeViAPI_Namespace.CGeViMessage*)returnValue;
        }
        /// <summary>
        /// Reads straight from native memory without checking the pointer or the answer kind. A
        /// null pointer or an answer of another kind makes the offsets read unrelated bytes.
        /// </summary>
        public static unsafe GeViSA_AlarmOnMGInfo FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
        {
            int vMGID;
            bool vContained;
            bool vVisible;

            // The MG ID is the 32-bit int at offset 40, the first byte after the part shared by
            // all messages.
            vMGID = *((int*)(((byte*)(void*)nativeStateAnswer) + 40));
            // Contained and visible are one byte each at 44 and 45, and any nonzero byte counts as
            // true: a stored 2 reads back as true just like 1.
            vContained = ((*(((byte*)(void*)nativeStateAnswer) + 44)) != 0);
            vVisible = ((*(((byte*)(void*)nativeStateAnswer) + 45)) != 0);
            
            return new GeViSA_AlarmOnMGInfo(vMGID, vContained, vVisible);
        }
        public int sMGID
        {
            get
            {
                return this.mGID;
            }
            set
            {
                this.mGID = value;
            }
        }
        public bool sContained
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.contained;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.contained = value;
            }
        }
        public bool sVisible
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.visible;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.visible = value;
            }
        }
    }
    /// <summary>
    /// Client answer holding a 64-bit client ID, short name, full name and description, type codes,
    /// a corrupt flag, a login count and access rights. Like AlarmInfo, it defines no native
    /// conversion and only carries values.
    /// </summary>
    public class GeViSA_ClientInfo : GeViStateAnswer
    {
        private long clientID;
        private string clientName;
        private string clientFullName;
        private string clientDescription;
        /// <summary>
        /// clientType, interfaceType and accessRights stay raw ints. No enum or bit mask is applied
        /// in this class, so any value passes through unchanged, including negatives.
        /// </summary>
        private int clientType;
        private int interfaceType;
        private bool corrupt;
        private int loginCount;
        private int accessRights;

        public GeViSA_ClientInfo(long initClientID, string initClientName, string initClientFullName, string initClientDescription, int initClientType, int initInterfaceType, [MarshalAs(UnmanagedType.U1)] bool initCorrupt, int initLoginCount, int initAccessRights)
            : base(GeViStateAnswerKind.sak_ClientInfo)
        {
            clientID = initClientID;
            clientName = initClientName;
            clientFullName = initClientFullName;
            clientDescription = initClientDescription;
            clientType = initClientType;
            interfaceType = initInterfaceType;
            corrupt = initCorrupt;
            loginCount = initLoginCount;
            accessRights = initAccessRights;
        }
        public long sClientID
        {
            get
            {
                return this.clientID;
            }
            set
            {
                this.clientID = value;
            }
        }
        public string sClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }
        public string sClientFullName
        {
            get
            {
                return this.clientFullName;
            }
            set
            {
                this.clientFullName = value;
            }
        }
        public string sClientDescription
        {
            get
            {
                return this.clientDescription;
            }
            set
            {
                this.clientDescription = value;
            }
        }
        public int sClientType
        {
            get
            {
                return this.clientType;
            }
            set
            {
                this.clientType = value;
            }
        }
        public int sInterfaceType
        {
            get
            {
                return this.interfaceType;
            }
            set
            {
                this.interfaceType = value;
            }
        }
        public bool sCorrupt
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.corrupt;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.corrupt = value;
            }
        }
        public int sLoginCount
        {
            get
            {
                return this.loginCount;
            }
            set
            {
                this.loginCount = value;
            }
        }
        public int sAccessRights
        {
            get
            {
                return this.accessRights;
            }
            set
            {
                this.accessRights = value;
            }
        }
    }

    /// <summary>
    /// Login answer pairing a GeViTGeViPort value with the client's IP and a second user name. The
    /// IP is kept as text, with no parsing or format check.
    /// </summary>
    public class GeViSA_ClientLoginInfo : GeViStateAnswer
    {
        private GeViTGeViPort port;
        private string ip;
        private string secondUser;

        public GeViSA_ClientLoginInfo(GeViTGeViPort initPort, string initIP, string initSecondUser)
            : base(GeViStateAnswerKind.sak_ClientLoginInfo)
        {
            port = initPort;
            ip = initIP;
            secondUser = initSecondUser;
        }
        public GeViTGeViPort sPort
        {
            get
            {
                return this.port;
            }
            set
            {
                this.port = value;
            }
        }
        public string sIP
        {
            get
            {
                return this.ip;
            }
            set
            {
                this.ip = value;
            }
        }
        public string sSecondUser
        {
            get
            {
                return this.secondUser;
            }
            set
            {
                this.secondUser = value;
            }
        }
    }
    /// <summary>
    /// Answer with no fields of its own: the sak_CommandFailed kind given to the base is its whole
    /// content.
    /// </summary>
    public class GeViSA_CommandFailed : GeViStateAnswer
    {
        public GeViSA_CommandFailed()
            : base(GeViStateAnswerKind.sak_CommandFailed)
        {
        }
        /// <summary>
        /// Requests exactly 40 bytes, the size with no fields added, and constructs a
        /// CSACommandFailed there. Null allocation and a throwing constructor are handled as in the
        /// other builders.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSACommandFailed* target;
            target = (GeViAPI_Namespace.CSACommandFailed*)Module1.@new(40U);
            bool flag = false;
            GeViAPI_Namespace.CSACommandFailed* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSACommandFailedConstruct(target);
                    flag = true;
                }
                else
                {
                    returnValue = null;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete(target);
                }
            }
            return (GeViAPI_Namespace.CGeViMessage*)returnValue;
        }
        /// <summary>
        /// nativeStateAnswer is never read, since there is nothing to copy, so even a null pointer
        /// yields a new instance.
        /// </summary>
        public static unsafe GeViSA_CommandFailed FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
        {
            
            return new GeViSA_CommandFailed();
        }
    }
    /// <summary>
    /// Success counterpart of CommandFailed, with the same empty shape and only the kind
    /// sak_CommandOk to tell it apart.
    /// </summary>
    public class GeViSA_CommandOk : GeViStateAnswer
    {
        public GeViSA_CommandOk()
            : base(GeViStateAnswerKind.sak_CommandOk)
        {
        }
        /// <summary>
        /// Same 40-byte block and guarded construction as CommandFailed, building a CSACommandOk
        /// instead.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSACommandOk* target;
            target = (GeViAPI_Namespace.CSACommandOk*)Module1.@new(40U);
            bool flag = false;
            GeViAPI_Namespace.CSACommandOk* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSACommandOkConstruct(target);
                    flag = true;
                }
                else
                {
                    returnValue = null;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete(target);
                }
            }
            return (GeViAPI_Namespace.CGeViMessage*)returnValue;
        }
        /// <summary>
        /// Returns a fresh instance without reading the pointer, just as the CommandFailed reader
        /// does.
        /// </summary>
        public static unsafe GeViSA_CommandOk FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
        {
            
            return new GeViSA_CommandOk();
        }
    }
    /// <summary>
    /// Contrast answer with two flags, contrastAlarm and contrastPreAlarm, and three int thresholds
    /// for alarm, pre-alarm and last. It converts both ways with native memory.
    /// </summary>
    public class GeViSA_ContrastState : GeViStateAnswer
    {
        private bool contrastAlarm;
        private bool contrastPreAlarm;
        private int alarmThreshold;
        private int preAlarmThreshold;
        private int lastThreshold;

        public GeViSA_ContrastState([MarshalAs(UnmanagedType.U1)] bool initContrastAlarm, [MarshalAs(UnmanagedType.U1)] bool initContrastPreAlarm, int initAlarmThreshold, int initPreAlarmThreshold, int initLastThreshold)
            : base(GeViStateAnswerKind.sak_ContrastState)
        {
            contrastAlarm = initContrastAlarm;
            contrastPreAlarm = initContrastPreAlarm;
            alarmThreshold = initAlarmThreshold;
            preAlarmThreshold = initPreAlarmThreshold;
            lastThreshold = initLastThreshold;
        }
        /// <summary>
        /// Copies the five fields into locals and passes them to the native constructor of
        /// CSAContrastState on a freshly allocated block. A null allocation returns null, and a
        /// throwing constructor leads to the block being deleted.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            bool vContrastAlarm;
            bool vContrastPreAlarm;
            int vAlarmThreshold;
            int vPreAlarmThreshold;
            int vLastThreshold;

            vContrastAlarm = this.contrastAlarm;
            vContrastPreAlarm = this.contrastPreAlarm;
            vAlarmThreshold = this.alarmThreshold;
            vPreAlarmThreshold = this.preAlarmThreshold;
            vLastThreshold = this.lastThreshold;
            
            GeViAPI_Namespace.CSAContrastState* target;
            // 56 bytes: flags at 40 and 41, two unused bytes at 42 and 43, then the three ints at
            // 44, 48 and 52, ending exactly at 56.
            target = (GeViAPI_Namespace.CSAContrastState*)Module1.@new(56U);
            bool flag = false;
            GeViAPI_Namespace.CSAContrastState* returnValue;
            try
            {
                if (target != null)
                {
                    // Argument order has to match the native constructor: both flags first, then
                    // alarm, pre-alarm and last threshold. Swapping two of the ints still compiles
                    // but exchanges their values.
                    returnValue = Module1.CSAContrastStateConstruct(target, vContrastAlarm, vContrastPreAlarm, vAlarmThreshold, vPreAlarmThreshold, vLastThreshold);
                    flag = true;
                }
                else
                {
                    returnValue = null;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete(target);
                }
            }
            return (GeViAPI_Namespace.CGeViMessage*)returnValue;
        }
        /// <summary>
        /// Reader counterpart of ToNativeAction, using the same offsets as the 56-byte layout and
        /// doing no pointer or kind check.
        /// </summary>
        public static unsafe GeViSA_ContrastState FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
        {
            bool vContrastAlarm;
            bool vContrastPreAlarm;
            int vAlarmThreshold;
            int vPreAlarmThreshold;
            int vLastThreshold;

            // Bytes 40 and 41 are the flags, with any nonzero byte read as true. Bytes 42 and 43
            // are skipped, so the first threshold is read from the 4-byte boundary at 44.
            vContrastAlarm = ((*(((byte*)(void*)nativeStateAnswer) + 40)) != 0);
            vContrastPreAlarm = ((*(((byte*)(void*)nativeStateAnswer) + 41)) != 0);
            vAlarmThreshold = *((int*)(((byte*)(void*)nativeStateAnswer) + 44));
            vPreAlarmThreshold = *((int*)(((byte*)(void*)nativeStateAnswer) + 48));
            vLastThreshold = *((int*)(((byte*)(void*)nativeStateAnswer) + 52));
            
            return new GeViSA_ContrastState(vContrastAlarm, vContrastPreAlarm, vAlarmThreshold, vPreAlarmThreshold, vLastThreshold);
        }
        public bool sContrastAlarm
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.contrastAlarm;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.contrastAlarm = value;
            }
        }
        public bool sContrastPreAlarm
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.contrastPreAlarm;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.contrastPreAlarm = value;
            }
        }
        public int sAlarmThreshold
        {
            get
            {
                return this.alarmThreshold;
            }
            set
            {
                this.alarmThreshold = value;
            }
        }
        public int sPreAlarmThreshold
        {
            get
            {
                return this.preAlarmThreshold;
            }
            set
            {
                this.preAlarmThreshold = value;
            }
        }
        public int sLastThreshold
        {
            get
            {
                return this.lastThreshold;
            }
            set
            {
                this.lastThreshold = value;
            }
        }
    }
    /// <summary>
    /// Event answer carrying identifiers, a linked 64-bit alarm ID, name and description, a started
    /// flag, two 64-bit times and a trigger count. No native conversion is defined here.
    /// </summary>
    public class GeViSA_EventInfo : GeViStateAnswer
    {
        private int globalID;
        private string name;
        private string description;
        private long instanceID;
        private long alarmID;
        private bool started;
        /// <summary>
        /// Start and last trigger times stay raw 64-bit values: nothing here turns them into
        /// DateTime, so their unit and epoch are whatever the producer used.
        /// </summary>
        private long startTime;
        private long lastTriggerTime;
        private int triggerCount;

        /// <summary>
        /// Assigns all nine values unchanged. instanceID and alarmID are both long and sit next to
        /// each other, so swapped arguments would compile without complaint.
        /// </summary>
        public GeViSA_EventInfo(int initGlobalID, string initName, string initDescription, long initInstanceID, long initAlarmID, [MarshalAs(UnmanagedType.U1)] bool initStarted, long initStartTime, long initLastTriggerTime, int initTriggerCount)
            : base(GeViStateAnswerKind.sak_EventInfo)
        {
            globalID = initGlobalID;
            name = initName;
            description = initDescription;
            instanceID = initInstanceID;
            alarmID = initAlarmID;
            started = initStarted;
            startTime = initStartTime;
            lastTriggerTime = initLastTriggerTime;
            triggerCount = initTriggerCount;
        }
        public int sGlobalID
        {
            get
            {
                return this.globalID;
            }
            set
            {
                this.globalID = value;
            }
        }
        public string sName
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        public string sDescription
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        public long sInstanceID
        {
            get
            {
                return this.instanceID;
            }
            set
            {
                this.instanceID = value;
            }
        }
        public long sAlarmID
        {
            get
            {
                return this.alarmID;
            }
            set
            {
                this.alarmID = value;
            }
        }
        public bool sStarted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.started;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.started = value;
            }
        }
        public long sStartTime
        {
            get
            {
                return this.startTime;
            }
            set
            {
                this.startTime = value;
            }
        }
        public long sLastTriggerTime
        {
            get
            {
                return this.lastTriggerTime;
            }
            set
            {
                this.lastTriggerTime = value;
            }
        }
        public int sTriggerCount
        {
            get
            {
                return this.triggerCount;
            }
            set
            {
                this.triggerCount = value;
            }
        }
    }
}
