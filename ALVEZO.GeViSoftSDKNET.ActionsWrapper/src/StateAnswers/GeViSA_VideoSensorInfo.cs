/*
 * Converts a video sensor state answer between a managed object and a native message.
 * ToNativeAction allocates native memory with Module1.@new and fills it through
 * CSAVideoSensorInfoConstruct using the eleven stored values. If construction throws, it deletes
 * that memory and rethrows. FromNativeStateAnswer goes the other way: it reads the same values at
 * fixed byte offsets from a native answer and builds a new instance. The properties read and write
 * the private fields that both directions use.
 */
using System;
using System.Runtime.InteropServices;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
    /// <summary>
    /// C# representative for DB action CStateAnswerVideoSensorInfo
    /// </summary>
    public class GeViSA_VideoSensorInfo: GeViStateAnswer
    {
        /// <summary>
        /// Tags the answer with kind sak_VideoSensorInfo and stores every argument unchanged, with
        /// no range or consistency checks; the U1 attributes mark each Boolean as a one-byte value.
        /// </summary>
        public GeViSA_VideoSensorInfo(Int64 initClientID, Int32 initLocalID, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initActive, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initArmed,
            [MarshalAsAttribute(UnmanagedType.U1)] Boolean initHasAlarm, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initHasPreAlarm, Int32 initAlarmField, Byte initAlarmTime,
            [MarshalAsAttribute(UnmanagedType.U1)] Boolean initSyncOK, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initContrastOK, [MarshalAsAttribute(UnmanagedType.U1)] Boolean initAccessible) : base(GeViStateAnswerKind.sak_VideoSensorInfo)
        {
            this._ClientID = initClientID;
            this._LocalID = initLocalID;
            this._Active = initActive;
            this._Armed = initArmed;
            this._HasAlarm = initHasAlarm;
            this._HasPreAlarm = initHasPreAlarm;
            this._AlarmField = initAlarmField;
            this._AlarmTime = initAlarmTime;
            this._SyncOK = initSyncOK;
            this._ContrastOK = initContrastOK;
            this._Accessible = initAccessible;
        }

        /// <summary>
        /// On success the returned pointer refers to memory allocated here that this method does
        /// not free. A null allocation result makes the method return null instead of calling the
        /// constructor.
        /// </summary>
        public unsafe override CGeViMessage* ToNativeAction()
        {
            CSAVideoSensorInfo* nativeStateAnswer;

            Int64 seq;
            Int32 localID;
            Boolean active, armed, hasAlarm, hasPreAlarm;
            Int32 alarmField;
            Byte alarmTime;
            Boolean syncOK;
            Boolean contrastOK;
            Boolean accessible;

            // The client id becomes the first value after the pointer in the native constructor
            // call.
            seq = this._ClientID;
            localID = this._LocalID;
            active = this._Active;
            armed = this._Armed;
            hasAlarm = this._HasAlarm;
            hasPreAlarm = this._HasPreAlarm;
            alarmField = this._AlarmField;
            // alarmTime is later cast to SByte for the native call. In the default unchecked
            // context a value such as 200 keeps its bits and arrives as -56.
            alarmTime = this._AlarmTime;
            syncOK = this._SyncOK;
            contrastOK = this._ContrastOK;
            accessible = this._Accessible;

            // allocate native state answer ...
            nativeStateAnswer = (CSAVideoSensorInfo*)Module1.@new((UIntPtr)sizeof(CSAVideoSensorInfo));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the constructor of CSAVideoSensorInfo ...
                if (nativeStateAnswer != null)
                {

                    // ... in case of success the constructed message is returned ...
                    return (CGeViMessage*)Module1.CSAVideoSensorInfoConstruct(nativeStateAnswer, seq, localID, active, armed, hasAlarm, hasPreAlarm, alarmField, (SByte)alarmTime, syncOK, contrastOK, accessible);
                }
                else
                {
                    // ... otherwise no message is returned.
                    return null;
                }
            }
            catch
            { // ... in case of an exception we free the native memory

                // The construct call is the only step inside the try that can throw here, so the
                // pointer is non-null whenever this cleanup runs.
                if (!(nativeStateAnswer == null))
                {
                    Module1.delete(nativeStateAnswer);
                }

                // re-throw exception
                throw;
            }
        }

        /// <summary>
        /// Reads raw memory at fixed offsets. The pointer must be non-null and must address an
        /// answer laid out with the client id at 40, localID at 48, four flag bytes at 52–55,
        /// alarmField at 56, alarmTime at 60 and three flag bytes at 61–63; nothing here checks
        /// that.
        /// </summary>
        public unsafe static GeViSA_VideoSensorInfo FromNativeStateAnswer(CStateAnswer* nativeStateAnswer)
        {
            Int64 clientID;
            Int32 localID;
            Boolean active, armed, hasAlarm, hasPreAlarm;
            Int32 alarmField;
            Byte alarmTime;
            Boolean syncOK;
            Boolean contrastOK;
            Boolean accessible;

            localID = *(Int32*)(((byte*)nativeStateAnswer) + 48);
            // A flag byte counts as true when it is nonzero, so a stored 2 also reads as true.
            active = (*(((byte*)nativeStateAnswer) + 52)) != 0;
            armed = (*(((byte*)nativeStateAnswer) + 53)) != 0;
            hasAlarm = (*(((byte*)nativeStateAnswer) + 54)) != 0;
            hasPreAlarm = (*(((byte*)nativeStateAnswer) + 55)) != 0;
            alarmField = *(Int32*)(((byte*)nativeStateAnswer) + 56);
            // Read as an unsigned byte, so a stored 0xC8 gives 200 here, even though
            // ToNativeAction passes the value on as SByte.
            alarmTime = *(((byte*)nativeStateAnswer) + 60);
            syncOK = (*(((byte*)nativeStateAnswer) + 61)) != 0;
            contrastOK = (*(((byte*)nativeStateAnswer) + 62)) != 0;
            accessible = (*(((byte*)nativeStateAnswer) + 63)) != 0;
            // Read last although it lies first in memory; each read is independent, so the order
            // has no effect.
            clientID = *(Int64*)(((byte*)nativeStateAnswer) + 40);

            // Arguments follow the constructor's parameter order, which differs from the byte
            // order in memory.
            return new GeViSA_VideoSensorInfo(clientID, localID, active, armed, hasAlarm, hasPreAlarm, alarmField, alarmTime, syncOK, contrastOK, accessible);
        }

        public long sClientID
        {
            get { return _ClientID; }
            set { _ClientID = value; }
        }

        public int sLocalID
        {
            get { return _LocalID; }
            set { _LocalID = value; }
        }

        public bool sActive
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _Active; }
            set { _Active = value; }
        }

        public bool sArmed
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _Armed; }
            set { _Armed = value; }
        }

        public bool sHasAlarm
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _HasAlarm; }
            set { _HasAlarm = value; }
        }

        public bool sHasPreAlarm
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _HasPreAlarm; }
            set { _HasPreAlarm = value; }
        }

        public Int32 sAlarmField
        {
            get { return _AlarmField; }
            set { _AlarmField = value; }
        }

        /// <summary>
        /// Holds 0–255; values above 127 become negative when ToNativeAction converts them to
        /// SByte.
        /// </summary>
        public Byte sAlarmTime
        {
            get { return _AlarmTime; }
            set { _AlarmTime = value; }
        }

        public bool sSyncOK
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _SyncOK; }
            set { _SyncOK = value; }
        }

        public bool sContrastOK
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _ContrastOK; }
            set { _ContrastOK = value; }
        }

        public bool sAccessible
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return _Accessible; }
            set { _Accessible = value; }
        }


        /// <summary>
        /// Backing fields shared by the constructor, the properties and ToNativeAction. None of the
        /// setters validate, so any value set here is passed to the native constructor as is.
        /// </summary>
        private Int64 _ClientID;
        private Int32 _LocalID;
        private Boolean _Active;
        private Boolean _Armed;
        private Boolean _HasAlarm;
        private Boolean _HasPreAlarm;
        private Int32 _AlarmField;
        private Byte _AlarmTime;
        private Boolean _SyncOK;
        private Boolean _ContrastOK;
        private Boolean _Accessible;
    }
}
