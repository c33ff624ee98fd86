/*
 * Managed state-query classes that hold query parameters and convert them to and from native
 * GeViAPI state-query records. ToNativeAction requests 48 bytes through Module1.@new and runs the
 * matching native Construct function on that block with the current property values. It returns
 * the result as a CGeViMessage pointer, which the caller is then responsible for, and a flag frees
 * the block if construction throws. FromNativeQuery goes the other way: it reads fields at fixed
 * byte offsets from 40 onward in a native CStateQuery and passes them to the public constructor.
 * The by-name queries store only a name string.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
    using System.Xml.Serialization;
    
    /// <summary>
    ///A state query requesting an alarm on a message group (by its index)
    ///Query Kind: sqk_GetAlarmOnMGByIndex (GeViAPI_Namespace::CSQGetAlarmOnMGByIndex)
    ///</summary>
    public class GeViSQ_GetAlarmOnMGByIndex : GeViStateQuery
    {
        
        /// <summary>
        /// Resource ID sent with the query. It is a 4-byte int, read back from offset 40.
        /// </summary>
        private int _sResID;
        
        private int _sIndex;
        
        ///<summary>
        ///Constructor for GeViSQ_GetAlarmOnMGByIndex
        ///</summary>
        public GeViSQ_GetAlarmOnMGByIndex(int initResID, int initIndex) : 
                base(GeViStateQueryKind.sqk_GetAlarmOnMGByIndex)
        {
            // Writes straight to the backing fields. ToNativeAction reads the properties each time
            // it is called, so later property sets change what it sends.
            this._sResID = initResID;
            this._sIndex = initIndex;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetAlarmOnMGByIndex* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            // Snapshots both properties into locals, so the native Construct call receives plain
            // ints taken at the moment of conversion.
            int tResID = this.sResID;
            int tIndex = this.sIndex;
            // Requests 48 bytes of native memory and treats the block as the query record. Nothing
            // in it is set until Construct initialises it in place.
            native = ((GeViAPI_Namespace.CSQGetAlarmOnMGByIndex*)(Module1.@new(48u)));
            // Stays true until Construct returns. If Construct throws, the finally block sees true
            // and frees the block, so a failed build does not leak the 48 bytes.
            bool __deleteOnException = true;
            try {
                // The allocation can yield null. In that case Construct is not called and a null
                // pointer is returned, so callers must check the result before use.
                if ((native != null)) {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetAlarmOnMGByIndexConstruct(native, tResID, tIndex)));
                    // Cleared only after Construct succeeds. The block then belongs to whoever
                    // receives the return value, and the finally block leaves it alone.
                    __deleteOnException = false;
                }
                else {
                    // Also clears the flag on the null path, so the finally block does not try to
                    // delete a block that was never allocated.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                // Runs on both normal exit and exception. Every non-throwing path clears the flag,
                // so delete happens only when Construct threw.
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        /// <summary>
        /// Rebuilds the managed query by reading raw memory. nativeQuery must be non-null and point
        /// to a record of this kind, because neither is checked here.
        /// </summary>
        public static unsafe GeViSQ_GetAlarmOnMGByIndex FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // Reads the int at byte offset 40 as the resource ID and the int at offset 44 as the
            // index. For example, bytes 40–43 holding 5 and bytes 44–47 holding 2 yield new
            // GeViSQ_GetAlarmOnMGByIndex(5, 2). These offsets must stay in step with the native
            // record layout.
            int initResID = *((int*)(((byte*)(nativeQuery)) 
                            + 40));
            int initIndex = *((int*)(((byte*)(nativeQuery)) 
                            + 44));
            return new GeViSQ_GetAlarmOnMGByIndex(initResID, initIndex);
        }
        
        public int sResID
        {
            get
            {
                return this._sResID;
            }
            set
            {
                this._sResID = value;
            }
        }
        
        /// <summary>
        /// The public setter lets a caller change the index of an existing query and convert it
        /// again. Each ToNativeAction call builds a fresh native record.
        /// </summary>
        public int sIndex
        {
            get
            {
                return this._sIndex;
            }
            set
            {
                this._sIndex = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting an alarm on a message group
    ///Query Kind: sqk_GetAlarmOnMGInfo (GeViAPI_Namespace::CSQGetAlarmOnMGInfo)
    ///</summary>
    public class GeViSQ_GetAlarmOnMGInfo : GeViStateQuery
    {
        
        private int _sResID;
        
        private int _sMGID;
        
        ///<summary>
        ///Constructor for GeViSQ_GetAlarmOnMGInfo
        ///</summary>
        public GeViSQ_GetAlarmOnMGInfo(int initResID, int initMGID) : 
                base(GeViStateQueryKind.sqk_GetAlarmOnMGInfo)
        {
            // Message group ID is stored where the by-index query keeps its index. Both are plain
            // ints with no range check.
            this._sResID = initResID;
            this._sMGID = initMGID;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetAlarmOnMGInfo* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            int tResID = this.sResID;
            int tMGID = this.sMGID;
            // Uses the same 48-byte allocation and guarded Construct call as the by-index query,
            // but passes the message group ID in place of an index.
            native = ((GeViAPI_Namespace.CSQGetAlarmOnMGInfo*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    // The cast to CGeViMessage* lets the result travel through the base-class
                    // signature. The record's own type stays CSQGetAlarmOnMGInfo.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetAlarmOnMGInfoConstruct(native, tResID, tMGID)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetAlarmOnMGInfo FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // Offset 40 holds the resource ID and offset 44 the message group ID, both read as
            // 4-byte ints. Swapping the offsets would swap the two values silently.
            int initResID = *((int*)(((byte*)(nativeQuery)) 
                            + 40));
            int initMGID = *((int*)(((byte*)(nativeQuery)) 
                            + 44));
            return new GeViSQ_GetAlarmOnMGInfo(initResID, initMGID);
        }
        
        public int sResID
        {
            get
            {
                return this._sResID;
            }
            set
            {
                this._sResID = value;
            }
        }
        
        public int sMGID
        {
            get
            {
                return this._sMGID;
            }
            set
            {
                this._sMGID = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting all alarms
    ///Query Kind: sqk_GetAlarms (GeViAPI_Namespace::CSQGetAlarms)
    ///</summary>
    public class GeViSQ_GetAlarms : GeViStateQuery
    {
        
        /// <summary>
        /// The only parameter of this query. Zero and negative values are stored without a check.
        /// </summary>
        private int _sResID;
        
        ///<summary>
        ///Constructor for GeViSQ_GetAlarms
        ///</summary>
        public GeViSQ_GetAlarms(int initResID) : 
                base(GeViStateQueryKind.sqk_GetAlarms)
        {
            this._sResID = initResID;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetAlarms* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            int tResID = this.sResID;
            // Only one int is passed to Construct, yet the same 48-byte block is requested as for
            // the two-parameter queries.
            native = ((GeViAPI_Namespace.CSQGetAlarms*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    // If CSQGetAlarmsConstruct throws, the flag is still true and the block is
                    // deleted in the finally block before the exception propagates.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetAlarmsConstruct(native, tResID)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetAlarms FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // Reads only the int at offset 40. Any bytes after it are not looked at.
            int initResID = *((int*)(((byte*)(nativeQuery)) 
                            + 40));
            return new GeViSQ_GetAlarms(initResID);
        }
        
        public int sResID
        {
            get
            {
                return this._sResID;
            }
            set
            {
                this._sResID = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting alarms by name
    ///Query Kind: sqk_GetAlarmsByName (GeViAPI_Namespace::CSQGetAlarmsByName)
    ///</summary>
    public class GeViSQ_GetAlarmsByName : GeViStateQuery
    {
        
        /// <summary>
        /// Stores the name exactly as given. Null or empty strings are accepted without a check.
        /// </summary>
        private string _sName;
        
        ///<summary>
        ///Constructor for GeViSQ_GetAlarmsByName
        ///</summary>
        public GeViSQ_GetAlarmsByName(string initName) : 
                base(GeViStateQueryKind.sqk_GetAlarmsByName)
        {
            this._sName = initName;
        }
        
        public string sName
        {
            get
            {
                return this._sName;
            }
            set
            {
                this._sName = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting information on a system's client record
    ///Query Kind: sqk_GetClient (GeViAPI_Namespace::CSQGetClient)
    ///</summary>
    public class GeViSQ_GetClient : GeViStateQuery
    {
        
        /// <summary>
        /// A 64-bit client ID, unlike the int resource IDs of the alarm and event queries.
        /// </summary>
        private long _sClientID;
        
        ///<summary>
        ///Constructor for GeViSQ_GetClient
        ///</summary>
        public GeViSQ_GetClient(long initClientID) : 
                base(GeViStateQueryKind.sqk_GetClient)
        {
            this._sClientID = initClientID;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetClient* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            // The long is passed to CSQGetClientConstruct unchanged, so no narrowing happens on
            // the way out.
            long tClientID = this.sClientID;
            native = ((GeViAPI_Namespace.CSQGetClient*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    // The return value of Construct, not the raw allocation pointer, becomes the
                    // result. The pointer the caller gets is whatever Construct hands back.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetClientConstruct(native, tClientID)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetClient FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // Reads 8 bytes starting at offset 40 as a long, so offsets 40 through 47 all belong
            // to the client ID. Reading only 4 bytes there would drop the upper half.
            long initClientID = *((long*)(((byte*)(nativeQuery)) 
                            + 40));
            return new GeViSQ_GetClient(initClientID);
        }
        
        public long sClientID
        {
            get
            {
                return this._sClientID;
            }
            set
            {
                this._sClientID = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting information on a system's client record
    ///Query Kind: sqk_GetClientByName (GeViAPI_Namespace::CSQGetClientByName)
    ///</summary>
    public class GeViSQ_GetClientByName : GeViStateQuery
    {
        
        private string _sName;
        
        ///<summary>
        ///Constructor for GeViSQ_GetClientByName
        ///</summary>
        public GeViSQ_GetClientByName(string initName) : 
                base(GeViStateQueryKind.sqk_GetClientByName)
        {
            // Keeps the name string as passed. No trimming, case change or null check is applied.
            this._sName = initName;
        }
        
        public string sName
        {
            get
            {
                return this._sName;
            }
            set
            {
                this._sName = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting the current contrast state
    ///Query Kind: sqk_GetContrastState (GeViAPI_Namespace::CSQGetContrastState)
    ///</summary>
    public class GeViSQ_GetContrastState : GeViStateQuery
    {
        
        /// <summary>
        /// Resource whose contrast state is requested. It is written to the native record by
        /// Construct and read back from offset 40.
        /// </summary>
        private int _sResID;
        
        ///<summary>
        ///Constructor for GeViSQ_GetContrastState
        ///</summary>
        public GeViSQ_GetContrastState(int initResID) : 
                base(GeViStateQueryKind.sqk_GetContrastState)
        {
            this._sResID = initResID;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetContrastState* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            int tResID = this.sResID;
            // Same guarded 48-byte allocation as the other single-int queries. On a null
            // allocation the method returns a null pointer rather than throwing.
            native = ((GeViAPI_Namespace.CSQGetContrastState*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetContrastStateConstruct(native, tResID)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetContrastState FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // A single 4-byte read at offset 40 gives the resource ID. For example, a stored 7
            // yields new GeViSQ_GetContrastState(7).
            int initResID = *((int*)(((byte*)(nativeQuery)) 
                            + 40));
            return new GeViSQ_GetContrastState(initResID);
        }
        
        public int sResID
        {
            get
            {
                return this._sResID;
            }
            set
            {
                this._sResID = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting all events within GeViSoft
    ///Query Kind: sqk_GetEvents (GeViAPI_Namespace::CSQGetEvents)
    ///</summary>
    public class GeViSQ_GetEvents : GeViStateQuery
    {
        
        /// <summary>
        /// Resource ID for the events query. It follows the same int layout at offset 40 as
        /// GeViSQ_GetAlarms.
        /// </summary>
        private int _sResID;
        
        ///<summary>
        ///Constructor for GeViSQ_GetEvents
        ///</summary>
        public GeViSQ_GetEvents(int initResID) : 
                base(GeViStateQueryKind.sqk_GetEvents)
        {
            this._sResID = initResID;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetEvents* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            int tResID = this.sResID;
            // The allocation is sized independently of the number of parameters, so this one-int
            // query still requests 48 bytes.
            native = ((GeViAPI_Namespace.CSQGetEvents*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetEventsConstruct(native, tResID)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetEvents FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // Only offset 40 is read. The constructor fills in the query kind, not this method.
            int initResID = *((int*)(((byte*)(nativeQuery)) 
                            + 40));
            return new GeViSQ_GetEvents(initResID);
        }
        
        public int sResID
        {
            get
            {
                return this._sResID;
            }
            set
            {
                this._sResID = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting events by name
    ///Query Kind: sqk_GetEventsByName (GeViAPI_Namespace::CSQGetEventsByName)
    ///</summary>
    public class GeViSQ_GetEventsByName : GeViStateQuery
    {
        
        private string _sName;
        
        ///<summary>
        ///Constructor for GeViSQ_GetEventsByName
        ///</summary>
        public GeViSQ_GetEventsByName(string initName) : 
                base(GeViStateQueryKind.sqk_GetEventsByName)
        {
            // Stores the name as given, like the other by-name queries. Whether matching is exact
            // or partial is left to the receiver.
            this._sName = initName;
        }
        
        public string sName
        {
            get
            {
                return this._sName;
            }
            set
            {
                this._sName = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting the first alarm within GeViSoft
    ///Query Kind: sqk_GetFirstAlarm (GeViAPI_Namespace::CSQGetFirstAlarm)
    ///</summary>
    public class GeViSQ_GetFirstAlarm : GeViStateQuery
    {
        
        /// <summary>
        /// One of two one-byte flags. It is stored at offset 40, just ahead of the enabled-only
        /// flag at offset 41.
        /// </summary>
        private bool _sActiveOnly;
        
        private bool _sEnabledOnly;
        
        ///<summary>
        ///Constructor for GeViSQ_GetFirstAlarm
        ///</summary>
        public GeViSQ_GetFirstAlarm([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
                bool initActiveOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
                bool initEnabledOnly) : 
                base(GeViStateQueryKind.sqk_GetFirstAlarm)
        {
            // The U1 attributes on the parameters make each bool cross as one byte. That matches
            // the single bytes FromNativeQuery reads back.
            this._sActiveOnly = initActiveOnly;
            this._sEnabledOnly = initEnabledOnly;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetFirstAlarm* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            bool tActiveOnly = this.sActiveOnly;
            bool tEnabledOnly = this.sEnabledOnly;
            native = ((GeViAPI_Namespace.CSQGetFirstAlarm*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    // The flags are passed active-only first, then enabled-only. Swapping the
                    // arguments here would swap their meaning in the native record.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetFirstAlarmConstruct(native, tActiveOnly, tEnabledOnly)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetFirstAlarm FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // Each flag is one byte: offset 40 for active-only and offset 41 for enabled-only. Any
            // non-zero byte counts as true, so a stored 0x01 and a stored 0xFF both give true.
            bool initActiveOnly = (*((byte*)(nativeQuery) 
                                + 40) != 0);
            bool initEnabledOnly = (*((byte*)(nativeQuery) 
                                + 41) != 0);
            return new GeViSQ_GetFirstAlarm(initActiveOnly, initEnabledOnly);
        }
        
        public bool sActiveOnly
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._sActiveOnly;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._sActiveOnly = value;
            }
        }
        
        public bool sEnabledOnly
        {
            // U1 keeps the getter's return as a one-byte boolean for native callers, the same
            // width used at offset 41.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._sEnabledOnly;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._sEnabledOnly = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting the first client within GeViSoft
    ///Query Kind: sqk_GetFirstClient (GeViAPI_Namespace::CSQGetFirstClient)
    ///</summary>
    public class GeViSQ_GetFirstClient : GeViStateQuery
    {
        
        /// <summary>
        /// The only parameter of this query, kept as a single byte for native interop.
        /// </summary>
        private bool _sActiveOnly;
        
        ///<summary>
        ///Constructor for GeViSQ_GetFirstClient
        ///</summary>
        public GeViSQ_GetFirstClient([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
                bool initActiveOnly) : 
                base(GeViStateQueryKind.sqk_GetFirstClient)
        {
            // false and true are both accepted as they are. There is no default filter beyond what
            // the caller passes.
            this._sActiveOnly = initActiveOnly;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetFirstClient* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            bool tActiveOnly = this.sActiveOnly;
            native = ((GeViAPI_Namespace.CSQGetFirstClient*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    // Passes only the one flag. The same finally-based delete covers a throw from
                    // CSQGetFirstClientConstruct.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetFirstClientConstruct(native, tActiveOnly)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetFirstClient FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // One byte at offset 40, where non-zero means true. For example, a byte of 1 yields
            // new GeViSQ_GetFirstClient(true) and a byte of 0 yields false.
            bool initActiveOnly = (*((byte*)(nativeQuery) 
                                + 40) != 0);
            return new GeViSQ_GetFirstClient(initActiveOnly);
        }
        
        public bool sActiveOnly
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._sActiveOnly;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._sActiveOnly = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting the first client of a given type within GeViSoft
    ///Query Kind: sqk_GetFirstClientOfType (GeViAPI_Namespace::CSQGetFirstClientOfType)
    ///</summary>
    public class GeViSQ_GetFirstClientOfType : GeViStateQuery
    {
        
        private bool _sActiveOnly;
        
        /// <summary>
        /// Client type is kept as a plain int. This class does not check it against any set of
        /// known types.
        /// </summary>
        private int _sSQClientType;
        
        ///<summary>
        ///Constructor for GeViSQ_GetFirstClientOfType
        ///</summary>
        public GeViSQ_GetFirstClientOfType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
                bool initActiveOnly, int initSQClientType) : 
                base(GeViStateQueryKind.sqk_GetFirstClientOfType)
        {
            this._sActiveOnly = initActiveOnly;
            this._sSQClientType = initSQClientType;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetFirstClientOfType* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            bool tActiveOnly = this.sActiveOnly;
            int tSQClientType = this.sSQClientType;
            native = ((GeViAPI_Namespace.CSQGetFirstClientOfType*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    // The argument order (flag, then client type) follows the constructor's order.
                    // Reordering here would misplace the values in the native record.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetFirstClientOfTypeConstruct(native, tActiveOnly, tSQClientType)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetFirstClientOfType FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // The flag takes one byte at offset 40, while the client type is a 4-byte int at
            // offset 44. Bytes 41 to 43 lie between them and are not read.
            bool initActiveOnly = (*((byte*)(nativeQuery) 
                                + 40) != 0);
            int initSQClientType = *((int*)(((byte*)(nativeQuery)) 
                            + 44));
            return new GeViSQ_GetFirstClientOfType(initActiveOnly, initSQClientType);
        }
        
        public bool sActiveOnly
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._sActiveOnly;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._sActiveOnly = value;
            }
        }
        
        public int sSQClientType
        {
            get
            {
                return this._sSQClientType;
            }
            set
            {
                this._sSQClientType = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting the first event within GeViSoft
    ///Query Kind: sqk_GetFirstEvent (GeViAPI_Namespace::CSQGetFirstEvent)
    ///</summary>
    public class GeViSQ_GetFirstEvent : GeViStateQuery
    {
        
        private bool _sActiveOnly;
        
        private bool _sEnabledOnly;
        
        /// <summary>
        /// Takes the same two one-byte flags as GeViSQ_GetFirstAlarm and stores them without
        /// validation.
        /// </summary>
        public GeViSQ_GetFirstEvent([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
                bool initActiveOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
                bool initEnabledOnly) : 
                base(GeViStateQueryKind.sqk_GetFirstEvent)
        {
            this._sActiveOnly = initActiveOnly;
            this._sEnabledOnly = initEnabledOnly;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetFirstEvent* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            bool tActiveOnly = this.sActiveOnly;
            bool tEnabledOnly = this.sEnabledOnly;
            native = ((GeViAPI_Namespace.CSQGetFirstEvent*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    // If CSQGetFirstEventConstruct throws, the finally block deletes the block. On
                    // success, ownership passes to the caller with the returned pointer.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetFirstEventConstruct(native, tActiveOnly, tEnabledOnly)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetFirstEvent FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // Reads the active-only byte at offset 40 and the enabled-only byte at offset 41. For
            // example, bytes 0 and 3 yield (false, true), because only zero maps to false.
            bool initActiveOnly = (*((byte*)(nativeQuery) 
                                + 40) != 0);
            bool initEnabledOnly = (*((byte*)(nativeQuery) 
                                + 41) != 0);
            return new GeViSQ_GetFirstEvent(initActiveOnly, initEnabledOnly);
        }
        
        public bool sActiveOnly
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._sActiveOnly;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._sActiveOnly = value;
            }
        }
        
        public bool sEnabledOnly
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._sEnabledOnly;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._sEnabledOnly = value;
            }
        }
    }
    
    /// <summary>
    ///A state query requesting the first input contact within GeViSoft
    ///Query Kind: sqk_GetFirstInputContact (GeViAPI_Namespace::CSQGetFirstInputContact)
    ///</summary>
    public class GeViSQ_GetFirstInputContact : GeViStateQuery
    {
        
        /// <summary>
        /// Active-only flag for the input-contact query. It shares the layout of the alarm and
        /// event flags, at offset 40.
        /// </summary>
        private bool _sActiveOnly;
        
        private bool _sEnabledOnly;
        
        ///<summary>
        ///Constructor for GeViSQ_GetFirstInputContact
        ///</summary>
        public GeViSQ_GetFirstInputContact([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
                bool initActiveOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] 
                bool initEnabledOnly) : 
                base(GeViStateQueryKind.sqk_GetFirstInputContact)
        {
            // Both flags are written straight to the backing fields, and the property setters are
            // bypassed during construction.
            this._sActiveOnly = initActiveOnly;
            this._sEnabledOnly = initEnabledOnly;
        }
        
        ///<summary>
        ///Converts this .NET-type to its native counterpart
        ///</summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQGetFirstInputContact* native;
            GeViAPI_Namespace.CGeViMessage* recordCreated;
            bool tActiveOnly = this.sActiveOnly;
            bool tEnabledOnly = this.sEnabledOnly;
            native = ((GeViAPI_Namespace.CSQGetFirstInputContact*)(Module1.@new(48u)));
            bool __deleteOnException = true;
            try {
                if ((native != null)) {
                    // Like the other two-flag queries, it passes both flags in declaration order
                    // to the native Construct function.
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(Module1.CSQGetFirstInputContactConstruct(native, tActiveOnly, tEnabledOnly)));
                    __deleteOnException = false;
                }
                else {
                    recordCreated = ((GeViAPI_Namespace.CGeViMessage*)(0));
                    __deleteOnException = false;
                }
            }
            finally {
                if ((__deleteOnException == true)) {
                    Module1.delete(native);
                }
            }
            return recordCreated;
        }
        
        public static unsafe GeViSQ_GetFirstInputContact FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            // Same byte layout as GeViSQ_GetFirstEvent: offset 40 for active-only and offset 41
            // for enabled-only, each tested against zero.
            bool initActiveOnly = (*((byte*)(nativeQuery) 
                                + 40) != 0);
            bool initEnabledOnly = (*((byte*)(nativeQuery) 
                                + 41) != 0);
            return new GeViSQ_GetFirstInputContact(initActiveOnly, initEnabledOnly);
        }
        
        public bool sActiveOnly
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._sActiveOnly;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._sActiveOnly = value;
            }
        }
        
        /// <summary>
        /// Can be changed after construction. The new value takes effect at the next ToNativeAction
        /// call, which reads this property.
        /// </summary>
        public bool sEnabledOnly
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._sEnabledOnly;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._sEnabledOnly = value;
            }
        }
    }
}
#pragma warning restore 1591
