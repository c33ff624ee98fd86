/*
 * Defines database query filters, one class per query kind, each passing its kind to the
 * GeViDBFilter base and holding a long handle plus the filter's own values in properties that can
 * be changed after construction. The classes that filter on numbers or flags override
 * ToNativeAction: they allocate a native block through NativeModule.New, build the native filter
 * inside it with a matching exported constructor from the current property values, and return it
 * as a CGeViMessage pointer. The classes that filter on a string and a GeViDBCompare do not
 * override it here and keep the base class's version. The second namespace declares one event
 * handler delegate per action, each taking a sender and an event-args type nested in
 * ActionDispatcher.
 */
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// Filter of kind dbqc_StartMonitorGroupID carrying a handle and two integers; ToNativeAction
    /// reads all three at call time, so setting a property before conversion changes the native
    /// filter.
    /// </summary>
    public class GeViDBF_StartMonitorGroupID : GeViDBFilter
    {
        /// <summary>
        /// Backing store for sHandle; it is passed unchanged as the first argument of the native
        /// constructor.
        /// </summary>
        private long handle;
        /// <summary>
        /// Stores the values only; no native memory is touched until ToNativeAction is called.
        /// </summary>
        public GeViDBF_StartMonitorGroupID(long initHandle, int initUp, int initTo) : base(GeViDBQueryKind.dbqc_StartMonitorGroupID)
        {
            handle = initHandle;
            // sUp and sTo are auto-properties, so the constructor sets them through their setters
            // instead of through fields.
            sUp = initUp;
            sTo = initTo;
        }

        /// <summary>
        /// Each call allocates and builds a new native object, so calling it twice yields two
        /// separate objects; nothing here frees the returned object, so whoever receives the
        /// pointer is responsible for it.
        /// </summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFStartMonitorGroupID* tmp1;
            GeViAPI_Namespace.CDBFStartMonitorGroupID* tmp2 = null;
            // Requests a fixed 56-byte block, the same size every override in this file asks for.
            tmp1 = (GeViAPI_Namespace.CDBFStartMonitorGroupID*)NativeModule.New(56u);
            bool constructed = false;
            try
            {
                // When the allocation yields null, the constructor is skipped and tmp2 stays null,
                // so the method returns null instead of building into a null address.
                if (tmp1 != null)
                {
                    // The pointer returned by the native constructor, not tmp1, becomes the
                    // result; with the values new GeViDBF_StartMonitorGroupID(h, 3, 7) the call is
                    // made as (tmp1, h, 3, 7).
                    tmp2 = NativeModule.Actions_ActionsNET_CDBFStartMonitorGroupID_ctor(tmp1, handle, sUp, sTo);
                }
                // Set after the constructor returns and also when the allocation was null, so the
                // block is released below only if the native constructor throws.
                constructed = true;
            }
            finally
            {
                // Runs only on an exception from the constructor; the block is deleted so a
                // half-built object does not stay allocated, and the exception still propagates.
                if (!constructed)
                {
                    NativeModule.Delete(tmp1);
                }
            }
            // Cast to the common message pointer type, which is the return type every
            // ToNativeAction override must have.
            return (GeViAPI_Namespace.CGeViMessage*)tmp2;
        }

        /// <summary>
        /// Read and written directly over the handle field with no checks; any long is accepted.
        /// </summary>
        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        /// <summary>
        /// No range or order check is made between sUp and sTo; both go to the native constructor
        /// as given, including negative or swapped values.
        /// </summary>
        public int sUp { get; set; }
        public int sTo { get; set; }
    }

    /// <summary>
    /// Filter of kind dbqc_StartMonitorGroupName holding a handle, a monitor group name and a
    /// comparison mode; it has no ToNativeAction override here, so conversion follows the
    /// GeViDBFilter base.
    /// </summary>
    public class GeViDBF_StartMonitorGroupName : GeViDBFilter
    {
        private long handle;
        private string mgName;
        /// <summary>
        /// Comparison mode stored with the name; it is kept as given and exposed through sCompare.
        /// </summary>
        private GeViDBCompare compare;
        public GeViDBF_StartMonitorGroupName(long initHandle, string initMGName, GeViDBCompare initCompare) : base(GeViDBQueryKind.dbqc_StartMonitorGroupName)
        {
            handle = initHandle;
            mgName = initMGName;
            compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        /// <summary>
        /// The name is stored as given, so null or an empty string are held without complaint.
        /// </summary>
        public string sMGName
        {
            get
            {
                return mgName;
            }

            set
            {
                mgName = value;
            }
        }

        public GeViDBCompare sCompare
        {
            get
            {
                return compare;
            }

            set
            {
                compare = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_Text with the same handle, string and comparison layout as the name
    /// filter above, and likewise without its own ToNativeAction.
    /// </summary>
    public class GeViDBF_Text : GeViDBFilter
    {
        private long handle;
        private string text;
        private GeViDBCompare compare;
        public GeViDBF_Text(long initHandle, string initText, GeViDBCompare initCompare) : base(GeViDBQueryKind.dbqc_Text)
        {
            handle = initHandle;
            text = initText;
            compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        /// <summary>
        /// Text value stored as given; no trimming, null check or length limit is applied.
        /// </summary>
        public string sText
        {
            get
            {
                return text;
            }

            set
            {
                text = value;
            }
        }

        public GeViDBCompare sCompare
        {
            get
            {
                return compare;
            }

            set
            {
                compare = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_TypeDesc, matching on a type description with a comparison mode;
    /// conversion is left to the base class.
    /// </summary>
    public class GeViDBF_TypeDesc : GeViDBFilter
    {
        private long handle;
        private string typeDesc;
        private GeViDBCompare compare;
        public GeViDBF_TypeDesc(long initHandle, string initTypeDesc, GeViDBCompare initCompare) : base(GeViDBQueryKind.dbqc_TypeDesc)
        {
            handle = initHandle;
            typeDesc = initTypeDesc;
            compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        /// <summary>
        /// Type description stored as given, with no validation on set.
        /// </summary>
        public string sTypeDesc
        {
            get
            {
                return typeDesc;
            }

            set
            {
                typeDesc = value;
            }
        }

        public GeViDBCompare sCompare
        {
            get
            {
                return compare;
            }

            set
            {
                compare = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_TypeID with the same handle and two-integer shape as
    /// GeViDBF_StartMonitorGroupID; only the query kind and the native constructor differ.
    /// </summary>
    public class GeViDBF_TypeID : GeViDBFilter
    {
        private long handle;
        public GeViDBF_TypeID(long initHandle, int initUp, int initTo) : base(GeViDBQueryKind.dbqc_TypeID)
        {
            handle = initHandle;
            sUp = initUp;
            sTo = initTo;
        }

        /// <summary>
        /// Same allocate, construct and clean-up sequence as the other overrides, building the
        /// native type ID filter from handle, sUp and sTo as they are at call time.
        /// </summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFTypeID* tmp1;
            GeViAPI_Namespace.CDBFTypeID* tmp2 = null;
            // Fixed 56-byte request, identical to the other overrides in this file.
            tmp1 = (GeViAPI_Namespace.CDBFTypeID*)NativeModule.New(56u);
            bool constructed = false;
            try
            {
                if (tmp1 != null)
                {
                    // For new GeViDBF_TypeID(h, 1, 5) this call receives (tmp1, h, 1, 5), and its
                    // return value becomes the method's result.
                    tmp2 = NativeModule.Actions_ActionsNET_CDBFTypeID_ctor(tmp1, handle, sUp, sTo);
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    // Frees the block only when the native constructor threw; on success the block
                    // belongs to the returned object.
                    NativeModule.Delete(tmp1);
                }
            }
            return (GeViAPI_Namespace.CGeViMessage*)tmp2;
        }

        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        /// <summary>
        /// Auto-properties with no checks; the constructor fills them from initUp and initTo.
        /// </summary>
        public int sUp { get; set; }
        public int sTo { get; set; }
    }

    /// <summary>
    /// Filter of kind dbqc_TypeName, pairing a handle, a type name and a comparison mode; it keeps
    /// the base class's ToNativeAction.
    /// </summary>
    public class GeViDBF_TypeName : GeViDBFilter
    {
        private long handle;
        private string typeName;
        private GeViDBCompare compare;
        public GeViDBF_TypeName(long initHandle, string initTypeName, GeViDBCompare initCompare) : base(GeViDBQueryKind.dbqc_TypeName)
        {
            handle = initHandle;
            typeName = initTypeName;
            compare = initCompare;
        }

        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        /// <summary>
        /// Type name stored as given, including null.
        /// </summary>
        public string sTypeName
        {
            get
            {
                return typeName;
            }

            set
            {
                typeName = value;
            }
        }

        public GeViDBCompare sCompare
        {
            get
            {
                return compare;
            }

            set
            {
                compare = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_WithAck carrying a handle and one boolean switch that is passed straight
    /// to the native constructor.
    /// </summary>
    public class GeViDBF_WithAck : GeViDBFilter
    {
        private long handle;
        /// <summary>
        /// Boolean switch exposed as sWith; its current value is what ToNativeAction passes on.
        /// </summary>
        private bool with;
        public GeViDBF_WithAck(long initHandle, bool initWith) : base(GeViDBQueryKind.dbqc_WithAck)
        {
            handle = initHandle;
            with = initWith;
        }

        /// <summary>
        /// Builds the native filter from handle and with; the allocated block is called memory
        /// here, but the sequence and clean-up rules match the integer-based overrides.
        /// </summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFWithAck* memory;
            GeViAPI_Namespace.CDBFWithAck* tmp = null;
            // Fixed 56-byte request, the same as the other overrides.
            memory = (GeViAPI_Namespace.CDBFWithAck*)NativeModule.New(56u);
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    tmp = NativeModule.Actions_ActionsNET_CDBFWithAck_ctor(memory, handle, with);
                }
                // Also set when memory is null, so only an exception from the native constructor
                // leads to the Delete below.
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    NativeModule.Delete(memory);
                }
            }
            // Null when the allocation failed, otherwise the pointer the native constructor
            // returned.
            return (GeViAPI_Namespace.CGeViMessage*)tmp;
        }

        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        public bool sWith
        {
            get
            {
                return with;
            }

            set
            {
                with = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_WithMscIIRelation with the same handle and boolean shape as
    /// GeViDBF_WithAck.
    /// </summary>
    public class GeViDBF_WithMscIIRelation : GeViDBFilter
    {
        private long handle;
        private bool with;
        public GeViDBF_WithMscIIRelation(long initHandle, bool initWith) : base(GeViDBQueryKind.dbqc_WithMscIIRelation)
        {
            handle = initHandle;
            with = initWith;
        }

        /// <summary>
        /// Same allocate, construct and delete-on-throw sequence, calling the native constructor
        /// for this query kind with handle and with.
        /// </summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFWithMscIIRelation* memory;
            GeViAPI_Namespace.CDBFWithMscIIRelation* tmp = null;
            memory = (GeViAPI_Namespace.CDBFWithMscIIRelation*)NativeModule.New(56u);
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    // With sWith set to false, the call is made as (memory, handle, false), so the
                    // native filter gets the flag exactly as it stands.
                    tmp = NativeModule.Actions_ActionsNET_CDBFWithMscIIRelation_ctor(memory, handle, with);
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    // Reached only when the constructor threw, so the unfinished block is released
                    // before the exception leaves the method.
                    NativeModule.Delete(memory);
                }
            }
            return (GeViAPI_Namespace.CGeViMessage*)tmp;
        }

        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        public bool sWith
        {
            get
            {
                return with;
            }

            set
            {
                with = value;
            }
        }
    }

    /// <summary>
    /// Filter of kind dbqc_WithQuit with the same handle and boolean shape as the two filters
    /// above.
    /// </summary>
    public class GeViDBF_WithQuit : GeViDBFilter
    {
        private long handle;
        private bool with;
        public GeViDBF_WithQuit(long initHandle, bool initWith) : base(GeViDBQueryKind.dbqc_WithQuit)
        {
            handle = initHandle;
            with = initWith;
        }

        /// <summary>
        /// Same sequence again, building the native filter for this query kind; a failed allocation
        /// returns null and a throwing constructor frees the block.
        /// </summary>
        public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {
            GeViAPI_Namespace.CDBFWithQuit* memory;
            GeViAPI_Namespace.CDBFWithQuit* tmp = null;
            memory = (GeViAPI_Namespace.CDBFWithQuit*)NativeModule.New(56u);
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    tmp = NativeModule.Actions_ActionsNET_CDBFWithQuit_ctor(memory, handle, with);
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    // Deletes the block only on the exception path; after a normal return the
                    // returned object owns it.
                    NativeModule.Delete(memory);
                }
            }
            // Cast to CGeViMessage so callers can treat every filter through the same pointer
            // type.
            return (GeViAPI_Namespace.CGeViMessage*)tmp;
        }

        public long sHandle
        {
            get
            {
                return handle;
            }

            set
            {
                handle = value;
            }
        }

        public bool sWith
        {
            get
            {
                return with;
            }

            set
            {
                with = value;
            }
        }
    }
}


namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// Handlers share the (object sender, args) shape; each args type is nested in
    /// ActionDispatcher, so only a method with the matching args type can subscribe to a given
    /// event.
    /// </summary>
    public delegate void GeViAct_AckAlarmByInstanceEventHandler(object sender, ActionDispatcher.GeViAct_AckAlarmByInstanceEventArgs e);

    public delegate void GeViAct_AckAlarmByMGEventHandler(object sender, ActionDispatcher.GeViAct_AckAlarmByMGEventArgs e);

    public delegate void GeViAct_AckAlarmByTypeEventHandler(object sender, ActionDispatcher.GeViAct_AckAlarmByTypeEventArgs e);

    public delegate void GeViAct_AckAllAlarmsOnMGEventHandler(object sender, ActionDispatcher.GeViAct_AckAllAlarmsOnMGEventArgs e);

    public delegate void GeViAct_ActionByNameEventHandler(object sender, ActionDispatcher.GeViAct_ActionByNameEventArgs e);

    public delegate void GeViAct_ActionDataCorruptEventHandler(object sender, ActionDispatcher.GeViAct_ActionDataCorruptEventArgs e);

    public delegate void GeViAct_ActivateAssignmentProfileEventHandler(object sender, ActionDispatcher.GeViAct_ActivateAssignmentProfileEventArgs e);

    public delegate void GeViAct_AlarmAckedEventHandler(object sender, ActionDispatcher.GeViAct_AlarmAckedEventArgs e);

    public delegate void GeViAct_AlarmCopiedEventHandler(object sender, ActionDispatcher.GeViAct_AlarmCopiedEventArgs e);

    public delegate void GeViAct_AlarmDisplayedEventHandler(object sender, ActionDispatcher.GeViAct_AlarmDisplayedEventArgs e);

    public delegate void GeViAct_AlarmMovedEventHandler(object sender, ActionDispatcher.GeViAct_AlarmMovedEventArgs e);

    public delegate void GeViAct_AlarmQuittedEventHandler(object sender, ActionDispatcher.GeViAct_AlarmQuittedEventArgs e);

    public delegate void GeViAct_AlarmRetriggeredEventHandler(object sender, ActionDispatcher.GeViAct_AlarmRetriggeredEventArgs e);

    public delegate void GeViAct_AlarmStartedEventHandler(object sender, ActionDispatcher.GeViAct_AlarmStartedEventArgs e);

    public delegate void GeViAct_AlternateContactEventHandler(object sender, ActionDispatcher.GeViAct_AlternateContactEventArgs e);

    public delegate void GeViAct_CameraAutoFocusOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraAutoFocusOffEventArgs e);

    public delegate void GeViAct_CameraAutoFocusOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraAutoFocusOnEventArgs e);

    public delegate void GeViAct_CameraClearPrePosTextEventHandler(object sender, ActionDispatcher.GeViAct_CameraClearPrePosTextEventArgs e);

    public delegate void GeViAct_CameraCycleNextEventHandler(object sender, ActionDispatcher.GeViAct_CameraCycleNextEventArgs e);

    public delegate void GeViAct_CameraCyclePauseEventHandler(object sender, ActionDispatcher.GeViAct_CameraCyclePauseEventArgs e);

    public delegate void GeViAct_CameraCyclePrevEventHandler(object sender, ActionDispatcher.GeViAct_CameraCyclePrevEventArgs e);

    public delegate void GeViAct_CameraCycleResumeEventHandler(object sender, ActionDispatcher.GeViAct_CameraCycleResumeEventArgs e);

    public delegate void GeViAct_CameraCycleStartEventHandler(object sender, ActionDispatcher.GeViAct_CameraCycleStartEventArgs e);

    public delegate void GeViAct_CameraCycleStopEventHandler(object sender, ActionDispatcher.GeViAct_CameraCycleStopEventArgs e);

    public delegate void GeViAct_CameraLightOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraLightOffEventArgs e);

    public delegate void GeViAct_CameraLightOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraLightOnEventArgs e);

    public delegate void GeViAct_CameraManualIrisOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraManualIrisOffEventArgs e);

    public delegate void GeViAct_CameraManualIrisOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraManualIrisOnEventArgs e);

    public delegate void GeViAct_CameraOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraOffEventArgs e);

    public delegate void GeViAct_CameraOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraOnEventArgs e);

    public delegate void GeViAct_CameraPumpOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraPumpOffEventArgs e);

    public delegate void GeViAct_CameraPumpOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraPumpOnEventArgs e);

    public delegate void GeViAct_CameraRAWOutputEventHandler(object sender, ActionDispatcher.GeViAct_CameraRAWOutputEventArgs e);

    public delegate void GeViAct_CameraSelectCharModeEventHandler(object sender, ActionDispatcher.GeViAct_CameraSelectCharModeEventArgs e);

    public delegate void GeViAct_CameraSetCameraTextEventHandler(object sender, ActionDispatcher.GeViAct_CameraSetCameraTextEventArgs e);

    public delegate void GeViAct_CameraSetPrePosTextEventHandler(object sender, ActionDispatcher.GeViAct_CameraSetPrePosTextEventArgs e);

    public delegate void GeViAct_CameraSmearAndWashOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraSmearAndWashOffEventArgs e);

    public delegate void GeViAct_CameraSmearAndWashOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraSmearAndWashOnEventArgs e);

    public delegate void GeViAct_CameraSpec1FuncOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraSpec1FuncOffEventArgs e);

    public delegate void GeViAct_CameraSpec1FuncOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraSpec1FuncOnEventArgs e);

    public delegate void GeViAct_CameraSpecUFuncOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraSpecUFuncOffEventArgs e);

    public delegate void GeViAct_CameraSpecUFuncOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraSpecUFuncOnEventArgs e);

    public delegate void GeViAct_CameraSpecVFuncOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraSpecVFuncOffEventArgs e);

    public delegate void GeViAct_CameraSpecVFuncOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraSpecVFuncOnEventArgs e);

    public delegate void GeViAct_CameraStopAllEventHandler(object sender, ActionDispatcher.GeViAct_CameraStopAllEventArgs e);

    public delegate void GeViAct_CameraTextOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraTextOffEventArgs e);

    public delegate void GeViAct_CameraTextOnEventHandler(object sender, ActionDispatcher.GeViAct_CameraTextOnEventArgs e);

    public delegate void GeViAct_CameraTourNextEventHandler(object sender, ActionDispatcher.GeViAct_CameraTourNextEventArgs e);

    public delegate void GeViAct_CameraTourPauseEventHandler(object sender, ActionDispatcher.GeViAct_CameraTourPauseEventArgs e);

    public delegate void GeViAct_CameraTourPrevEventHandler(object sender, ActionDispatcher.GeViAct_CameraTourPrevEventArgs e);

    public delegate void GeViAct_CameraTourResumeEventHandler(object sender, ActionDispatcher.GeViAct_CameraTourResumeEventArgs e);

    public delegate void GeViAct_CameraTourStartEventHandler(object sender, ActionDispatcher.GeViAct_CameraTourStartEventArgs e);

    public delegate void GeViAct_CameraTourStopEventHandler(object sender, ActionDispatcher.GeViAct_CameraTourStopEventArgs e);

    public delegate void GeViAct_CameraVerOffEventHandler(object sender, ActionDispatcher.GeViAct_CameraVerOffEventArgs e);

    public delegate void GeViAct_ChangeRightProfileEventHandler(object sender, ActionDispatcher.GeViAct_ChangeRightProfileEventArgs e);

    public delegate void GeViAct_ClearAlarmFlagVideoInputEventHandler(object sender, ActionDispatcher.GeViAct_ClearAlarmFlagVideoInputEventArgs e);

    public delegate void GeViAct_ClearAlarmFlagVideoOutputEventHandler(object sender, ActionDispatcher.GeViAct_ClearAlarmFlagVideoOutputEventArgs e);

    public delegate void GeViAct_ClearVideoOutputEventHandler(object sender, ActionDispatcher.GeViAct_ClearVideoOutputEventArgs e);

    public delegate void GeViAct_CloseContactEventHandler(object sender, ActionDispatcher.GeViAct_CloseContactEventArgs e);

    public delegate void GeViAct_CopyActualAlarmEventHandler(object sender, ActionDispatcher.GeViAct_CopyActualAlarmEventArgs e);

    public delegate void GeViAct_CopyAlarmByInstanceEventHandler(object sender, ActionDispatcher.GeViAct_CopyAlarmByInstanceEventArgs e);

    public delegate void GeViAct_CopyCameraOnMonitorEventHandler(object sender, ActionDispatcher.GeViAct_CopyCameraOnMonitorEventArgs e);

    /// <summary>
    /// Handler for the cross-switch action; its args type is a different type from the one in the
    /// alarm variant declared next, so one method cannot subscribe to both.
    /// </summary>
    public delegate void GeViAct_CrossSwitchEventHandler(object sender, ActionDispatcher.GeViAct_CrossSwitchEventArgs e);

    public delegate void GeViAct_CrossSwitchWithAlarmEventHandler(object sender, ActionDispatcher.GeViAct_CrossSwitchWithAlarmEventArgs e);

    public delegate void GeViAct_CustomActionEventHandler(object sender, ActionDispatcher.GeViAct_CustomActionEventArgs e);

    public delegate void GeViAct_DataBaseFailureEventHandler(object sender, ActionDispatcher.GeViAct_DataBaseFailureEventArgs e);

    public delegate void GeViAct_DataBaseMissingEventHandler(object sender, ActionDispatcher.GeViAct_DataBaseMissingEventArgs e);

    public delegate void GeViAct_DataBaseReadyEventHandler(object sender, ActionDispatcher.GeViAct_DataBaseReadyEventArgs e);

    /// <summary>
    /// Last handler declared here, for the default position call-up action, following the same
    /// sender and nested-args shape as the others.
    /// </summary>
    public delegate void GeViAct_DefaultPosCallUpEventHandler(object sender, ActionDispatcher.GeViAct_DefaultPosCallUpEventArgs e);
}
