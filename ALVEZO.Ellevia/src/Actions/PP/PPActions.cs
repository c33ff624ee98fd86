/*
 * Typed wrappers for the actions of the PP group, built on GngAction. Each class names its action
 * by passing a fixed string, equal to its own class name, to the base constructor. It then exposes
 * every field as a property that reads and writes Parameters under a key equal to the property
 * name. Each field has a paired has-property that reports whether the key is present through
 * Exists(). Plain strings and numbers go through AsString and AsNumeric32Bit. Enumerated fields go
 * through AsEnum, and their setters pass a fixed number along with the value.
 */
using ALVEZO.Ellevia.Actions;
using ALVEZO.Ellevia.PLC;
using System;

/*! @file
    This file contains the derived actions of the PP groups.
 */

namespace ALVEZO.Ellevia.Actions.PP
{
    /** 
     * @class PPDeviceAlarm
     * @brief Device alarm state sent by or received from the PP core.
     * 
     * @ingroup PP
     */
    public class PPDeviceAlarm : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Starts the action with the name "PPDeviceAlarm", then stores each argument through its
        /// property setter. Every setter writes its own key, so the order of these assignments does
        /// not change the result.
        /// </summary>
        public PPDeviceAlarm(String InterfaceID, Int32 DeviceAddress, Int32 Sensor, Int32 State) : base("PPDeviceAlarm")
        {
            this.InterfaceID = InterfaceID;
            this.DeviceAddress = DeviceAddress;
            this.Sensor = Sensor;
            this.State = State;
        }
        /// <summary>
        /// Passes only the action name to the base. No parameter is written here, so fields are
        /// present only after their setters run.
        /// </summary>
        public PPDeviceAlarm() : base("PPDeviceAlarm")
        {
        }
        /// <summary>
        /// Hands an existing IGCoreAction to the base constructor and writes no parameter itself.
        /// The has-properties then report whatever Parameters holds after the base runs.
        /// </summary>
        public PPDeviceAlarm(IGCoreAction Iface) : base(Iface)
        {
        }
        /// <summary>
        /// The InterfaceID getter does not consult this check. Callers that receive an action must
        /// test it themselves before relying on the value.
        /// </summary>
        public bool hasInterfaceID
        {
            get { return Parameters["InterfaceID"].Exists(); }
        }
        public String InterfaceID
        {
            get { return Parameters["InterfaceID"].AsString(); }
            set { Parameters["InterfaceID"].SetAsString(value); }
        }
        public bool hasDeviceAddress
        {
            get { return Parameters["DeviceAddress"].Exists(); }
        }
        public Int32 DeviceAddress
        {
            get { return Parameters["DeviceAddress"].AsNumeric32Bit(); }
            set { Parameters["DeviceAddress"].SetAsNumeric32Bit(value); }
        }
        public bool hasSensor
        {
            get { return Parameters["Sensor"].Exists(); }
        }
        public Int32 Sensor
        {
            get { return Parameters["Sensor"].AsEnum(); }
            // Sensor is stored as an enum, not as a plain number. The setter passes 4170 with the
            // value, which is a different number from the one State uses below.
            set { Parameters["Sensor"].SetAsEnum(value, 4170); }
        }
        public bool hasState
        {
            get { return Parameters["State"].Exists(); }
        }
        public Int32 State
        {
            get { return Parameters["State"].AsEnum(); }
            // State passes 4168 with its value. PPDeviceInput and PPSetDeviceOutput pass the same
            // number for their State fields.
            set { Parameters["State"].SetAsEnum(value, 4168); }
        }
    } // class

    /** 
     * @class PPDeviceInput
     * @brief Signal state changed on an input sent by or received from the PP core.
     * 
     * @ingroup PP
     */
    public class PPDeviceInput : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Has the same shape as PPDeviceAlarm, except that the third value is Input rather than
        /// Sensor. The action name written is "PPDeviceInput".
        /// </summary>
        public PPDeviceInput(String InterfaceID, Int32 DeviceAddress, Int32 Input, Int32 State) : base("PPDeviceInput")
        {
            this.InterfaceID = InterfaceID;
            this.DeviceAddress = DeviceAddress;
            this.Input = Input;
            this.State = State;
        }
        public PPDeviceInput() : base("PPDeviceInput")
        {
        }
        public PPDeviceInput(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasInterfaceID
        {
            get { return Parameters["InterfaceID"].Exists(); }
        }
        public String InterfaceID
        {
            get { return Parameters["InterfaceID"].AsString(); }
            set { Parameters["InterfaceID"].SetAsString(value); }
        }
        public bool hasDeviceAddress
        {
            get { return Parameters["DeviceAddress"].Exists(); }
        }
        public Int32 DeviceAddress
        {
            get { return Parameters["DeviceAddress"].AsNumeric32Bit(); }
            set { Parameters["DeviceAddress"].SetAsNumeric32Bit(value); }
        }
        public bool hasInput
        {
            get { return Parameters["Input"].Exists(); }
        }
        public Int32 Input
        {
            // Unlike Sensor in PPDeviceAlarm, Input is read and written as a plain 32-bit number.
            // No enum number is attached to it.
            get { return Parameters["Input"].AsNumeric32Bit(); }
            set { Parameters["Input"].SetAsNumeric32Bit(value); }
        }
        public bool hasState
        {
            get { return Parameters["State"].Exists(); }
        }
        public Int32 State
        {
            get { return Parameters["State"].AsEnum(); }
            // Matches the State setter of PPDeviceAlarm, including the 4168 passed with the value.
            set { Parameters["State"].SetAsEnum(value, 4168); }
        }
    } // class

    /** 
     * @class PPDeviceOffline
     * @brief Device online state changed received from the PP core.
     * 
     * @ingroup PP
     */
    public class PPDeviceOffline : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Carries only the interface and device address. There is no sensor, input or state field.
        /// </summary>
        public PPDeviceOffline(String InterfaceID, Int32 DeviceAddress) : base("PPDeviceOffline")
        {
            this.InterfaceID = InterfaceID;
            this.DeviceAddress = DeviceAddress;
        }
        public PPDeviceOffline() : base("PPDeviceOffline")
        {
        }
        public PPDeviceOffline(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasInterfaceID
        {
            get { return Parameters["InterfaceID"].Exists(); }
        }
        public String InterfaceID
        {
            get { return Parameters["InterfaceID"].AsString(); }
            set { Parameters["InterfaceID"].SetAsString(value); }
        }
        public bool hasDeviceAddress
        {
            get { return Parameters["DeviceAddress"].Exists(); }
        }
        public Int32 DeviceAddress
        {
            get { return Parameters["DeviceAddress"].AsNumeric32Bit(); }
            set { Parameters["DeviceAddress"].SetAsNumeric32Bit(value); }
        }
    } // class

    /** 
     * @class PPDeviceOnline
     * @brief Device online state changed received from the PP core.
     * 
     * @ingroup PP
     */
    public class PPDeviceOnline : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Has the same keys and types as PPDeviceOffline. The only difference is the action name
        /// passed to the base.
        /// </summary>
        public PPDeviceOnline(String InterfaceID, Int32 DeviceAddress) : base("PPDeviceOnline")
        {
            this.InterfaceID = InterfaceID;
            this.DeviceAddress = DeviceAddress;
        }
        public PPDeviceOnline() : base("PPDeviceOnline")
        {
        }
        public PPDeviceOnline(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasInterfaceID
        {
            get { return Parameters["InterfaceID"].Exists(); }
        }
        public String InterfaceID
        {
            get { return Parameters["InterfaceID"].AsString(); }
            set { Parameters["InterfaceID"].SetAsString(value); }
        }
        public bool hasDeviceAddress
        {
            get { return Parameters["DeviceAddress"].Exists(); }
        }
        public Int32 DeviceAddress
        {
            // DeviceAddress uses the same key and 32-bit numeric accessors in every PP class that
            // has it.
            get { return Parameters["DeviceAddress"].AsNumeric32Bit(); }
            set { Parameters["DeviceAddress"].SetAsNumeric32Bit(value); }
        }
    } // class

    /** 
     * @class PPInterfaceOffline
     * @brief Interface online state changed received from the PP core.
     * 
     * @ingroup PP
     */
    public class PPInterfaceOffline : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Carries only InterfaceID under the name "PPInterfaceOffline". The device fields of the
        /// classes above are absent.
        /// </summary>
        public PPInterfaceOffline(String InterfaceID) : base("PPInterfaceOffline")
        {
            this.InterfaceID = InterfaceID;
        }
        public PPInterfaceOffline() : base("PPInterfaceOffline")
        {
        }
        public PPInterfaceOffline(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasInterfaceID
        {
            get { return Parameters["InterfaceID"].Exists(); }
        }
        public String InterfaceID
        {
            get { return Parameters["InterfaceID"].AsString(); }
            set { Parameters["InterfaceID"].SetAsString(value); }
        }
    } // class

    /** 
     * @class PPInterfaceOnline
     * @brief Interface online state changed received from the PP core.
     * 
     * @ingroup PP
     */
    public class PPInterfaceOnline : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Mirrors PPInterfaceOffline field for field. Only the action name differs.
        /// </summary>
        public PPInterfaceOnline(String InterfaceID) : base("PPInterfaceOnline")
        {
            this.InterfaceID = InterfaceID;
        }
        public PPInterfaceOnline() : base("PPInterfaceOnline")
        {
        }
        public PPInterfaceOnline(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasInterfaceID
        {
            get { return Parameters["InterfaceID"].Exists(); }
        }
        public String InterfaceID
        {
            get { return Parameters["InterfaceID"].AsString(); }
            set { Parameters["InterfaceID"].SetAsString(value); }
        }
    } // class

    /** 
     * @class PPQueryInterface
     * @brief Issue a request to check whether a given interface is online.
     * 
     * @ingroup PP
     */
    public class PPQueryInterface : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// The request carries only InterfaceID. Nothing in this class waits for or reads an
        /// answer; it is just the action with one parameter.
        /// </summary>
        public PPQueryInterface(String InterfaceID) : base("PPQueryInterface")
        {
            this.InterfaceID = InterfaceID;
        }
        public PPQueryInterface() : base("PPQueryInterface")
        {
        }
        public PPQueryInterface(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasInterfaceID
        {
            get { return Parameters["InterfaceID"].Exists(); }
        }
        public String InterfaceID
        {
            get { return Parameters["InterfaceID"].AsString(); }
            set { Parameters["InterfaceID"].SetAsString(value); }
        }
    } // class

    /** 
     * @class PPSetDeviceOutput
     * @brief Changed output state sent by or received from the PP core.
     * 
     * @ingroup PP
     */
    public class PPSetDeviceOutput : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Takes the same four-value layout as PPDeviceInput, with Output in place of Input. The
        /// name written is "PPSetDeviceOutput".
        /// </summary>
        public PPSetDeviceOutput(String InterfaceID, Int32 DeviceAddress, Int32 Output, Int32 State) : base("PPSetDeviceOutput")
        {
            this.InterfaceID = InterfaceID;
            this.DeviceAddress = DeviceAddress;
            this.Output = Output;
            this.State = State;
        }
        public PPSetDeviceOutput() : base("PPSetDeviceOutput")
        {
        }
        public PPSetDeviceOutput(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasInterfaceID
        {
            get { return Parameters["InterfaceID"].Exists(); }
        }
        public String InterfaceID
        {
            get { return Parameters["InterfaceID"].AsString(); }
            set { Parameters["InterfaceID"].SetAsString(value); }
        }
        public bool hasDeviceAddress
        {
            get { return Parameters["DeviceAddress"].Exists(); }
        }
        public Int32 DeviceAddress
        {
            get { return Parameters["DeviceAddress"].AsNumeric32Bit(); }
            set { Parameters["DeviceAddress"].SetAsNumeric32Bit(value); }
        }
        public bool hasOutput
        {
            get { return Parameters["Output"].Exists(); }
        }
        public Int32 Output
        {
            // Output is a plain 32-bit number, like Input in PPDeviceInput.
            get { return Parameters["Output"].AsNumeric32Bit(); }
            set { Parameters["Output"].SetAsNumeric32Bit(value); }
        }
        public bool hasState
        {
            get { return Parameters["State"].Exists(); }
        }
        public Int32 State
        {
            get { return Parameters["State"].AsEnum(); }
            // Uses the same 4168 as the other PP State fields, so all three State properties share
            // one enum setting.
            set { Parameters["State"].SetAsEnum(value, 4168); }
        }
    } // class
} // namespace
