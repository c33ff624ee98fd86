/*
 * Builds database query filters: each class derives from GeViDBFilter, passes a fixed
 * GeViDBQueryKind to the base constructor, and keeps a handle plus values that depend on the kind,
 * such as an up/to pair, a PK bound, a text with a GeViDBCompare, or a GeViTGeViDateTime. The
 * constructor sets these values and the s-prefixed members can change them later. Five classes
 * (ActionKind, MonitorGroupID, PK_GrtEqu, PK_LowEqu, SenderID) override ToNativeAction, which
 * reads the current fields, allocates a block with Module1.@new, initialises it with the matching
 * Module1 construct function and returns it as a CGeViMessage pointer. A failed allocation yields
 * null, and if the construct call throws, the block is deleted in finally.
 */
using System;
using System.Runtime.CompilerServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;


namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// Filter of kind dbqc_ActionKind with a handle and two int values, up and to, which
    /// ToNativeAction forwards in that order to CDBFActionKindConstruct.
    /// </summary>
    public class GeViDBF_ActionKind : GeViDBFilter
    {
        /// <summary>
        /// Passed as the first argument to the native construct call; nothing in this class
        /// otherwise reads or checks it, so zero or negative values go through unchanged.
        /// </summary>
        private long handle;
        /// <summary>
        /// Int here, unlike the long pair in GeViDBF_SenderID; no check compares up with to, so a
        /// pair with up above to reaches the native call as given.
        /// </summary>
        private int up;
        private int to;

        /// <summary>
        /// Only stores the arguments. The query kind is fixed by the base call, so one instance can
        /// never switch to another kind.
        /// </summary>
        public GeViDBF_ActionKind(long initHandle, int initUp, int initTo)
            : base(GeViDBQueryKind.dbqc_ActionKind)
        {
            this.handle = initHandle;
            this.up = initUp;
            this.to = initTo;
        }

        /// <summary>
        /// Each call allocates and returns a new block, so two calls give two independent messages;
        /// the code here keeps no reference to either one after returning.
        /// </summary>
        unsafe
        public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFActionKind* cDBFActionKindPtr;
            // The fields are read now, so a change made through sHandle, sUp or sTo before this
            // call is reflected in the message, and a change after it is not.
            long handleValue = this.handle;
            int upValue = this.up;
            int toValue = this.to;
            // Requests 0x38 bytes, the same count used by MonitorGroupID and both PK filters;
            // SenderID asks for 0x40.
            cDBFActionKindPtr = (GeViAPI_Namespace.CDBFActionKind*)Module1.@new(0x38);
            // done stays false only if CDBFActionKindConstruct throws. The finally block uses it to free the raw
            // block, which has not been turned into a message at that point.
            bool done = false;
            GeViAPI_Namespace.CGeViMessage* cGeViMessagePtr;
            try
            {
                // With no block there is nothing to initialise or free, so done is set before
                // returning null to keep the finally block from calling delete.
                if (cDBFActionKindPtr == null)
                {
                    cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)0;
                    done = true;
                    return cGeViMessagePtr;
                }
                // CDBFActionKindConstruct initialises the block in place and returns it as the message. From here the
                // block belongs to the returned message, so it must not be deleted.
                cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)Module1.CDBFActionKindConstruct(cDBFActionKindPtr, handleValue, upValue, toValue);
                done = true;
                return cGeViMessagePtr;
            }
            finally
            {
                if (!done)
                {
                    // Releases with Module1.delete, the counterpart of the Module1.@new call that
                    // produced this pointer.
                    Module1.delete(cDBFActionKindPtr);
                }
            }
        }

        /// <summary>
        /// The setters change only the managed field; a message already built keeps the values it
        /// was given, because they were passed by value.
        /// </summary>
        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        /// <summary>
        /// Read by ToNativeAction as the second argument; assigning here has no effect until the
        /// next call.
        /// </summary>
        public int sUp
        {
            get
            {
                return this.up;
            }
            set
            {
                this.up = value;
            }
        }

        /// <summary>
        /// Third argument of CDBFActionKindConstruct; any int, including a value below sUp, is
        /// accepted.
        /// </summary>
        public int sTo
        {
            get
            {
                return this.to;
            }
            set
            {
                this.to = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_ActionList holding a handle and an action list string; it declares no
    /// ToNativeAction of its own, so the GeViDBFilter behaviour applies.
    /// </summary>
    public class GeViDBF_ActionList : GeViDBFilter
    {
        private long handle;
        private string actionList;

        /// <summary>
        /// Stores the string reference as given; null or empty text is not rejected here.
        /// </summary>
        public GeViDBF_ActionList(long initHandle, string initActionList)
            : base(GeViDBQueryKind.dbqc_ActionList)
        {
            this.handle = initHandle;
            this.actionList = initActionList;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        /// <summary>
        /// The setter replaces the string reference only; no copy or validation takes place.
        /// </summary>
        public string sActionList
        {
            get
            {
                return this.actionList;
            }
            set
            {
                this.actionList = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_GCoreSystem pairing a handle with a system name; like GscSystem and
    /// MscSystem it carries no GeViDBCompare.
    /// </summary>
    public class GeViDBF_GCoreSystem : GeViDBFilter
    {
        private long handle;
        private string gCoreName;

        /// <summary>
        /// Stores both values without checks; gCoreName may be null.
        /// </summary>
        public GeViDBF_GCoreSystem(long initHandle, string initGCoreName)
            : base(GeViDBQueryKind.dbqc_GCoreSystem)
        {
            this.handle = initHandle;
            this.gCoreName = initGCoreName;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public string sGCoreName
        {
            get
            {
                return this.gCoreName;
            }
            set
            {
                this.gCoreName = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_GscSystem with the same handle-plus-name shape as GeViDBF_GCoreSystem
    /// but its own query kind.
    /// </summary>
    public class GeViDBF_GscSystem : GeViDBFilter
    {
        private long handle;
        private string gscName;

        public GeViDBF_GscSystem(long initHandle, string initGscName)
            : base(GeViDBQueryKind.dbqc_GscSystem)
        {
            this.handle = initHandle;
            this.gscName = initGscName;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public string sGscName
        {
            get
            {
                return this.gscName;
            }
            set
            {
                this.gscName = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_LocalTime_GrtEqu; the time is held in a public field, sLocalTime, rather
    /// than behind a property.
    /// </summary>
    public class GeViDBF_LocalTime_GrtEqu : GeViDBFilter
    {
        private long handle;
        /// <summary>
        /// Public and writable, so any holder of the filter can replace the time at any point; the
        /// handle, by contrast, is reached only through sHandle.
        /// </summary>
        public GeViTGeViDateTime sLocalTime;

        /// <summary>
        /// Assigns both values directly; no check is made on the time passed in.
        /// </summary>
        public GeViDBF_LocalTime_GrtEqu(long initHandle, GeViTGeViDateTime initLocalTime)
            : base(GeViDBQueryKind.dbqc_LocalTime_GrtEqu)
        {
            this.handle = initHandle;
            this.sLocalTime = initLocalTime;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }
    }

    /// <summary>
    /// Same layout as GeViDBF_LocalTime_GrtEqu, differing only in the query kind,
    /// dbqc_LocalTime_LowEqu, passed to the base.
    /// </summary>
    public class GeViDBF_LocalTime_LowEqu : GeViDBFilter
    {
        private long handle;
        public GeViTGeViDateTime sLocalTime;

        public GeViDBF_LocalTime_LowEqu(long initHandle, GeViTGeViDateTime initLocalTime)
            : base(GeViDBQueryKind.dbqc_LocalTime_LowEqu)
        {
            this.handle = initHandle;
            this.sLocalTime = initLocalTime;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_MonitorGroupDesc holding a handle, a description text and a
    /// GeViDBCompare chosen by the caller.
    /// </summary>
    public class GeViDBF_MonitorGroupDesc : GeViDBFilter
    {
        private long handle;
        private string mgDesc;
        private GeViDBCompare compare;

        /// <summary>
        /// The three values are stored in argument order; the compare value is kept as passed, with
        /// no check on it.
        /// </summary>
        public GeViDBF_MonitorGroupDesc(long initHandle, string initMGDesc, GeViDBCompare initCompare)
            : base(GeViDBQueryKind.dbqc_MonitorGroupDesc)
        {
            this.handle = initHandle;
            this.mgDesc = initMGDesc;
            this.compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public string sMGDesc
        {
            get
            {
                return this.mgDesc;
            }
            set
            {
                this.mgDesc = value;
            }
        }

        /// <summary>
        /// Changing the compare value leaves the description text untouched; each can be set on its
        /// own.
        /// </summary>
        public GeViDBCompare sCompare
        {
            get
            {
                return this.compare;
            }
            set
            {
                this.compare = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_MonitorGroupID; its fields match GeViDBF_ActionKind, and its
    /// ToNativeAction feeds them to CDBFMonitorGroupIDConstruct instead.
    /// </summary>
    public class GeViDBF_MonitorGroupID : GeViDBFilter
    {
        private long handle;
        private int up;
        private int to;

        /// <summary>
        /// Stores handle, up and to; the base call fixes the kind to dbqc_MonitorGroupID.
        /// </summary>
        public GeViDBF_MonitorGroupID(long initHandle, int initUp, int initTo)
            : base(GeViDBQueryKind.dbqc_MonitorGroupID)
        {
            this.handle = initHandle;
            this.up = initUp;
            this.to = initTo;
        }

        /// <summary>
        /// Uses the same allocate, initialise and free-on-throw sequence as GeViDBF_ActionKind, but
        /// initialises through CDBFMonitorGroupIDConstruct.
        /// </summary>
        unsafe
        public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFMonitorGroupID* cDBFMonitorGroupIDPtr;
            // Fields are read at call time, so sUp and sTo assigned after construction are the
            // values the message receives.
            long handleValue = this.handle;
            int upValue = this.up;
            int toValue = this.to;
            cDBFMonitorGroupIDPtr = (GeViAPI_Namespace.CDBFMonitorGroupID*)Module1.@new(0x38);
            bool done = false;
            GeViAPI_Namespace.CGeViMessage* cGeViMessagePtr;
            try
            {
                // A null allocation returns null without calling the construct function, and done
                // is set first so finally skips delete.
                if (cDBFMonitorGroupIDPtr == null)
                {
                    cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)0;
                    done = true;
                    return cGeViMessagePtr;
                }
                // If CDBFMonitorGroupIDConstruct throws, done stays false and the finally block deletes the uninitialised
                // block.
                cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)Module1.CDBFMonitorGroupIDConstruct(cDBFMonitorGroupIDPtr, handleValue, upValue, toValue);
                done = true;
                return cGeViMessagePtr;
            }
            finally
            {
                if (!done)
                {
                    // Reached only when the construct call threw, because every return path sets
                    // done beforehand.
                    Module1.delete(cDBFMonitorGroupIDPtr);
                }
            }
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public int sUp
        {
            get
            {
                return this.up;
            }
            set
            {
                this.up = value;
            }
        }

        public int sTo
        {
            get
            {
                return this.to;
            }
            set
            {
                this.to = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_MonitorGroupName, shaped like GeViDBF_MonitorGroupDesc but holding a
    /// name instead of a description.
    /// </summary>
    public class GeViDBF_MonitorGroupName : GeViDBFilter
    {
        private long handle;
        private string mgName;
        private GeViDBCompare compare;

        public GeViDBF_MonitorGroupName(long initHandle, string initMGName, GeViDBCompare initCompare)
            : base(GeViDBQueryKind.dbqc_MonitorGroupName)
        {
            this.handle = initHandle;
            this.mgName = initMGName;
            this.compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public string sMGName
        {
            get
            {
                return this.mgName;
            }
            set
            {
                this.mgName = value;
            }
        }

        public GeViDBCompare sCompare
        {
            get
            {
                return this.compare;
            }
            set
            {
                this.compare = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_MscSystem with a handle and a name, following the GCoreSystem and
    /// GscSystem pattern.
    /// </summary>
    public class GeViDBF_MscSystem : GeViDBFilter
    {
        private long handle;
        private string mscName;

        public GeViDBF_MscSystem(long initHandle, string initMscName)
            : base(GeViDBQueryKind.dbqc_MscSystem)
        {
            this.handle = initHandle;
            this.mscName = initMscName;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public string sMscName
        {
            get
            {
                return this.mscName;
            }
            set
            {
                this.mscName = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_PK_GrtEqu with a handle and a single long pk value rather than an up/to
    /// pair.
    /// </summary>
    public class GeViDBF_PK_GrtEqu : GeViDBFilter
    {
        private long handle;
        private long pk;

        /// <summary>
        /// Stores both longs as given; negative or zero pk values are not rejected here.
        /// </summary>
        public GeViDBF_PK_GrtEqu(long initHandle, long initPK)
            : base(GeViDBQueryKind.dbqc_PK_GrtEqu)
        {
            this.handle = initHandle;
            this.pk = initPK;
        }

        /// <summary>
        /// Allocates 56 bytes and initialises them through CDBFPK_GrtEquConstruct. A null result means the allocation
        /// failed, and the caller then owns nothing.
        /// </summary>
        unsafe
        public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFPK_GrtEqu* cDBFPKGrtEqu;
            long handleValue = this.handle;
            // The bound is read now, so a value set through sPK before the call is the one passed
            // to CDBFPK_GrtEquConstruct.
            long pkValue = this.pk;
            cDBFPKGrtEqu = (GeViAPI_Namespace.CDBFPK_GrtEqu*)Module1.@new(0x38);
            bool done = false;
            GeViAPI_Namespace.CGeViMessage* cGeViMessagePtr;
            try
            {
                if (cDBFPKGrtEqu == null)
                {
                    // Null result path: the construct call is skipped and nothing is allocated for
                    // the caller to release.
                    cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)0;
                    done = true;
                    return cGeViMessagePtr;
                }
                cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)Module1.CDBFPK_GrtEquConstruct(cDBFPKGrtEqu, handleValue, pkValue);
                done = true;
                return cGeViMessagePtr;
            }
            finally
            {
                if (!done)
                {
                    // Runs only when CDBFPK_GrtEquConstruct threw, freeing the block that never
                    // became a message.
                    Module1.delete(cDBFPKGrtEqu);
                }
            }
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        /// <summary>
        /// Changes affect only messages built by later ToNativeAction calls.
        /// </summary>
        public long sPK
        {
            get
            {
                return this.pk;
            }
            set
            {
                this.pk = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_PK_LowEqu, identical in fields to GeViDBF_PK_GrtEqu apart from its query
    /// kind and construct function.
    /// </summary>
    public class GeViDBF_PK_LowEqu : GeViDBFilter
    {
        private long handle;
        private long pk;

        public GeViDBF_PK_LowEqu(long initHandle, long initPK)
            : base(GeViDBQueryKind.dbqc_PK_LowEqu)
        {
            this.handle = initHandle;
            this.pk = initPK;
        }

        /// <summary>
        /// Same ownership rules as PK_GrtEqu, but initialises through CDBFPK_LowEquConstruct. The block becomes the
        /// caller's only after CDBFPK_LowEquConstruct returns.
        /// </summary>
        unsafe
        public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFPK_LowEqu* ptr;
            long handleValue = this.handle;
            // Read at call time, like the other filters, so the current sPK value is the one sent.
            long pkValue = this.pk;
            ptr = (GeViAPI_Namespace.CDBFPK_LowEqu*)Module1.@new(0x38);
            bool done = false;
            GeViAPI_Namespace.CGeViMessage* cGeViMessagePtr;
            try
            {
                if (ptr == null)
                {
                    // Returning null with done set means the finally block has nothing to free.
                    cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)0;
                    done = true;
                    return cGeViMessagePtr;
                }
                cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)Module1.CDBFPK_LowEquConstruct(ptr, handleValue, pkValue);
                done = true;
                return cGeViMessagePtr;
            }
            finally
            {
                if (!done)
                {
                    // Frees the block only after a throw from CDBFPK_LowEquConstruct.
                    Module1.delete(ptr);
                }
            }
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public long sPK
        {
            get
            {
                return this.pk;
            }
            set
            {
                this.pk = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_SenderDesc holding a handle, a client description text and a
    /// GeViDBCompare.
    /// </summary>
    public class GeViDBF_SenderDesc : GeViDBFilter
    {
        private long handle;
        private string clientDesc;
        private GeViDBCompare compare;

        /// <summary>
        /// Stores the three values in argument order with no checks on the text or compare value.
        /// </summary>
        public GeViDBF_SenderDesc(long initHandle, string initClientDesc, GeViDBCompare initCompare)
            : base(GeViDBQueryKind.dbqc_SenderDesc)
        {
            this.handle = initHandle;
            this.clientDesc = initClientDesc;
            this.compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public string sClientDesc
        {
            get
            {
                return this.clientDesc;
            }
            set
            {
                this.clientDesc = value;
            }
        }

        public GeViDBCompare sCompare
        {
            get
            {
                return this.compare;
            }
            set
            {
                this.compare = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_SenderID; its up and to are long, unlike the int pair in ActionKind and
    /// MonitorGroupID.
    /// </summary>
    public class GeViDBF_SenderID : GeViDBFilter
    {
        private long handle;
        private long up;
        private long to;

        /// <summary>
        /// Takes long bounds, so values beyond the int range are kept without truncation.
        /// </summary>
        public GeViDBF_SenderID(long initHandle, long initUp, long initTo)
            : base(GeViDBQueryKind.dbqc_SenderID)
        {
            this.handle = initHandle;
            this.up = initUp;
            this.to = initTo;
        }

        /// <summary>
        /// Follows the same allocate, initialise and free-on-throw sequence as the other overrides,
        /// calling CDBFSenderIDConstruct with three longs.
        /// </summary>
        unsafe
        public override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFSenderID* cDBFSenderID;
            long handleValue = this.handle;
            long upValue = this.up;
            long toValue = this.to;
            // Requests 0x40 bytes, more than the 0x38 used by the other overrides in this file.
            cDBFSenderID = (GeViAPI_Namespace.CDBFSenderID*)Module1.@new(0x40);
            bool done = false;
            GeViAPI_Namespace.CGeViMessage* cGeViMessagePtr;
            try
            {
                // A null block returns a null message; done is set so the finally block does not
                // delete a null pointer.
                if (cDBFSenderID == null)
                {
                    cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)0;
                    done = true;
                    return cGeViMessagePtr;
                }
                // CDBFSenderIDConstruct takes the 64-bit bounds. Passing int-typed values would still compile
                // through implicit widening, so the field types must stay long.
                cGeViMessagePtr = (GeViAPI_Namespace.CGeViMessage*)Module1.CDBFSenderIDConstruct(cDBFSenderID, handleValue, upValue, toValue);
                done = true;
                return cGeViMessagePtr;
            }
            finally
            {
                // Deletes the raw block only if CDBFSenderIDConstruct threw before done was set, so a successful
                // return never loses the block it hands out.
                if (!done)
                {
                    Module1.delete(cDBFSenderID);
                }
            }
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        /// <summary>
        /// Second argument to CDBFSenderIDConstruct; changes affect only later ToNativeAction
        /// calls.
        /// </summary>
        public long sUp
        {
            get
            {
                return this.up;
            }
            set
            {
                this.up = value;
            }
        }

        public long sTo
        {
            get
            {
                return this.to;
            }
            set
            {
                this.to = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_SenderName, the name counterpart of GeViDBF_SenderDesc with the same
    /// text-plus-compare layout.
    /// </summary>
    public class GeViDBF_SenderName : GeViDBFilter
    {
        private long handle;
        private string clientName;
        private GeViDBCompare compare;

        public GeViDBF_SenderName(long initHandle, string initClientName, GeViDBCompare initCompare)
            : base(GeViDBQueryKind.dbqc_SenderName)
        {
            this.handle = initHandle;
            this.clientName = initClientName;
            this.compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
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

        public GeViDBCompare sCompare
        {
            get
            {
                return this.compare;
            }
            set
            {
                this.compare = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_StartMonitorGroupDesc; its fields repeat GeViDBF_MonitorGroupDesc, and
    /// only the query kind passed to the base differs.
    /// </summary>
    public class GeViDBF_StartMonitorGroupDesc : GeViDBFilter
    {
        private long handle;
        private string mgDesc;
        private GeViDBCompare compare;

        /// <summary>
        /// Stores handle, description and compare as given.
        /// </summary>
        public GeViDBF_StartMonitorGroupDesc(long initHandle, string initMGDesc, GeViDBCompare initCompare)
            : base(GeViDBQueryKind.dbqc_StartMonitorGroupDesc)
        {
            this.handle = initHandle;
            this.mgDesc = initMGDesc;
            this.compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }

        public string sMGDesc
        {
            get
            {
                return this.mgDesc;
            }
            set
            {
                this.mgDesc = value;
            }
        }

        public GeViDBCompare sCompare
        {
            get
            {
                return this.compare;
            }
            set
            {
                this.compare = value;
            }
        }
    }
}
