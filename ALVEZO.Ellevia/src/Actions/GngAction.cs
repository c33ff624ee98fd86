/*
 * Wraps a native action interface (IGCoreAction) so managed code can create actions, read and
 * write their named parameters, and serialize them. A GngAction owns one interface reference. That
 * reference comes from a name, a code, a text or binary buffer, event data, or from cloning an
 * existing interface through a binary round trip. TParameters and TParameter are thin views on
 * that same reference: each parameter access calls the native method with the parameter name and
 * converts values, structs and unmanaged strings to managed types. Dispose or the finalizer
 * releases the reference and sets it to null, after which any accessor that calls through Action
 * throws NullReferenceException.
 */
using System;

using System.Runtime.InteropServices;
using ALVEZO.Ellevia.PLC;
using ALVEZO.Ellevia.Actions.ViewerNotification;

namespace ALVEZO.Ellevia.Actions
{
    public class GngAction : IDisposable
    {
        #region Nested type: TParameter
        /// <summary>
        /// Handle for one named parameter of an action. It holds no value of its own, so every call
        /// reads or writes the native action directly, and two handles for the same name see each
        /// other's changes.
        /// </summary>
        public class TParameter
        {
            #region Constructor ..
            public TParameter(IGCoreAction _Action, string _Name)
            {
                Action = _Action;
                Name = _Name;
            }
            #endregion
            #region Properties ..
            protected readonly IGCoreAction Action;
            protected readonly string Name;
            #endregion

            #region Query
            public bool Exists()
            {
                return Action.hasParameter(Name);
            }

            public void Erase()
            {
                Action.removeParameter(Name);
            }

            /// <summary>
            /// Type and flags come back as raw integers from the native action; no mapping to
            /// managed enums happens here.
            /// </summary>
            public int ParameterType
            {
                get
                {
                    return Action.getParameterType(Name);
                }
            }
            public int ParameterFlags
            {
                get
                {
                    return Action.getParameterFlags(Name);
                }
            }
            #endregion

            #region '·· Get Value    ··
            /// <summary>
            /// Each getter hands the name to the matching native getter and returns what that call
            /// writes into the out argument.
            /// </summary>
            public bool AsBoolean()
            {
                bool Value;
                Action.getParameterAsBoolean(Name, out Value);
                return Value;
            }

            public int AsNumeric32Bit()
            {
                int Value;
                Action.getParameterAsNumeric32Bit(Name, out Value);
                return Value;
            }

            public long AsNumeric64Bit()
            {
                long Value = 0;
                Action.getParameterAsNumeric64Bit(Name, out Value);
                return Value;
            }

            public double AsNumericFloat()
            {
                double Value;
                Action.getParameterAsNumericFloat(Name, out Value);
                return Value;
            }

            public string AsString()
            {
                string Value;
                Action.getParameterAsString(Name, out Value);
                return Value;
            }

            /// <summary>
            /// The native side keeps time as a 64-bit integer. GngAct.ConvertDateTime turns it into
            /// a DateTimeOffset, and SetAsDateTime uses the overload that goes the other way.
            /// </summary>
            public DateTimeOffset AsDateTime()
            {
                long Value;
                Action.getParameterAsDateTime(Name, out Value);
                return GngAct.ConvertDateTime(Value);
            }

            public Guid AsGuid()
            {
                Guid Value;
                Action.getParameterAsGuid(Name, out Value);
                return Value;
            }

            /// <summary>
            /// The native record is copied into a new managed TPlcEventTypeID: the object is built
            /// with zero and an empty name, then its ID and name are overwritten from the record.
            /// AsMediaChannel and AsRessource follow the same pattern.
            /// </summary>
            public TPlcEventTypeID AsEventType()
            {
                TPlcEventTypeIDBase Value;
                Action.getParameterAsEventType(Name, out Value);
                return new TPlcEventTypeID(0L, "") { EventTypeID = Value.EventTypeID, EventName = Value.EventName };
            }

            public TPlcMediaChannelID AsMediaChannel()
            {
                TPlcMediaChannelIDBase Value;
                Action.getParameterAsMediaChannel(Name, out Value);
                return new TPlcMediaChannelID(0L, 0, "") { ChannelID = Value.ChannelID, ChannelName = Value.ChannelName, GlobalNo = Value.GlobalNo };
            }

            public TPlcResourceID AsRessource()
            {
                TPlcResourceIDBase Value;
                Action.getParameterAsRessource(Name, out Value);
                return new TPlcResourceID(default(Guid), "") { ResourceID = Value.ResourceID, ResourceName = Value.ResourceName };
            }

            public TPlcRect AsRect()
            {
                TPlcRect Value;
                Action.getParameterAsRect(Name, out Value);
                return Value;
            }

            /// <summary>
            /// The native call returns a pointer to Length consecutive structs. The loop marshals
            /// one struct per step and advances the pointer by the struct size. For example, Length
            /// 3 with struct size S reads offsets 0, S and 2S; Length 0 yields an empty array and
            /// reads nothing.
            /// </summary>
            public TPlcVideoResultData[] AsVideoResultDataSet()
            {
                IntPtr Pointer;
                UInt32 Length;
                Action.getParameterAsVideoResultDataSet(Name, out Pointer, out Length);
                TPlcVideoResultData[] Value = new TPlcVideoResultData[Length];
                for (int i = 0; i < (int)Length; i++)
                {
                    Value[i] = (TPlcVideoResultData)Marshal.PtrToStructure(Pointer, typeof(TPlcVideoResultData));
                    Pointer += Marshal.SizeOf(typeof(TPlcVideoResultData));
                }
                return Value;
            }
            /// <summary>
            /// Enum parameters are read through the 32-bit numeric getter; writing one goes through
            /// SetAsEnum, which also takes a flag.
            /// </summary>
            public int AsEnum()
            {
                int Value;
                Action.getParameterAsNumeric32Bit(Name, out Value);
                return Value;
            }
            #endregion
            #region Set Value ..
            public void SetAsBoolean(bool Value)
            {
                Action.setParameterAsBoolean(Name, Value);
            }

            public void SetAsNumeric32Bit(int Value)
            {
                Action.setParameterAsNumeric32Bit(Name, Value);
            }

            /// <summary>
            /// The 64-bit, float, date, Guid and rect setters pass their value by ref to the native
            /// call. Because the argument is already a local copy, the caller's variable is never
            /// changed by that call.
            /// </summary>
            public void SetAsNumeric64Bit(long Value)
            {
                Action.setParameterAsNumeric64Bit(Name, ref Value);
            }

            public void SetAsNumericFloat(double Value)
            {
                Action.setParameterAsNumericFloat(Name, ref Value);
            }

            public void SetAsString(string Value)
            {
                Action.setParameterAsString(Name, Value);
            }

            public void SetAsDateTime(DateTimeOffset Value)
            {
                Int64 RawValue = GngAct.ConvertDateTime(Value);
                Action.setParameterAsDateTime(Name, ref RawValue);
            }

            public void SetAsGuid(Guid Value)
            {
                Action.setParameterAsGuid(Name, ref Value);
            }

            /// <summary>
            /// The event name is copied into unmanaged Unicode memory and its pointer stored in the
            /// transfer record. That memory is freed as soon as setParameterAsEventType returns, so
            /// the pointer is only valid during that call. The media channel and resource setters
            /// do the same with their names.
            /// </summary>
            public void SetAsEventType(TPlcEventTypeID Value)
            {
                IntPtr NamePointer = Marshal.StringToCoTaskMemUni(Value.EventName);
                TPlcEventTypeIDBase Record = new TPlcEventTypeIDBase();
                Record.SetInternalName(NamePointer);
                Record.EventTypeID = Value.EventTypeID;
                Action.setParameterAsEventType(Name, ref Record);
                Marshal.FreeCoTaskMem(NamePointer);
            }

            public void SetAsMediaChannel(TPlcMediaChannelID Value)
            {
                IntPtr NamePointer = Marshal.StringToCoTaskMemUni(Value.ChannelName);
                TPlcMediaChannelIDBase Record = new TPlcMediaChannelIDBase();
                Record.SetInternalName(NamePointer);
                Record.ChannelID = Value.ChannelID;
                Record.GlobalNo = Value.GlobalNo;
                Action.setParameterAsMediaChannel(Name, ref Record);
                Marshal.FreeCoTaskMem(NamePointer);
            }

            public void SetAsRessource(TPlcResourceID Value)
            {
                IntPtr NamePointer = Marshal.StringToCoTaskMemUni(Value.ResourceName);
                TPlcResourceIDBase Record = new TPlcResourceIDBase();
                Record.SetInternalName(NamePointer);
                Record.ResourceID = Value.ResourceID;
                Action.setParameterAsRessource(Name, ref Record);
                Marshal.FreeCoTaskMem(NamePointer);
            }

            public void SetAsRect(TPlcRect Value)
            {
                Action.setParameterAsRect(Name, ref Value);
            }

            public void SetAsVideoResultDataSet(TPlcVideoResultData[] Value)
            {
                // The array is passed as is, together with its element count widened to UIntPtr; a
                // null array throws on Value.Length before the native call.
                Action.setParameterAsVideoResultDataSet(Name, Value, (UIntPtr)(ulong)Value.Length);
            }

            /// <summary>
            /// Flag is forwarded unchanged along with the value; the typed wrapper classes pass a
            /// fixed number per parameter.
            /// </summary>
            public void SetAsEnum(int Value, int Flag)
            {
                Action.setParameterAsEnum(Name, Value, Flag);
            }
            #endregion
        }
        #endregion
        #region Nested type: TParameters
        /// <summary>
        /// Name-indexed access to the parameters of one action. It shares the action reference with
        /// its owner and builds a fresh TParameter on each index, so indexing with a name that is
        /// not present still returns a handle; Exists tells whether it is there.
        /// </summary>
        public class TParameters
        {
            private readonly IGCoreAction Action;

            public TParameters(IGCoreAction _Action)
            {
                Action = _Action;
            }

            public int Length
            {
                get
                {
                    return Action.getNumberOfParameters();
                }
            }

            public TParameter this[string Name]
            {
                get
                {
                    return new TParameter(Action, Name);
                }
            }

            /// <summary>
            /// The native action calls back into the given enumerator once per parameter, and the
            /// enumerator turns each callback into an OnEnumerate event.
            /// </summary>
            public void enumerate(TParameterEnumerator Enumerator)
            {
                Action.enumerateParameters(Enumerator);
            }
        }
        #endregion
        #region Nested type: TParameterEnumerator
        public class TParameterEnumerator : IGCoreParameterEnumerator
        {
            #region Nested type: Delegator
            public delegate void Delegator(string Name, int ParameterType, int ParameterFlag);
            #endregion
            #region Event ..
            public event Delegator OnEnumerate;

            /// <summary>
            /// Called from the native side with a pointer to a Unicode name. The name is marshaled
            /// to a string only when a handler is attached; with no handler the callback does
            /// nothing.
            /// </summary>
            public void Enumerate(IntPtr Name, int ParameterType, int ParameterFlag)
            {
                if (OnEnumerate != null)
                {
                    OnEnumerate(Marshal.PtrToStringUni(Name), ParameterType, ParameterFlag);
                }
            }

            #endregion
        }
        #endregion
        /// <summary>
        /// With Clone true, the interface is copied through a binary buffer so this instance owns a
        /// separate object. With Clone false, the given reference is adopted and later released by
        /// Dispose.
        /// </summary>
        public GngAction(IGCoreAction Iface, bool Clone)
        {
            if (Clone)
                m_Action = clone(Iface);
            else
                m_Action = Iface;
	        m_Parameters = new TParameters(m_Action);
        }

        /// <summary>
        /// Defaults to cloning, so the caller's interface is left untouched; the typed wrapper
        /// classes' interface constructors take this path.
        /// </summary>
        public GngAction(IGCoreAction Iface)
            : this(Iface,true)
        {
        }

        /// <summary>
        /// GngAct creates the native action from its name; m_Action receives the out result and
        /// Parameters is bound to it. The code constructor works the same way.
        /// </summary>
        public GngAction(string ActionName)
        {
            GngAct.CreateIGngActionByName(out m_Action, ActionName);
            m_Parameters = new TParameters(m_Action);
        }

        public GngAction(int ActionCode)
        {
            GngAct.CreateIGngActionByCode(out m_Action, ActionCode);
            m_Parameters = new TParameters(m_Action);
        }

        private IGCoreAction m_Action;
        private TParameters m_Parameters;

        public IGCoreAction Action { get { return m_Action; } }

        public TParameters Parameters { get { return m_Parameters; } }

        public bool Valid { get { return Action != null; } }

        private static ulong CloneCounter = 0;

        /// <summary>
        /// The code of an action the core does not know; its parameters are described generically.
        /// </summary>
        public const int mInvalidActionCode = 0;

        /// <summary>
        /// Parses an action from text, passing the string's character count as the length. A zero
        /// status means success, and the new interface is adopted without cloning; any other status
        /// returns null. A null buffer throws before the native call.
        /// </summary>
        public static GngAction Create(string Buffer)
        {
            IGCoreAction _Action;
            if (GngAct.CreateIGngActionFromTextBuffer(out _Action, Buffer, Buffer.Length) == 0)
                return new GngAction(_Action,false);
            else return null;
        }

        public static GngAction Create(byte[] Buffer)
        {
            IGCoreAction _Action;
            if (GngAct.CreateIGngActionFromBinBuffer(out _Action, Buffer, Buffer.Length) == 0)
                return new GngAction(_Action,false);
            else return null;
        }

        /// <summary>
        /// The managed record is converted into a transfer record for the native call. It is
        /// deinitialized afterwards on both the success and failure paths, before Result is
        /// returned.
        /// </summary>
        public static GngAction Create(TPlcActionEventDataRecord Data)
        {
            TPlcActionEventDataRecordBase vRecord = Data.CreateTransferRecord();
            IGCoreAction _Action;
            GngAction Result = null;
            if (GngAct.CreateIGngActionFromEventData(out _Action, ref vRecord) == 0)
                Result = new GngAction(_Action,false);
            TPlcActionEventDataRecordBase.Deinitialize(ref vRecord);
            return Result;
        }

        /// <summary>
        /// Copies an action by serializing it to a binary buffer and creating a new action from
        /// that buffer; CloneCounter is incremented once per call.
        /// </summary>
        internal static IGCoreAction clone(IGCoreAction Action)
        {
            byte[] Data;
            int Size;
            Action.writeToBinBuffer(out Data, out Size);
            IGCoreAction Result;
            GngAct.CreateIGngActionFromBinBuffer(out Result, Data, Size);
            CloneCounter++;
            return Result;
        }
        #region Destructor ..
        ~GngAction()
        {
            Dispose(false);
        }
        #endregion
        #region IDisposable Members
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// When Disposing is true, the parameters view is dropped and finalization is suppressed.
        /// Both paths release the COM reference when m_Action is a COM object and then set it to
        /// null, so a second call finds Action null and releases nothing.
        /// </summary>
        private void Dispose(bool Disposing)
        {
            if (Disposing)
            {
                m_Parameters = null;
                GC.SuppressFinalize(this);
            }
            if (Action != null && Marshal.IsComObject(m_Action))
                Marshal.ReleaseComObject(m_Action);
            m_Action = null;
        }
        #endregion
        #region Convert to C# format
        public string ActionText
        {
            get
            {
                string v;
                Action.writeToTextInternal(out v);
                return v;
            }
        }

        public string PlainText
        {
            get
            {
                string v;
                Action.writeToTextPlain(out v);
                return v;
            }
        }

        /// <summary>
        /// writeToBinBuffer returns both an array and a count; only the array is passed back.
        /// </summary>
        public byte[] BinaryBuffer
        {
            get
            {
                byte[] v;
                int Count;
                Action.writeToBinBuffer(out v, out Count);
                return v;
            }
        }

        /// <summary>
        /// The transfer record is initialized before the native call fills it, then wrapped in a
        /// new managed TPlcActionEventDataRecord.
        /// </summary>
        public TPlcActionEventDataRecord EventData
        {
            get
            {
                TPlcActionEventDataRecordBase v = new TPlcActionEventDataRecordBase();
                TPlcActionEventDataRecordBase.Initialize(ref v);
                Action.getEventData(ref v);
                return new TPlcActionEventDataRecord(v);
            }
        }

        /// <summary>
        /// Lets a GngAction be used where a byte array is expected by serializing it through
        /// BinaryBuffer; a null action throws NullReferenceException.
        /// </summary>
        public static implicit operator byte[](GngAction Action)
        {
            return Action.BinaryBuffer;
        }
        #endregion
        #region C# ..
        public int ActionClassCode { get { return Action.getActionClassCode(); } }
        /// <summary>
        /// The name and description getters convert native Unicode string pointers with
        /// PtrToStringUni, which yields null for a zero pointer.
        /// </summary>
        public string ActionClassName { get { return Marshal.PtrToStringUni(Action.getActionClassName()); } }
        public int ActionCode { get { return Action.getActionCode(); } }
        public string ActionName { get { return Marshal.PtrToStringUni(Action.getActionName()); } }
        public string ActionPlainName { get { return Marshal.PtrToStringUni(Action.getActionPlainName()); } }
        public string ActionDescription { get { return Marshal.PtrToStringUni(Action.getActionDescription()); } }
        public int ActionPriority { get { return Action.getActionPriority(); } }
        public int ActionFlags { get { return Action.getActionFlags(); } }
        /// <summary>
        /// Creates a new match action from the native action on every access.
        /// </summary>
        public IGCoreMatchAction TemplateAction { get { return Action.createTemplateAction(); } }
        #endregion
    }
}
