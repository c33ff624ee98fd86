/*
 * Event-argument classes that copy the parameters of one video-sensor, switch-control or
 * camera-control action object into their own settable members, so that event handlers get the
 * action's values. Each public constructor takes the matching action object and reads its members
 * once. From then on the args object holds its own copies of the value-type fields, while strings
 * and aDateAndTime are assigned as they are. Boolean properties carry U1 marshaling so they cross
 * to native code as single bytes. The private parameterless constructors mean outside code can
 * only create these objects from an action.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Built from a GeViAct_VSSetAllArmed action. It carries the requesting client's ID and name
    /// plus one armed flag, and has no video-input number, unlike GeViAct_VSSetArmedEventArgs.
    /// </summary>
    public class GeViAct_VSSetAllArmedEventArgs : System.EventArgs
    {
        
        /// <summary>
        /// Stored as a 64-bit value, so the full range of any client ID the action supplies is
        /// kept.
        /// </summary>
        private long _aClientID;
        
        private string _aClientName;
        
        private bool _aArmed;
        
        /// <summary>
        /// Copies the three values in declaration order through the property setters. If initAction
        /// is null, the first read throws NullReferenceException before any field is set.
        /// </summary>
        public GeViAct_VSSetAllArmedEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSSetAllArmed initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
            this.aArmed = initAction.aArmed;
        }
        
        /// <summary>
        /// Private, so code outside this class cannot create an instance without an action to copy
        /// from. Such an instance would keep only default values (0, null, false).
        /// </summary>
        private GeViAct_VSSetAllArmedEventArgs()
        {
        }
        
        public long aClientID
        {
            get
            {
                return this._aClientID;
            }
            set
            {
                // The setter does no validation. Overwriting the value in a handler changes only
                // this args object, not the action it was copied from.
                this._aClientID = value;
            }
        }
        
        public string aClientName
        {
            get
            {
                return this._aClientName;
            }
            set
            {
                this._aClientName = value;
            }
        }
        
        public bool aArmed
        {
            // U1 marshals the bool as one byte (0 or 1) instead of the four-byte default, so it
            // matches a one-byte native boolean when this accessor is called across the unmanaged
            // boundary.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._aArmed;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._aArmed = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the armed flag for a single video input, addressed by the int aVideoInput, rather
    /// than the client identity used by the all-inputs variant.
    /// </summary>
    public class GeViAct_VSSetArmedEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        private bool _aArmed;
        
        /// <summary>
        /// Copies aVideoInput and then aArmed. There is no range check, so negative or unassigned
        /// input numbers pass through unchanged.
        /// </summary>
        public GeViAct_VSSetArmedEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSSetArmed initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aArmed = initAction.aArmed;
        }
        
        private GeViAct_VSSetArmedEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
        
        public bool aArmed
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._aArmed;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._aArmed = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other args classes here, this one exposes the date and time as a public field
    /// rather than a property, so it has no accessor and no marshaling attribute.
    /// </summary>
    public class GeViAct_VSSetDateAndTimeEventArgs : System.EventArgs
    {
        
        private long _aClientID;
        
        private string _aClientName;
        
        /// <summary>
        /// Assigned straight from the action. If GeViTGeViDateTime is a reference type, the args
        /// object and the action share one instance, and a change made through either is visible in
        /// both.
        /// </summary>
        public GeViTGeViDateTime aDateAndTime;
        
        /// <summary>
        /// Copies the client ID and name through their properties, and copies the date and time
        /// directly into the public field.
        /// </summary>
        public GeViAct_VSSetDateAndTimeEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSSetDateAndTime initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
            this.aDateAndTime = initAction.aDateAndTime;
        }
        
        private GeViAct_VSSetDateAndTimeEventArgs()
        {
        }
        
        public long aClientID
        {
            get
            {
                return this._aClientID;
            }
            set
            {
                this._aClientID = value;
            }
        }
        
        public string aClientName
        {
            get
            {
                return this._aClientName;
            }
            set
            {
                this._aClientName = value;
            }
        }
    }
    
    /// <summary>
    /// Reports a mode request from a client. aMode is a plain int, and this class maps it to no
    /// named values.
    /// </summary>
    public class GeViAct_VSSetModeEventArgs : System.EventArgs
    {
        
        private long _aClientID;
        
        private string _aClientName;
        
        private int _aMode;
        
        public GeViAct_VSSetModeEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSSetMode initAction)
        {
            this.aClientID = initAction.aClientID;
            this.aClientName = initAction.aClientName;
            // No bounds are applied, so any int mode the action holds, including zero or negative
            // values, is copied as it is.
            this.aMode = initAction.aMode;
        }
        
        private GeViAct_VSSetModeEventArgs()
        {
        }
        
        public long aClientID
        {
            get
            {
                return this._aClientID;
            }
            set
            {
                this._aClientID = value;
            }
        }
        
        public string aClientName
        {
            get
            {
                return this._aClientName;
            }
            set
            {
                this._aClientName = value;
            }
        }
        
        public int aMode
        {
            get
            {
                return this._aMode;
            }
            set
            {
                this._aMode = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same int-typed mode as GeViAct_VSSetModeEventArgs, but keyed by video input instead
    /// of client ID and name.
    /// </summary>
    public class GeViAct_VSSetSensorModeEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        private int _aMode;
        
        public GeViAct_VSSetSensorModeEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSSetSensorMode initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aMode = initAction.aMode;
        }
        
        private GeViAct_VSSetSensorModeEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
        
        public int aMode
        {
            get
            {
                return this._aMode;
            }
            set
            {
                this._aMode = value;
            }
        }
    }
    
    /// <summary>
    /// Here aMode is a bool, not the int used by the two mode args classes above. Code that handles
    /// both kinds must not treat the two the same way.
    /// </summary>
    public class GeViAct_VSSetSensorOutputEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        private bool _aOutput;
        
        private bool _aMode;
        
        /// <summary>
        /// Copies the input number, the output flag and the mode flag, in that order, from the
        /// GeViAct_VSSetSensorOutput action.
        /// </summary>
        public GeViAct_VSSetSensorOutputEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSSetSensorOutput initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aOutput = initAction.aOutput;
            this.aMode = initAction.aMode;
        }
        
        private GeViAct_VSSetSensorOutputEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
        
        public bool aOutput
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._aOutput;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._aOutput = value;
            }
        }
        
        public bool aMode
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._aMode;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._aMode = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a video input with one boolean status, copied from the action as it is.
    /// </summary>
    public class GeViAct_VSSyncSignalDetectEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        private bool _aStatus;
        
        public GeViAct_VSSyncSignalDetectEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSSyncSignalDetect initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aStatus = initAction.aStatus;
        }
        
        private GeViAct_VSSyncSignalDetectEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
        
        public bool aStatus
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._aStatus;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._aStatus = value;
            }
        }
    }
    
    /// <summary>
    /// Copies only the video input number from the action. There is no second value to carry.
    /// </summary>
    public class GeViAct_VSTestAlarmEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        public GeViAct_VSTestAlarmEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSTestAlarm initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
        }
        
        private GeViAct_VSTestAlarmEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
    }
    
    /// <summary>
    /// Same single-value shape as GeViAct_VSTestAlarmEventArgs, but built from a
    /// GeViAct_VSTimerReset action, so handlers tell the two apart by type.
    /// </summary>
    public class GeViAct_VSTimerResetEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        public GeViAct_VSTimerResetEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSTimerReset initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
        }
        
        private GeViAct_VSTimerResetEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a video input and a status flag. The flag keeps the same one-byte marshaling as the
    /// other booleans in this file.
    /// </summary>
    public class GeViAct_VSVMDModeEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        private bool _aStatus;
        
        public GeViAct_VSVMDModeEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSVMDMode initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aStatus = initAction.aStatus;
        }
        
        private GeViAct_VSVMDModeEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
        
        public bool aStatus
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return this._aStatus;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this._aStatus = value;
            }
        }
    }
    
    /// <summary>
    /// Holds only the affected video input number, copied once when the object is built.
    /// </summary>
    public class GeViAct_VSVMDOutOfOrderEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        public GeViAct_VSVMDOutOfOrderEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSVMDOutOfOrder initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
        }
        
        private GeViAct_VSVMDOutOfOrderEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
    }
    
    /// <summary>
    /// Built from a switch-control action rather than a video-sensor one. It carries only the
    /// requesting client's ID and name.
    /// </summary>
    public class GeViAct_VX3SystemResetEventArgs : System.EventArgs
    {
        
        private long _aClientID;
        
        private string _aClientName;
        
        public GeViAct_VX3SystemResetEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions.GeViAct_VX3SystemReset initAction)
        {
            this.aClientID = initAction.aClientID;
            // A null aClientName on the action is copied as null, because the property setter does
            // not replace it.
            this.aClientName = initAction.aClientName;
        }
        
        private GeViAct_VX3SystemResetEventArgs()
        {
        }
        
        public long aClientID
        {
            get
            {
                return this._aClientID;
            }
            set
            {
                this._aClientID = value;
            }
        }
        
        public string aClientName
        {
            get
            {
                return this._aClientName;
            }
            set
            {
                this._aClientName = value;
            }
        }
    }
    
    /// <summary>
    /// Built from a camera-control action. aTemp is copied as an int alongside the video input, and
    /// no meaning is applied to it here.
    /// </summary>
    public class GeViAct_ZoomInEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        private int _aTemp;
        
        public GeViAct_ZoomInEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_ZoomIn initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aTemp = initAction.aTemp;
        }
        
        private GeViAct_ZoomInEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
        
        public int aTemp
        {
            get
            {
                return this._aTemp;
            }
            set
            {
                this._aTemp = value;
            }
        }
    }
    
    /// <summary>
    /// The zoom-out counterpart of GeViAct_ZoomInEventArgs. It copies the same two ints from a
    /// GeViAct_ZoomOut action.
    /// </summary>
    public class GeViAct_ZoomOutEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        private int _aTemp;
        
        public GeViAct_ZoomOutEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_ZoomOut initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aTemp = initAction.aTemp;
        }
        
        private GeViAct_ZoomOutEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
        
        public int aTemp
        {
            get
            {
                return this._aTemp;
            }
            set
            {
                this._aTemp = value;
            }
        }
    }
    
    /// <summary>
    /// Only the video input is copied. Unlike the zoom-in and zoom-out args, there is no aTemp
    /// value.
    /// </summary>
    public class GeViAct_ZoomStopEventArgs : System.EventArgs
    {
        
        private int _aVideoInput;
        
        public GeViAct_ZoomStopEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_ZoomStop initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
        }
        
        private GeViAct_ZoomStopEventArgs()
        {
        }
        
        public int aVideoInput
        {
            get
            {
                return this._aVideoInput;
            }
            set
            {
                this._aVideoInput = value;
            }
        }
    }
}
#pragma warning restore 1591
