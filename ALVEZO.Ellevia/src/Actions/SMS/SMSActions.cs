/*
 * Typed wrappers for the SMS group's actions, each deriving from GngAction and naming itself
 * through a fixed string equal to its class name. Every class stores its fields in Parameters
 * under keys equal to the property names and offers a has-property per field through Exists(). All
 * five classes carry Time, ServerHost and ActionID with identical keys and accessors. What differs
 * is the status-like enum and the device or person fields. Enum setters pass a fixed number with
 * the value, and RequestType uses the same number in both classes that have it.
 */
using ALVEZO.Ellevia.Actions;
using ALVEZO.Ellevia.PLC;
using System;

/*! @file
    This file contains the derived actions of the SMS groups.
 */

namespace ALVEZO.Ellevia.Actions.SMS
{
    /** 
     * @class SMSDoorEvent
     * @brief Event of an SMS door.
     * 
     * @ingroup SMS
     */
    public class SMSDoorEvent : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Writes the name "SMSDoorEvent", then sets all seven fields through their setters. Each
        /// value lands under its own key, so the assignment order is irrelevant.
        /// </summary>
        public SMSDoorEvent(Int32 DoorState, Int32 RequestType, String DeviceName, Int32 DeviceID, global::System.DateTimeOffset Time, String ServerHost, Int32 ActionID) : base("SMSDoorEvent")
        {
            this.DoorState = DoorState;
            this.RequestType = RequestType;
            this.DeviceName = DeviceName;
            this.DeviceID = DeviceID;
            this.Time = Time;
            this.ServerHost = ServerHost;
            this.ActionID = ActionID;
        }
        /// <summary>
        /// Writes no parameters, so each field is present only once its setter has been called.
        /// </summary>
        public SMSDoorEvent() : base("SMSDoorEvent")
        {
        }
        /// <summary>
        /// Delegates entirely to the base constructor with the given IGCoreAction. No field is set
        /// or validated here.
        /// </summary>
        public SMSDoorEvent(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasDoorState
        {
            get { return Parameters["DoorState"].Exists(); }
        }
        public Int32 DoorState
        {
            get { return Parameters["DoorState"].AsEnum(); }
            // DoorState is an enum with 4187 passed on set.
            set { Parameters["DoorState"].SetAsEnum(value, 4187); }
        }
        public bool hasRequestType
        {
            get { return Parameters["RequestType"].Exists(); }
        }
        public Int32 RequestType
        {
            get { return Parameters["RequestType"].AsEnum(); }
            // RequestType passes 4186, the same number SMSIONotification uses for its RequestType.
            // Both classes therefore accept the same set of values.
            set { Parameters["RequestType"].SetAsEnum(value, 4186); }
        }
        public bool hasDeviceName
        {
            get { return Parameters["DeviceName"].Exists(); }
        }
        public String DeviceName
        {
            get { return Parameters["DeviceName"].AsString(); }
            // DeviceName is stored as text under its own key, apart from the numeric DeviceID
            // below. Setting one does not fill in the other.
            set { Parameters["DeviceName"].SetAsString(value); }
        }
        public bool hasDeviceID
        {
            get { return Parameters["DeviceID"].Exists(); }
        }
        public Int32 DeviceID
        {
            get { return Parameters["DeviceID"].AsNumeric32Bit(); }
            // DeviceID is a plain 32-bit number.
            set { Parameters["DeviceID"].SetAsNumeric32Bit(value); }
        }
        public bool hasTime
        {
            get { return Parameters["Time"].Exists(); }
        }
        public global::System.DateTimeOffset Time
        {
            get { return Parameters["Time"].AsDateTime(); }
            // Time goes through SetAsDateTime as a DateTimeOffset, so the offset passed in is
            // handed on with the value.
            set { Parameters["Time"].SetAsDateTime(value); }
        }
        public bool hasServerHost
        {
            get { return Parameters["ServerHost"].Exists(); }
        }
        public String ServerHost
        {
            get { return Parameters["ServerHost"].AsString(); }
            // ServerHost is plain text. The setter does no parsing or validation.
            set { Parameters["ServerHost"].SetAsString(value); }
        }
        public bool hasActionID
        {
            get { return Parameters["ActionID"].Exists(); }
        }
        public Int32 ActionID
        {
            get { return Parameters["ActionID"].AsNumeric32Bit(); }
            // ActionID is a plain 32-bit number. It uses the same key and accessors in all five
            // SMS classes.
            set { Parameters["ActionID"].SetAsNumeric32Bit(value); }
        }
    } // class

    /** 
     * @class SMSIntercomNotification
     * @brief SMS intercom notification.
     * 
     * @ingroup SMS
     */
    public class SMSIntercomNotification : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Stores eight values under the name "SMSIntercomNotification", adding Caller and Callee
        /// to the device and time fields.
        /// </summary>
        public SMSIntercomNotification(Int32 Information, String Caller, String Callee, String DeviceName, Int32 DeviceID, global::System.DateTimeOffset Time, String ServerHost, Int32 ActionID) : base("SMSIntercomNotification")
        {
            this.Information = Information;
            this.Caller = Caller;
            this.Callee = Callee;
            this.DeviceName = DeviceName;
            this.DeviceID = DeviceID;
            this.Time = Time;
            this.ServerHost = ServerHost;
            this.ActionID = ActionID;
        }
        public SMSIntercomNotification() : base("SMSIntercomNotification")
        {
        }
        public SMSIntercomNotification(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasInformation
        {
            get { return Parameters["Information"].Exists(); }
        }
        public Int32 Information
        {
            get { return Parameters["Information"].AsEnum(); }
            // Here Information is an enum with 4193 attached. In SMSSystemInformation the same key
            // holds a string, so the two cannot be read with the same accessor.
            set { Parameters["Information"].SetAsEnum(value, 4193); }
        }
        public bool hasCaller
        {
            get { return Parameters["Caller"].Exists(); }
        }
        public String Caller
        {
            get { return Parameters["Caller"].AsString(); }
            // Caller and Callee are independent strings. Neither is derived from DeviceName.
            set { Parameters["Caller"].SetAsString(value); }
        }
        public bool hasCallee
        {
            get { return Parameters["Callee"].Exists(); }
        }
        public String Callee
        {
            get { return Parameters["Callee"].AsString(); }
            set { Parameters["Callee"].SetAsString(value); }
        }
        public bool hasDeviceName
        {
            get { return Parameters["DeviceName"].Exists(); }
        }
        public String DeviceName
        {
            get { return Parameters["DeviceName"].AsString(); }
            set { Parameters["DeviceName"].SetAsString(value); }
        }
        public bool hasDeviceID
        {
            get { return Parameters["DeviceID"].Exists(); }
        }
        public Int32 DeviceID
        {
            get { return Parameters["DeviceID"].AsNumeric32Bit(); }
            // Shares the DeviceID key and 32-bit accessors with SMSDoorEvent and
            // SMSIONotification.
            set { Parameters["DeviceID"].SetAsNumeric32Bit(value); }
        }
        public bool hasTime
        {
            get { return Parameters["Time"].Exists(); }
        }
        public global::System.DateTimeOffset Time
        {
            get { return Parameters["Time"].AsDateTime(); }
            set { Parameters["Time"].SetAsDateTime(value); }
        }
        public bool hasServerHost
        {
            get { return Parameters["ServerHost"].Exists(); }
        }
        public String ServerHost
        {
            get { return Parameters["ServerHost"].AsString(); }
            set { Parameters["ServerHost"].SetAsString(value); }
        }
        public bool hasActionID
        {
            get { return Parameters["ActionID"].Exists(); }
        }
        public Int32 ActionID
        {
            get { return Parameters["ActionID"].AsNumeric32Bit(); }
            set { Parameters["ActionID"].SetAsNumeric32Bit(value); }
        }
    } // class

    /** 
     * @class SMSIONotification
     * @brief Event of an SMS IO commands.
     * 
     * @ingroup SMS
     */
    public class SMSIONotification : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Has the same layout as SMSDoorEvent, with Status in place of DoorState. The name written
        /// is "SMSIONotification".
        /// </summary>
        public SMSIONotification(Int32 Status, Int32 RequestType, String DeviceName, Int32 DeviceID, global::System.DateTimeOffset Time, String ServerHost, Int32 ActionID) : base("SMSIONotification")
        {
            this.Status = Status;
            this.RequestType = RequestType;
            this.DeviceName = DeviceName;
            this.DeviceID = DeviceID;
            this.Time = Time;
            this.ServerHost = ServerHost;
            this.ActionID = ActionID;
        }
        public SMSIONotification() : base("SMSIONotification")
        {
        }
        public SMSIONotification(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasStatus
        {
            get { return Parameters["Status"].Exists(); }
        }
        public Int32 Status
        {
            get { return Parameters["Status"].AsEnum(); }
            // This Status passes 4191. The other SMS Status fields use 4190 and 4192, so a value
            // valid for one class need not be valid for another.
            set { Parameters["Status"].SetAsEnum(value, 4191); }
        }
        public bool hasRequestType
        {
            get { return Parameters["RequestType"].Exists(); }
        }
        public Int32 RequestType
        {
            get { return Parameters["RequestType"].AsEnum(); }
            // Uses 4186, matching the RequestType setter in SMSDoorEvent.
            set { Parameters["RequestType"].SetAsEnum(value, 4186); }
        }
        public bool hasDeviceName
        {
            get { return Parameters["DeviceName"].Exists(); }
        }
        public String DeviceName
        {
            get { return Parameters["DeviceName"].AsString(); }
            set { Parameters["DeviceName"].SetAsString(value); }
        }
        public bool hasDeviceID
        {
            get { return Parameters["DeviceID"].Exists(); }
        }
        public Int32 DeviceID
        {
            get { return Parameters["DeviceID"].AsNumeric32Bit(); }
            set { Parameters["DeviceID"].SetAsNumeric32Bit(value); }
        }
        public bool hasTime
        {
            get { return Parameters["Time"].Exists(); }
        }
        public global::System.DateTimeOffset Time
        {
            get { return Parameters["Time"].AsDateTime(); }
            set { Parameters["Time"].SetAsDateTime(value); }
        }
        public bool hasServerHost
        {
            get { return Parameters["ServerHost"].Exists(); }
        }
        public String ServerHost
        {
            get { return Parameters["ServerHost"].AsString(); }
            set { Parameters["ServerHost"].SetAsString(value); }
        }
        public bool hasActionID
        {
            get { return Parameters["ActionID"].Exists(); }
        }
        public Int32 ActionID
        {
            get { return Parameters["ActionID"].AsNumeric32Bit(); }
            set { Parameters["ActionID"].SetAsNumeric32Bit(value); }
        }
    } // class

    /** 
     * @class SMSOperatorNotification
     * @brief SMS operator notification.
     * 
     * @ingroup SMS
     */
    public class SMSOperatorNotification : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Uses Name and ID in place of DeviceName and DeviceID. The name written is
        /// "SMSOperatorNotification".
        /// </summary>
        public SMSOperatorNotification(Int32 Status, String Name, Int32 ID, global::System.DateTimeOffset Time, String ServerHost, Int32 ActionID) : base("SMSOperatorNotification")
        {
            this.Status = Status;
            this.Name = Name;
            this.ID = ID;
            this.Time = Time;
            this.ServerHost = ServerHost;
            this.ActionID = ActionID;
        }
        public SMSOperatorNotification() : base("SMSOperatorNotification")
        {
        }
        public SMSOperatorNotification(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasStatus
        {
            get { return Parameters["Status"].Exists(); }
        }
        public Int32 Status
        {
            get { return Parameters["Status"].AsEnum(); }
            // Status here passes 4190, distinct from SMSIONotification's 4191.
            set { Parameters["Status"].SetAsEnum(value, 4190); }
        }
        public bool hasName
        {
            get { return Parameters["Name"].Exists(); }
        }
        public String Name
        {
            get { return Parameters["Name"].AsString(); }
            set { Parameters["Name"].SetAsString(value); }
        }
        public bool hasID
        {
            get { return Parameters["ID"].Exists(); }
        }
        public Int32 ID
        {
            get { return Parameters["ID"].AsNumeric32Bit(); }
            // ID is a plain 32-bit number under the key "ID", not "DeviceID".
            set { Parameters["ID"].SetAsNumeric32Bit(value); }
        }
        public bool hasTime
        {
            get { return Parameters["Time"].Exists(); }
        }
        public global::System.DateTimeOffset Time
        {
            get { return Parameters["Time"].AsDateTime(); }
            set { Parameters["Time"].SetAsDateTime(value); }
        }
        public bool hasServerHost
        {
            get { return Parameters["ServerHost"].Exists(); }
        }
        public String ServerHost
        {
            get { return Parameters["ServerHost"].AsString(); }
            set { Parameters["ServerHost"].SetAsString(value); }
        }
        public bool hasActionID
        {
            get { return Parameters["ActionID"].Exists(); }
        }
        public Int32 ActionID
        {
            get { return Parameters["ActionID"].AsNumeric32Bit(); }
            set { Parameters["ActionID"].SetAsNumeric32Bit(value); }
        }
    } // class

    /** 
     * @class SMSSystemInformation
     * @brief SMS system information.
     * 
     * @ingroup SMS
     */
    public class SMSSystemInformation : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Takes four values and writes Status, Time, ServerHost and ActionID. Information is not
        /// one of the arguments, so it is present only after its property is set separately.
        /// </summary>
        public SMSSystemInformation(Int32 Status, global::System.DateTimeOffset Time, String ServerHost, Int32 ActionID) : base("SMSSystemInformation")
        {
            this.Status = Status;
            this.Time = Time;
            this.ServerHost = ServerHost;
            this.ActionID = ActionID;
        }
        public SMSSystemInformation() : base("SMSSystemInformation")
        {
        }
        public SMSSystemInformation(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasStatus
        {
            get { return Parameters["Status"].Exists(); }
        }
        public Int32 Status
        {
            get { return Parameters["Status"].AsEnum(); }
            // Status here passes 4192.
            set { Parameters["Status"].SetAsEnum(value, 4192); }
        }
        public bool hasInformation
        {
            get { return Parameters["Information"].Exists(); }
        }
        public String Information
        {
            get { return Parameters["Information"].AsString(); }
            // In this class Information is stored as plain text with SetAsString, unlike the
            // enum-typed Information of SMSIntercomNotification.
            set { Parameters["Information"].SetAsString(value); }
        }
        public bool hasTime
        {
            get { return Parameters["Time"].Exists(); }
        }
        public global::System.DateTimeOffset Time
        {
            get { return Parameters["Time"].AsDateTime(); }
            set { Parameters["Time"].SetAsDateTime(value); }
        }
        public bool hasServerHost
        {
            get { return Parameters["ServerHost"].Exists(); }
        }
        public String ServerHost
        {
            get { return Parameters["ServerHost"].AsString(); }
            set { Parameters["ServerHost"].SetAsString(value); }
        }
        public bool hasActionID
        {
            get { return Parameters["ActionID"].Exists(); }
        }
        public Int32 ActionID
        {
            get { return Parameters["ActionID"].AsNumeric32Bit(); }
            // ActionID uses the same key and accessors as in every other SMS class.
            set { Parameters["ActionID"].SetAsNumeric32Bit(value); }
        }
    } // class
} // namespace
