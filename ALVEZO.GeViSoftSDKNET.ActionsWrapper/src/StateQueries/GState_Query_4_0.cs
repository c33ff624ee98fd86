/*
 * Wraps state queries of the native GeViAPI layer as managed GeViStateQuery subclasses, each
 * passing its own GeViStateQueryKind to the base constructor and exposing its fields through
 * s-prefixed get/set properties. Ten of the fourteen classes convert in both directions.
 * ToNativeAction allocates a block with Module1.@new, runs the matching native constructor on it
 * with the field values and returns it as a CGeViMessage pointer. FromNativeQuery rebuilds a
 * managed query by reading a native CStateQuery at fixed byte offsets from 40 onward. The four
 * classes that carry a string define neither method and only hold values, and each size passed to
 * Module1.@new must fit the offsets its reader uses.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries
{
    /// <summary>
    /// Query carrying a previous ID, a 64-bit client ID and two flags, activeOnly and enabledOnly.
    /// This class passes them to and from native memory unchanged.
    /// </summary>
    public class GeViSQ_GetNextVideoOutputOfClient : GeViStateQuery
    {
        private bool activeOnly;
        private bool enabledOnly;
        private int prevID;
        private long clientID;

        /// <summary>
        /// Stores the four values without checks; prevID and clientID may be any int and long,
        /// including zero or negative.
        /// </summary>
        public GeViSQ_GetNextVideoOutputOfClient([MarshalAs(UnmanagedType.U1)] bool initActiveOnly, [MarshalAs(UnmanagedType.U1)] bool initEnabledOnly, int initPrevID, long initClientID)
            : base(GeViStateQueryKind.sqk_GetNextVideoOutputOfClient)
        {
            activeOnly = initActiveOnly;
            enabledOnly = initEnabledOnly;
            prevID = initPrevID;
            clientID = initClientID;
        }
        /// <summary>
        /// Allocates the native query, constructs it from the four field values and returns it as a
        /// CGeViMessage pointer that stays alive for the caller.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            bool vActiveOnly;
            bool vEnabledOnly;
            int vPrevID;
            long vClientID;

            vActiveOnly = this.activeOnly;
            vEnabledOnly = this.enabledOnly;
            vPrevID = this.prevID;
            vClientID = this.clientID;
            
            GeViAPI_Namespace.CSQGetNextVideoOutputOfClient* target;
            // 56 bytes: flags at 40 and 41, prevID at 44 to 47, and the 64-bit clientID at 48 to
            // 55, which fills the block exactly.
            target = (GeViAPI_Namespace.CSQGetNextVideoOutputOfClient*)Module1.@new(56U);
            // The block is released only when the native constructor throws, because then flag is
            // still false when finally runs. A completed construct, or a null allocation, leaves
            // flag true.
            bool flag = false;
            GeViAPI_Namespace.CSQGetNextVideoOutputOfClient* returnValue;
            try
            {
                // If Module1.@new gave null, the method returns null rather than constructing, so
                // the returned pointer must be checked.
                if (target != null)
                {
                    returnValue = Module1.CSQGetNextVideoOutputOfClientConstruct(target, vActiveOnly, vEnabledOnly, vPrevID, vClientID);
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
        /// Reads a native query by raw offsets with no null or kind check, so the pointer must
        /// reference a query of exactly this type.
        /// </summary>
        public static unsafe GeViSQ_GetNextVideoOutputOfClient FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            bool vActiveOnly;
            bool vEnabledOnly;
            int vPrevID;
            long vClientID;

            // Each flag is one byte, and any nonzero value becomes true.
            vActiveOnly = ((*(((byte*)(void*)nativeQuery) + 40)) != 0);
            vEnabledOnly = ((*(((byte*)(void*)nativeQuery) + 41)) != 0);
            vPrevID = *((int*)(((byte*)(void*)nativeQuery) + 44));
            // clientID is read as a full 8 bytes at 48. Reading only an int there would drop the
            // upper half: 0x100000005 would come back as 5.
            vClientID = *((long*)(((byte*)(void*)nativeQuery) + 48));
            
            return new GeViSQ_GetNextVideoOutputOfClient(vActiveOnly, vEnabledOnly, vPrevID, vClientID);
        }
        public bool sActiveOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.activeOnly;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.activeOnly = value;
            }
        }
        public bool sEnabledOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.enabledOnly;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.enabledOnly = value;
            }
        }
        public int sPrevID
        {
            get
            {
                return this.prevID;
            }
            set
            {
                this.prevID = value;
            }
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
    }


    /// <summary>
    /// Query naming one resource by an int ID. GetPTZHeadInfo, GetSyncState, GetVideoInput,
    /// GetVideoOutput and GetVideoSensorInfo use the same one-int layout and differ only in kind
    /// and native type.
    /// </summary>
    public class GeViSQ_GetOutputContact : GeViStateQuery
    {
        private int resID;

        public GeViSQ_GetOutputContact(int initResID)
            : base(GeViStateQueryKind.sqk_GetOutputContact)
        {
            resID = initResID;
        }
        /// <summary>
        /// Copies resID into a local and constructs a CSQGetOutputContact on a 48-byte block. The
        /// result is cast to CGeViMessage and not freed here.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            int vResID;

            vResID = this.resID;
            
            GeViAPI_Namespace.CSQGetOutputContact* target;
            // 48 bytes: resID occupies 40 to 43, and bytes 44 to 47 are not used by this class.
            target = (GeViAPI_Namespace.CSQGetOutputContact*)Module1.@new(48U);
            bool flag = false;
            GeViAPI_Namespace.CSQGetOutputContact* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSQGetOutputContactConstruct(target, vResID);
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
        /// Takes the int at offset 40 as resID; nothing else in the native query is read.
        /// </summary>
        public static unsafe GeViSQ_GetOutputContact FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            int vResID;

            vResID = *((int*)(((byte*)(void*)nativeQuery) + 40));
            
            return new GeViSQ_GetOutputContact(vResID);
        }
        public int sResID
        {
            get
            {
                return this.resID;
            }
            set
            {
                this.resID = value;
            }
        }
    }
    /// <summary>
    /// Query by name string. It defines no native builder or reader, so it only holds the name
    /// given to the constructor or the setter.
    /// </summary>
    public class GeViSQ_GetOutputContactByName : GeViStateQuery
    {
        private string name;

        public GeViSQ_GetOutputContactByName(string initName)
            : base(GeViStateQueryKind.sqk_GetOutputContactByName)
        {
            name = initName;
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
    }
    /// <summary>
    /// Single-ID query for PTZ head information, with the same 48-byte block and resID at offset 40
    /// as GetOutputContact.
    /// </summary>
    public class GeViSQ_GetPTZHeadInfo : GeViStateQuery
    {
        private int resID;

        public GeViSQ_GetPTZHeadInfo(int initResID)
            : base(GeViStateQueryKind.sqk_GetPTZHeadInfo)
        {
            resID = initResID;
        }
        /// <summary>
        /// Allocation, null handling and cleanup on a throwing constructor follow the pattern
        /// shared by every builder in this namespace, producing a CSQGetPTZHeadInfo.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            int vResID;

            vResID = this.resID;
            
            GeViAPI_Namespace.CSQGetPTZHeadInfo* target;
            target = (GeViAPI_Namespace.CSQGetPTZHeadInfo*)Module1.@new(48U);
            bool flag = false;
            GeViAPI_Namespace.CSQGetPTZHeadInfo* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSQGetPTZHeadInfoConstruct(target, vResID);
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
        /// Trusts nativeQuery to be a PTZ head query; the int at offset 40 is taken as resID
        /// whatever the real kind is.
        /// </summary>
        public static unsafe GeViSQ_GetPTZHeadInfo FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            int vResID;

            vResID = *((int*)(((byte*)(void*)nativeQuery) + 40));
            
            return new GeViSQ_GetPTZHeadInfo(vResID);
        }
        public int sResID
        {
            get
            {
                return this.resID;
            }
            set
            {
                this.resID = value;
            }
        }
    }
    /// <summary>
    /// Single-ID query for sync state, laid out like the other one-int queries.
    /// </summary>
    public class GeViSQ_GetSyncState : GeViStateQuery
    {
        private int resID;

        public GeViSQ_GetSyncState(int initResID)
            : base(GeViStateQueryKind.sqk_GetSyncState)
        {
            resID = initResID;
        }
        /// <summary>
        /// Builds a CSQGetSyncState in a 48-byte block from resID, returning null if allocation
        /// fails and freeing the block if construction throws.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            int vResID;

            vResID = this.resID;
            
            GeViAPI_Namespace.CSQGetSyncState* target;
            target = (GeViAPI_Namespace.CSQGetSyncState*)Module1.@new(48U);
            bool flag = false;
            GeViAPI_Namespace.CSQGetSyncState* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSQGetSyncStateConstruct(target, vResID);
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
        /// Pointer must be non-null and of this query kind, since resID is read blindly from offset
        /// 40.
        /// </summary>
        public static unsafe GeViSQ_GetSyncState FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            int vResID;

            vResID = *((int*)(((byte*)(void*)nativeQuery) + 40));
            
            return new GeViSQ_GetSyncState(vResID);
        }
        public int sResID
        {
            get
            {
                return this.resID;
            }
            set
            {
                this.resID = value;
            }
        }
    }

    /// <summary>
    /// Query with a 64-bit client value and an int video input. Unlike the other queries here, its
    /// first native field is the long rather than an int or a flag.
    /// </summary>
    public class GeViSQ_GetThresholdValue : GeViStateQuery
    {
        private long client;
        private int videoInput;

        public GeViSQ_GetThresholdValue(long initClient, int initVideoInput)
            : base(GeViStateQueryKind.sqk_GetThresholdValue)
        {
            client = initClient;
            videoInput = initVideoInput;
        }
        /// <summary>
        /// Constructs a CSQGetThresholdValue from client and videoInput in that order and returns
        /// it as a CGeViMessage pointer owned by the caller from then on.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            long vClient;
            int vVideoInput;

            vClient = this.client;
            vVideoInput = this.videoInput;
            
            GeViAPI_Namespace.CSQGetThresholdValue* target;
            // 56 bytes: client at 40 to 47, videoInput at 48 to 51, and bytes 52 to 55 unused.
            target = (GeViAPI_Namespace.CSQGetThresholdValue*)Module1.@new(56U);
            bool flag = false;
            GeViAPI_Namespace.CSQGetThresholdValue* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSQGetThresholdValueConstruct(target, vClient, vVideoInput);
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
        /// Reverses ToNativeAction: the long comes from offset 40 and the int from 48, with no
        /// check on the pointer or query kind.
        /// </summary>
        public static unsafe GeViSQ_GetThresholdValue FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            long vClient;
            int vVideoInput;

            vClient = *((long*)(((byte*)(void*)nativeQuery) + 40));
            // The int sits directly after the 8-byte client, so its offset is 40 + 8 = 48.
            vVideoInput = *((int*)(((byte*)(void*)nativeQuery) + 48));
            
            return new GeViSQ_GetThresholdValue(vClient, vVideoInput);
        }

        public long sClient
        {
            get
            {
                return this.client;
            }
            set
            {
                this.client = value;
            }
        }
        public int sVideoInput
        {
            get
            {
                return this.videoInput;
            }
            set
            {
                this.videoInput = value;
            }
        }
    }
    /// <summary>
    /// Single-ID query for a video input, using the same one-int layout as GetOutputContact.
    /// </summary>
    public class GeViSQ_GetVideoInput : GeViStateQuery
    {
        private int resID;

        public GeViSQ_GetVideoInput(int initResID)
            : base(GeViStateQueryKind.sqk_GetVideoInput)
        {
            resID = initResID;
        }
        /// <summary>
        /// Copies resID, builds a CSQGetVideoInput in 48 bytes, and deletes the block only if its
        /// constructor throws.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            int vResID;

            vResID = this.resID;
            
            GeViAPI_Namespace.CSQGetVideoInput* target;
            target = (GeViAPI_Namespace.CSQGetVideoInput*)Module1.@new(48U);
            bool flag = false;
            GeViAPI_Namespace.CSQGetVideoInput* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSQGetVideoInputConstruct(target, vResID);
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
        /// Reads resID at offset 40 with no validation of the native pointer.
        /// </summary>
        public static unsafe GeViSQ_GetVideoInput FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            int vResID;

            vResID = *((int*)(((byte*)(void*)nativeQuery) + 40));
            
            return new GeViSQ_GetVideoInput(vResID);
        }
        public int sResID
        {
            get
            {
                return this.resID;
            }
            set
            {
                this.resID = value;
            }
        }
    }
    /// <summary>
    /// Video input query by name. It holds only the string and defines no native builder or reader.
    /// </summary>
    public class GeViSQ_GetVideoInputByName : GeViStateQuery
    {
        private string name;

        public GeViSQ_GetVideoInputByName(string initName)
            : base(GeViStateQueryKind.sqk_GetVideoInputByName)
        {
            name = initName;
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
    }

    /// <summary>
    /// Single-ID query for a video output, sharing the 48-byte, one-int layout.
    /// </summary>
    public class GeViSQ_GetVideoOutput : GeViStateQuery
    {
        private int resID;

        public GeViSQ_GetVideoOutput(int initResID)
            : base(GeViStateQueryKind.sqk_GetVideoOutput)
        {
            resID = initResID;
        }
        /// <summary>
        /// Same guarded allocate-and-construct sequence, building a CSQGetVideoOutput from resID.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            int vResID;

            vResID = this.resID;
            
            GeViAPI_Namespace.CSQGetVideoOutput* target;
            target = (GeViAPI_Namespace.CSQGetVideoOutput*)Module1.@new(48U);
            bool flag = false;
            GeViAPI_Namespace.CSQGetVideoOutput* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSQGetVideoOutputConstruct(target, vResID);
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
        /// resID is read as the int at offset 40; a wrong query kind passed in goes unnoticed.
        /// </summary>
        public static unsafe GeViSQ_GetVideoOutput FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            int vResID;

            vResID = *((int*)(((byte*)(void*)nativeQuery) + 40));
            
            return new GeViSQ_GetVideoOutput(vResID);
        }
        public int sResID
        {
            get
            {
                return this.resID;
            }
            set
            {
                this.resID = value;
            }
        }
    }
    /// <summary>
    /// Video output query by name, carrying only a string with no native conversion in this class.
    /// </summary>
    public class GeViSQ_GetVideoOutputByName : GeViStateQuery
    {
        private string name;

        public GeViSQ_GetVideoOutputByName(string initName)
            : base(GeViStateQueryKind.sqk_GetVideoOutputByName)
        {
            name = initName;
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
    }

    /// <summary>
    /// Single-ID query for video sensor information, laid out like the other one-int queries.
    /// </summary>
    public class GeViSQ_GetVideoSensorInfo : GeViStateQuery
    {
        private int resID;

        public GeViSQ_GetVideoSensorInfo(int initResID)
            : base(GeViStateQueryKind.sqk_GetVideoSensorInfo)
        {
            resID = initResID;
        }
        /// <summary>
        /// Builds a CSQGetVideoSensorInfo from resID in a 48-byte block and returns it as the base
        /// message pointer, or null if allocation fails.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            int vResID;

            vResID = this.resID;
            
            GeViAPI_Namespace.CSQGetVideoSensorInfo* target;
            target = (GeViAPI_Namespace.CSQGetVideoSensorInfo*)Module1.@new(48U);
            bool flag = false;
            GeViAPI_Namespace.CSQGetVideoSensorInfo* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSQGetVideoSensorInfoConstruct(target, vResID);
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
        /// Reads resID from offset 40 and nothing else.
        /// </summary>
        public static unsafe GeViSQ_GetVideoSensorInfo FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            int vResID;

            vResID = *((int*)(((byte*)(void*)nativeQuery) + 40));
            
            return new GeViSQ_GetVideoSensorInfo(vResID);
        }
        public int sResID
        {
            get
            {
                return this.resID;
            }
            set
            {
                this.resID = value;
            }
        }
    }

    /// <summary>
    /// Query with no fields: the kind sqk_LicenseCall passed to the base is its only content.
    /// </summary>
    public class GeViSQ_LicenseCall : GeViStateQuery
    {
        public GeViSQ_LicenseCall()
            : base(GeViStateQueryKind.sqk_LicenseCall)
        {
        }
        /// <summary>
        /// Allocates 40 bytes, the size with no fields added, and constructs a CSQLicenseCall
        /// there, freeing the block only if that construction throws.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CSQLicenseCall* target;
            target = (GeViAPI_Namespace.CSQLicenseCall*)Module1.@new(40U);
            bool flag = false;
            GeViAPI_Namespace.CSQLicenseCall* returnValue;
            try
            {
                if (target != null)
                {
                    returnValue = Module1.CSQLicenseCallConstruct(target);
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
        /// Never reads nativeQuery, so it returns a new instance for any pointer, null included.
        /// </summary>
        public static unsafe GeViSQ_LicenseCall FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            
            return new GeViSQ_LicenseCall();
        }
    }
    /// <summary>
    /// Query carrying four ints named val1 to val4. This class assigns them no meaning and passes
    /// them through unchanged in both directions.
    /// </summary>
    public class GeViSQ_LicensePrepareCall : GeViStateQuery
    {
        private int val1;
        private int val2;
        private int val3;
        private int val4;

        public GeViSQ_LicensePrepareCall(int initVal1, int initVal2, int initVal3, int initVal4)
            : base(GeViStateQueryKind.sqk_LicensePrepareCall)
        {
            val1 = initVal1;
            val2 = initVal2;
            val3 = initVal3;
            val4 = initVal4;
        }
        /// <summary>
        /// Copies the four values and constructs a CSQLicensePrepareCall with them in that order,
        /// returning null if allocation fails.
        /// </summary>
        unsafe public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            int vVal1;
            int vVal2;
            int vVal3;
            int vVal4;

            vVal1 = this.val1;
            vVal2 = this.val2;
            vVal3 = this.val3;
            vVal4 = this.val4;
            
            GeViAPI_Namespace.CSQLicensePrepareCall* target;
            // 56 bytes: four ints at 40, 44, 48 and 52, filling the block with no gap.
            target = (GeViAPI_Namespace.CSQLicensePrepareCall*)Module1.@new(56U);
            bool flag = false;
            GeViAPI_Namespace.CSQLicensePrepareCall* returnValue;
            try
            {
                if (target != null)
                {
                    // Order is val1 to val4. Since all four are int, a swap compiles but sends the
                    // values to the wrong native fields.
                    returnValue = Module1.CSQLicensePrepareCallConstruct(target, vVal1, vVal2, vVal3, vVal4);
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
        /// Reader counterpart of ToNativeAction, with no check that nativeQuery is non-null or of
        /// this kind.
        /// </summary>
        public static unsafe GeViSQ_LicensePrepareCall FromNativeQuery(GeViAPI_Namespace.CStateQuery* nativeQuery)
        {
            int vVal1;
            int vVal2;
            int vVal3;
            int vVal4;

            // Each value sits 4 bytes after the previous one: 40, 44, 48, 52, the same order the
            // constructor takes them.
            vVal1 = *((int*)(((byte*)(void*)nativeQuery) + 40));
            vVal2 = *((int*)(((byte*)(void*)nativeQuery) + 44));
            vVal3 = *((int*)(((byte*)(void*)nativeQuery) + 48));
            vVal4 = *((int*)(((byte*)(void*)nativeQuery) + 52));
            
            return new GeViSQ_LicensePrepareCall(vVal1, vVal2, vVal3, vVal4);
        }
        public int sVal1
        {
            get
            {
                return this.val1;
            }
            set
            {
                this.val1 = value;
            }
        }
        public int sVal2
        {
            get
            {
                return this.val2;
            }
            set
            {
                this.val2 = value;
            }
        }
        public int sVal3
        {
            get
            {
                return this.val3;
            }
            set
            {
                this.val3 = value;
            }
        }
        public int sVal4
        {
            get
            {
                return this.val4;
            }
            set
            {
                this.val4 = value;
            }
        }
    }
    /// <summary>
    /// Query with two ints and a string. No native builder or reader is defined in this class, so
    /// it only holds the three values.
    /// </summary>
    public class GeViSQ_LicenseTransferData : GeViStateQuery
    {
        private int val1;
        private int val2;
        private string val3;

        public GeViSQ_LicenseTransferData(int initVal1, int initVal2, string initVal3)
            : base(GeViStateQueryKind.sqk_LicenseTransferData)
        {
            // All three values are stored unchanged; val3 may be null or empty, as the constructor
            // does no check.
            val1 = initVal1;
            val2 = initVal2;
            val3 = initVal3;
        }
        public int sVal1
        {
            get
            {
                return this.val1;
            }
            set
            {
                this.val1 = value;
            }
        }
        public int sVal2
        {
            get
            {
                return this.val2;
            }
            set
            {
                this.val2 = value;
            }
        }
        public string sVal3
        {
            get
            {
                return this.val3;
            }
            set
            {
                this.val3 = value;
            }
        }
    }
}
