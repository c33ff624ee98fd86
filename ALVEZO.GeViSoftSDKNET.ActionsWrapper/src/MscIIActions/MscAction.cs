/*
 * Defines action objects in three groups (MscII, GeviScope and MIP), each derived from GeViAction.
 * Each constructor passes a fixed action kind and action code to the base class, then stores its
 * arguments through plain get/set properties. The MIP classes also convert to and from native
 * messages. ToNativeAction allocates a raw block with C_new, fills it through a native Construct
 * call, and frees the block only if that call throws. FromNativeAction reads 32-bit integers at
 * fixed byte offsets, starting at 40, from an existing native message and builds a new managed
 * object from them, in constructor order.
 */
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;


namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MscIIActions

{
    /// <summary>
    /// Holds eight values about a stopped event on a server, which is named both by numeric ID and
    /// by name, together with a database GUID. The base constructor receives ak_MscII and
    /// ac_MscEventStopped, and that pair is what marks this object as this particular action.
    /// </summary>
    public class GeViAct_MscEventStopped : GeViAction {

        /// <summary>
        /// Assigns through the properties rather than the backing fields, which gives the same
        /// result because the setters only store. No argument is checked, so null strings and any
        /// numeric values are kept exactly as passed.
        /// </summary>
        public GeViAct_MscEventStopped ( int initMscServerID , string initMscServerName , GeViGUID initMscDBGUID , long initMscEventID , int initMscEventTypeID , int initMscEventRef , string initMscEventName , int initMscMessageKind ) : base (GeViActionKind.ak_MscII,GeViActionCode.ac_MscEventStopped) {
            this.aMscServerID = initMscServerID;
            this.aMscServerName = initMscServerName;
            this.aMscDBGUID = initMscDBGUID;
            this.aMscEventID = initMscEventID;
            this.aMscEventTypeID = initMscEventTypeID;
            this.aMscEventRef = initMscEventRef;
            this.aMscEventName = initMscEventName;
            this.aMscMessageKind = initMscMessageKind;
        }

        /// <summary>
        /// The server ID is a plain int with no range check, and it is kept alongside the server
        /// name without any link enforced between the two.
        /// </summary>
        int mMscServerID;
        public int aMscServerID {
            get { return mMscServerID; }
            set { mMscServerID = value; }
        }

        string mMscServerName;
        public string aMscServerName {
            get { return mMscServerName; }
            set { mMscServerName = value; }
        }

        /// <summary>
        /// The GUID of the database is stored as passed in and is not compared with or derived from
        /// the server ID.
        /// </summary>
        GeViGUID mMscDBGUID;
        public GeViGUID aMscDBGUID {
            get { return mMscDBGUID; }
            set { mMscDBGUID = value; }
        }

        /// <summary>
        /// The event ID is a long, unlike the int type ID and the int event reference, so values
        /// beyond the int range survive here but would not fit the other two.
        /// </summary>
        long mMscEventID;
        public long aMscEventID {
            get { return mMscEventID; }
            set { mMscEventID = value; }
        }

        int mMscEventTypeID;
        public int aMscEventTypeID {
            get { return mMscEventTypeID; }
            set { mMscEventTypeID = value; }
        }

        /// <summary>
        /// The event reference is a separate int from the event ID. The constructor fills the two
        /// from different arguments, so callers must not swap them.
        /// </summary>
        int mMscEventRef;
        public int aMscEventRef {
            get { return mMscEventRef; }
            set { mMscEventRef = value; }
        }

        string mMscEventName;
        public string aMscEventName {
            get { return mMscEventName; }
            set { mMscEventName = value; }
        }

        /// <summary>
        /// The message kind is an int with no validation. Any value the caller supplies is carried
        /// along unchanged.
        /// </summary>
        int mMscMessageKind;
        public int aMscMessageKind {
            get { return mMscMessageKind; }
            set { mMscMessageKind = value; }
        }

    }


    /// <summary>
    /// Carries three values about a server connection. Note the parameter order: ID, GUID, name.
    /// This differs from GeViAct_MscEventStopped, which takes ID, name, then GUID, so positional
    /// calls must follow each class's own order.
    /// </summary>
    public class GeViAct_MscServerConnected : GeViAction {

        /// <summary>
        /// The GUID comes second and the name third in this order. Swapping them will not compile,
        /// because the types differ, but swapping two ints in other classes would compile.
        /// </summary>
        public GeViAct_MscServerConnected ( int initMscServerID , GeViGUID initMscDBGUID , string initMscServerName ) : base (GeViActionKind.ak_MscII,GeViActionCode.ac_MscServerConnected) {
            this.aMscServerID = initMscServerID;
            this.aMscDBGUID = initMscDBGUID;
            this.aMscServerName = initMscServerName;
        }

        int mMscServerID;
        public int aMscServerID {
            get { return mMscServerID; }
            set { mMscServerID = value; }
        }

        GeViGUID mMscDBGUID;
        public GeViGUID aMscDBGUID {
            get { return mMscDBGUID; }
            set { mMscDBGUID = value; }
        }

        string mMscServerName;
        public string aMscServerName {
            get { return mMscServerName; }
            set { mMscServerName = value; }
        }

    }


    /// <summary>
    /// Only the server ID and name are carried here, with no database GUID, unlike the connected,
    /// disconnect and disconnected actions.
    /// </summary>
    public class GeViAct_MscServerConnectFailed : GeViAction {

        /// <summary>
        /// Both values are stored as given. A null name is accepted without a check.
        /// </summary>
        public GeViAct_MscServerConnectFailed ( int initMscServerID , string initMscServerName ) : base (GeViActionKind.ak_MscII,GeViActionCode.ac_MscServerConnectFailed) {
            this.aMscServerID = initMscServerID;
            this.aMscServerName = initMscServerName;
        }

        int mMscServerID;
        public int aMscServerID {
            get { return mMscServerID; }
            set { mMscServerID = value; }
        }

        string mMscServerName;
        public string aMscServerName {
            get { return mMscServerName; }
            set { mMscServerName = value; }
        }

    }


    /// <summary>
    /// Has the same three-value shape and parameter order as GeViAct_MscServerConnected. Only the
    /// action code passed to the base class tells the two apart.
    /// </summary>
    public class GeViAct_MscServerDisconnect : GeViAction {

        /// <summary>
        /// The argument order ID, GUID, name matches the other server-state actions in this group.
        /// </summary>
        public GeViAct_MscServerDisconnect ( int initMscServerID , GeViGUID initMscDBGUID , string initMscServerName ) : base (GeViActionKind.ak_MscII,GeViActionCode.ac_MscServerDisconnect) {
            this.aMscServerID = initMscServerID;
            this.aMscDBGUID = initMscDBGUID;
            this.aMscServerName = initMscServerName;
        }

        int mMscServerID;
        public int aMscServerID {
            get { return mMscServerID; }
            set { mMscServerID = value; }
        }

        GeViGUID mMscDBGUID;
        public GeViGUID aMscDBGUID {
            get { return mMscDBGUID; }
            set { mMscDBGUID = value; }
        }

        string mMscServerName;
        public string aMscServerName {
            get { return mMscServerName; }
            set { mMscServerName = value; }
        }

    }


    /// <summary>
    /// Shares its fields and constructor order with GeViAct_MscServerDisconnect. The
    /// ac_MscServerDisconnected code is the only difference.
    /// </summary>
    public class GeViAct_MscServerDisconnected : GeViAction {

        public GeViAct_MscServerDisconnected ( int initMscServerID , GeViGUID initMscDBGUID , string initMscServerName ) : base (GeViActionKind.ak_MscII,GeViActionCode.ac_MscServerDisconnected) {
            this.aMscServerID = initMscServerID;
            this.aMscDBGUID = initMscDBGUID;
            this.aMscServerName = initMscServerName;
        }

        int mMscServerID;
        public int aMscServerID {
            get { return mMscServerID; }
            set { mMscServerID = value; }
        }

        GeViGUID mMscDBGUID;
        public GeViGUID aMscDBGUID {
            get { return mMscDBGUID; }
            set { mMscDBGUID = value; }
        }

        string mMscServerName;
        public string aMscServerName {
            get { return mMscServerName; }
            set { mMscServerName = value; }
        }

    }


    /// <summary>
    /// Uses the same server ID, GUID and name triple as the connection actions, tagged with
    /// ac_MscSetupModified.
    /// </summary>
    public class GeViAct_MscSetupModified : GeViAction {

        public GeViAct_MscSetupModified ( int initMscServerID , GeViGUID initMscDBGUID , string initMscServerName ) : base (GeViActionKind.ak_MscII,GeViActionCode.ac_MscSetupModified) {
            this.aMscServerID = initMscServerID;
            this.aMscDBGUID = initMscDBGUID;
            this.aMscServerName = initMscServerName;
        }

        int mMscServerID;
        public int aMscServerID {
            get { return mMscServerID; }
            set { mMscServerID = value; }
        }

        GeViGUID mMscDBGUID;
        public GeViGUID aMscDBGUID {
            get { return mMscDBGUID; }
            set { mMscDBGUID = value; }
        }

        string mMscServerName;
        public string aMscServerName {
            get { return mMscServerName; }
            set { mMscServerName = value; }
        }

    }


    /// <summary>
    /// Holds eight values for starting an event: server ID and name, event reference and name, a
    /// start kind, two 64-bit integers and a string. All of them are stored unchanged for later use
    /// by the action.
    /// </summary>
    public class GeViAct_StartMscEvent : GeViAction {

        /// <summary>
        /// The parameters map one to one, in order, onto the properties below. The two long
        /// arguments sit next to each other, so a positional swap of them would compile unnoticed.
        /// </summary>
        public GeViAct_StartMscEvent ( int initMscServerID , string initMscServerName , int initMscEventRef , string initMscEventName , int initMscStartKind , long initMscInt1 , long initMscInt2 , string initMscBlob ) : base (GeViActionKind.ak_MscII,GeViActionCode.ac_StartMscEvent) {
            this.aMscServerID = initMscServerID;
            this.aMscServerName = initMscServerName;
            this.aMscEventRef = initMscEventRef;
            this.aMscEventName = initMscEventName;
            this.aMscStartKind = initMscStartKind;
            this.aMscInt1 = initMscInt1;
            this.aMscInt2 = initMscInt2;
            this.aMscBlob = initMscBlob;
        }

        int mMscServerID;
        public int aMscServerID {
            get { return mMscServerID; }
            set { mMscServerID = value; }
        }

        string mMscServerName;
        public string aMscServerName {
            get { return mMscServerName; }
            set { mMscServerName = value; }
        }

        int mMscEventRef;
        public int aMscEventRef {
            get { return mMscEventRef; }
            set { mMscEventRef = value; }
        }

        string mMscEventName;
        public string aMscEventName {
            get { return mMscEventName; }
            set { mMscEventName = value; }
        }

        /// <summary>
        /// The start kind is an int with no range check. Its meaning is not interpreted anywhere in
        /// this class.
        /// </summary>
        int mMscStartKind;
        public int aMscStartKind {
            get { return mMscStartKind; }
            set { mMscStartKind = value; }
        }

        /// <summary>
        /// aMscInt1 and aMscInt2 are longs, wider than the other numeric values of this action.
        /// </summary>
        long mMscInt1;
        public long aMscInt1 {
            get { return mMscInt1; }
            set { mMscInt1 = value; }
        }

        long mMscInt2;
        public long aMscInt2 {
            get { return mMscInt2; }
            set { mMscInt2 = value; }
        }

        /// <summary>
        /// The blob is kept as a .NET string reference. Nothing here encodes, checks or copies its
        /// contents.
        /// </summary>
        string mMscBlob;
        public string aMscBlob {
            get { return mMscBlob; }
            set { mMscBlob = value; }
        }

    }


    /// <summary>
    /// Holds the values for stopping an event: server ID and name, event reference and name, plus a
    /// flag stored in aIgnoreRefs.
    /// </summary>
    public class GeViAct_StopMscEvent : GeViAction {

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) describes the bool as a single unsigned byte for interop
        /// marshaling, rather than the default four-byte Win32 BOOL.
        /// </summary>
        public GeViAct_StopMscEvent ( int initMscServerID , string initMscServerName , int initMscEventRef , string initMscEventName , [MarshalAs(UnmanagedType.U1)] bool initIgnoreRefs ) : base (GeViActionKind.ak_MscII,GeViActionCode.ac_StopMscEvent) {
            this.aMscServerID = initMscServerID;
            this.aMscServerName = initMscServerName;
            this.aMscEventRef = initMscEventRef;
            this.aMscEventName = initMscEventName;
            this.aIgnoreRefs = initIgnoreRefs;
        }

        int mMscServerID;
        public int aMscServerID {
            get { return mMscServerID; }
            set { mMscServerID = value; }
        }

        string mMscServerName;
        public string aMscServerName {
            get { return mMscServerName; }
            set { mMscServerName = value; }
        }

        int mMscEventRef;
        public int aMscEventRef {
            get { return mMscEventRef; }
            set { mMscEventRef = value; }
        }

        string mMscEventName;
        public string aMscEventName {
            get { return mMscEventName; }
            set { mMscEventName = value; }
        }

        /// <summary>
        /// The flag defaults to false until the constructor sets it, like any bool field in .NET.
        /// </summary>
        bool mIgnoreRefs;
        public bool aIgnoreRefs {
            // The return and param attributes apply the same one-byte bool marshaling to the
            // getter's result and the setter's value, matching the constructor parameter.
            [return: MarshalAs(UnmanagedType.U1)]
            get { return mIgnoreRefs; }
            [param: MarshalAs(UnmanagedType.U1)]
            set { mIgnoreRefs = value; }
        }

    }


}

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeviScopeActions

{
    /// <summary>
    /// The GeviScope actions carry only a server name. The three classes in this namespace differ
    /// only in the action code passed to the base class, with ak_GeviScope as their kind.
    /// </summary>
    public class GeViAct_GeviScopeServerConnected : GeViAction {

        /// <summary>
        /// The name is stored as passed, and a null or empty string is accepted.
        /// </summary>
        public GeViAct_GeviScopeServerConnected ( string initGscServerName ) : base (GeViActionKind.ak_GeviScope,GeViActionCode.ac_GeviScopeServerConnected) {
            this.aGscServerName = initGscServerName;
        }

        string mGscServerName;
        public string aGscServerName {
            get { return mGscServerName; }
            set { mGscServerName = value; }
        }

    }


    /// <summary>
    /// Has the same single-field shape as the connected action but uses
    /// ac_GeviScopeServerConnectionFailed.
    /// </summary>
    public class GeViAct_GeviScopeServerConnectionFailed : GeViAction {

        public GeViAct_GeviScopeServerConnectionFailed ( string initGscServerName ) : base (GeViActionKind.ak_GeviScope,GeViActionCode.ac_GeviScopeServerConnectionFailed) {
            this.aGscServerName = initGscServerName;
        }

        string mGscServerName;
        public string aGscServerName {
            get { return mGscServerName; }
            set { mGscServerName = value; }
        }

    }


    /// <summary>
    /// Reports a disconnection by name only. It carries no numeric ID, unlike the MscII server
    /// actions.
    /// </summary>
    public class GeViAct_GeviScopeServerDisconnected : GeViAction {

        public GeViAct_GeviScopeServerDisconnected ( string initGscServerName ) : base (GeViActionKind.ak_GeviScope,GeViActionCode.ac_GeviScopeServerDisconnected) {
            this.aGscServerName = initGscServerName;
        }

        string mGscServerName;
        public string aGscServerName {
            get { return mGscServerName; }
            set { mGscServerName = value; }
        }

    }


}

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions

{
    /// <summary>
    /// Holds four ints (interface ID, unit, unit type, location) and converts both ways with a
    /// 56-byte native message. In that message the four values occupy bytes 40 to 55, as read back
    /// by FromNativeAction.
    /// </summary>
    public class GeViAct_MIPAlarmAuxiliaryInput : GeViAction {

        /// <summary>
        /// The argument order here is the same order FromNativeAction reads from the native offsets
        /// 40, 44, 48 and 52, and the same order ToNativeAction passes to the native constructor.
        /// </summary>
        public GeViAct_MIPAlarmAuxiliaryInput ( int initInterfaceID , int initUnit , int initUnitType , int initLocation ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPAlarmAuxiliaryInput) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
            this.aUnitType = initUnitType;
            this.aLocation = initLocation;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        int mUnitType;
        public int aUnitType {
            get { return mUnitType; }
            set { mUnitType = value; }
        }

        int mLocation;
        public int aLocation {
            get { return mLocation; }
            set { mLocation = value; }
        }

        /// <summary>
        /// Reserves 56 bytes with C_new and casts the block to the native action type. It then
        /// calls ConstructMIPAlarmAuxiliaryInput with the block and the four current property
        /// values, and returns the result as a base message pointer. If C_new returns null, null is
        /// returned and nothing is constructed.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPAlarmAuxiliaryInput* msg =
                (GeViAPI_Namespace.CActMIPAlarmAuxiliaryInput*)C_new(56);
            // The flag is set to true just before each return, so the finally block frees memory
            // only when the Construct call throws. On success, the block is left for whoever
            // receives the pointer.
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPAlarmAuxiliaryInput(msg,aInterfaceID,aUnit,aUnitType,aLocation);
                    constructed = true;
                    return res;
                } else {
                    // On a null allocation the flag is also set, which keeps C_delete from being
                    // called on a null pointer.
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    // This frees the raw block if construction failed midway. Because the finally
                    // block does not catch, the exception still reaches the caller.
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Expects a non-null pointer to a message laid out like this action. The reads do not
        /// check the pointer, the action code or the size, and the native message is neither freed
        /// nor kept. For example, if bytes 40 to 55 hold the ints 3, 7, 1 and 2, the result has
        /// interface 3, unit 7, unit type 1 and location 2.
        /// </summary>
        unsafe public static GeViAct_MIPAlarmAuxiliaryInput FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;
            int unitType;
            int location;

            // Each value is an aligned 32-bit read at base plus offset. Casting to byte* first
            // makes the offset count in bytes instead of in message-sized steps.
            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);
            unitType = *(int*) ((byte*)nativeAction + 48);
            location = *(int*) ((byte*)nativeAction + 52);

            // The values are copied into a new managed object, so later changes to the native
            // message do not reach it.
            return new GeViAct_MIPAlarmAuxiliaryInput(interfaceID,unit,unitType,location);
        }
    }


    /// <summary>
    /// Has the same layout and size as the auxiliary input action, with the third int holding the
    /// cable instead of a unit type.
    /// </summary>
    public class GeViAct_MIPAlarmCable : GeViAction {

        public GeViAct_MIPAlarmCable ( int initInterfaceID , int initUnit , int initCable , int initLocation ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPAlarmCable) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
            this.aCable = initCable;
            this.aLocation = initLocation;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        int mCable;
        public int aCable {
            get { return mCable; }
            set { mCable = value; }
        }

        int mLocation;
        public int aLocation {
            get { return mLocation; }
            set { mLocation = value; }
        }

        /// <summary>
        /// Follows the same allocate, construct and free-on-throw sequence with 56 bytes. The cable
        /// value goes into the third argument position of ConstructMIPAlarmCable.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPAlarmCable* msg =
                (GeViAPI_Namespace.CActMIPAlarmCable*)C_new(56);
            // The success path and the null path both set the flag, so C_delete only runs when the
            // native constructor throws.
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPAlarmCable(msg,aInterfaceID,aUnit,aCable,aLocation);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Reads the four ints at offsets 40, 44, 48 and 52. The cable comes from offset 48, the
        /// same slot the auxiliary input action uses for its unit type.
        /// </summary>
        unsafe public static GeViAct_MIPAlarmCable FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;
            int cable;
            int location;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);
            cable = *(int*) ((byte*)nativeAction + 48);
            location = *(int*) ((byte*)nativeAction + 52);

            return new GeViAct_MIPAlarmCable(interfaceID,unit,cable,location);
        }
    }


    /// <summary>
    /// Holds only the interface ID and unit, so its native message is smaller: 48 bytes, which is
    /// 40 plus two 4-byte ints.
    /// </summary>
    public class GeViAct_MIPAlarmLUTamper : GeViAction {

        public GeViAct_MIPAlarmLUTamper ( int initInterfaceID , int initUnit ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPAlarmLUTamper) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        /// <summary>
        /// The 48-byte size passed to C_new must match the native LU tamper type. The two ints then
        /// fill bytes 40 to 47.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPAlarmLUTamper* msg =
                (GeViAPI_Namespace.CActMIPAlarmLUTamper*)C_new(48);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPAlarmLUTamper(msg,aInterfaceID,aUnit);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Reads bytes 40 to 43 as the interface ID and bytes 44 to 47 as the unit. A message of a
        /// larger action type would still yield its first two fields here without any error.
        /// </summary>
        unsafe public static GeViAct_MIPAlarmLUTamper FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);

            return new GeViAct_MIPAlarmLUTamper(interfaceID,unit);
        }
    }


    /// <summary>
    /// Has the same two-int shape and the same 48-byte native size as the LU tamper action, but
    /// uses the ac_MIPAlarmPMTamper code.
    /// </summary>
    public class GeViAct_MIPAlarmPMTamper : GeViAction {

        public GeViAct_MIPAlarmPMTamper ( int initInterfaceID , int initUnit ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPAlarmPMTamper) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        /// <summary>
        /// Allocates 48 bytes and calls ConstructMIPAlarmPMTamper. The block is released only if
        /// that call throws.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPAlarmPMTamper* msg =
                (GeViAPI_Namespace.CActMIPAlarmPMTamper*)C_new(48);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPAlarmPMTamper(msg,aInterfaceID,aUnit);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// The offsets 40 and 44 are the same as in the other tamper actions, so the layout is
        /// shared across these classes.
        /// </summary>
        unsafe public static GeViAct_MIPAlarmPMTamper FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);

            return new GeViAct_MIPAlarmPMTamper(interfaceID,unit);
        }
    }


    /// <summary>
    /// Another two-int tamper action. It has the same fields and 48-byte native message as the LU
    /// and PM tamper actions, and only its action code differs.
    /// </summary>
    public class GeViAct_MIPAlarmRMTamper : GeViAction {

        public GeViAct_MIPAlarmRMTamper ( int initInterfaceID , int initUnit ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPAlarmRMTamper) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        /// <summary>
        /// Uses the same allocation and cleanup pattern: 48 bytes, construct, and free only on a
        /// throw.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPAlarmRMTamper* msg =
                (GeViAPI_Namespace.CActMIPAlarmRMTamper*)C_new(48);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPAlarmRMTamper(msg,aInterfaceID,aUnit);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Takes the interface ID from offset 40 and the unit from offset 44 of the native message.
        /// The caller keeps ownership of that message.
        /// </summary>
        unsafe public static GeViAct_MIPAlarmRMTamper FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);

            return new GeViAct_MIPAlarmRMTamper(interfaceID,unit);
        }
    }


    /// <summary>
    /// Holds four ints, with the alarm state in the last slot at offset 52, and uses a 56-byte
    /// native message.
    /// </summary>
    public class GeViAct_MIPAuxiliaryAlarmState : GeViAction {

        public GeViAct_MIPAuxiliaryAlarmState ( int initInterfaceID , int initUnit , int initUnitType , int initAlarmState ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPAuxiliaryAlarmState) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
            this.aUnitType = initUnitType;
            this.aAlarmState = initAlarmState;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        int mUnitType;
        public int aUnitType {
            get { return mUnitType; }
            set { mUnitType = value; }
        }

        int mAlarmState;
        public int aAlarmState {
            get { return mAlarmState; }
            set { mAlarmState = value; }
        }

        /// <summary>
        /// Reserves 56 bytes and constructs the native auxiliary alarm state message from the
        /// current property values. Property changes made after this call do not affect the
        /// returned message.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPAuxiliaryAlarmState* msg =
                (GeViAPI_Namespace.CActMIPAuxiliaryAlarmState*)C_new(56);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPAuxiliaryAlarmState(msg,aInterfaceID,aUnit,aUnitType,aAlarmState);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Reads the alarm state from bytes 52 to 55, the last four bytes of the 56-byte block.
        /// </summary>
        unsafe public static GeViAct_MIPAuxiliaryAlarmState FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;
            int unitType;
            int alarmState;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);
            unitType = *(int*) ((byte*)nativeAction + 48);
            alarmState = *(int*) ((byte*)nativeAction + 52);

            return new GeViAct_MIPAuxiliaryAlarmState(interfaceID,unit,unitType,alarmState);
        }
    }


    /// <summary>
    /// Has the same four-int layout as the auxiliary alarm state action, with a status value in
    /// place of the alarm state.
    /// </summary>
    public class GeViAct_MIPAuxiliarySensorStatus : GeViAction {

        public GeViAct_MIPAuxiliarySensorStatus ( int initInterfaceID , int initUnit , int initUnitType , int initStatus ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPAuxiliarySensorStatus) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
            this.aUnitType = initUnitType;
            this.aStatus = initStatus;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        int mUnitType;
        public int aUnitType {
            get { return mUnitType; }
            set { mUnitType = value; }
        }

        int mStatus;
        public int aStatus {
            get { return mStatus; }
            set { mStatus = value; }
        }

        /// <summary>
        /// Follows the same pattern with 56 bytes, passing the status as the fourth argument.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPAuxiliarySensorStatus* msg =
                (GeViAPI_Namespace.CActMIPAuxiliarySensorStatus*)C_new(56);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPAuxiliarySensorStatus(msg,aInterfaceID,aUnit,aUnitType,aStatus);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Reads the status from offset 52. The interface ID, unit and unit type come from offsets
        /// 40, 44 and 48.
        /// </summary>
        unsafe public static GeViAct_MIPAuxiliarySensorStatus FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;
            int unitType;
            int status;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);
            unitType = *(int*) ((byte*)nativeAction + 48);
            status = *(int*) ((byte*)nativeAction + 52);

            return new GeViAct_MIPAuxiliarySensorStatus(interfaceID,unit,unitType,status);
        }
    }


    /// <summary>
    /// Holds three ints (interface ID, unit, state) but uses a 56-byte native message, the same
    /// size as the four-int actions.
    /// </summary>
    public class GeViAct_MIPCableAFaultState : GeViAction {

        public GeViAct_MIPCableAFaultState ( int initInterfaceID , int initUnit , int initState ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPCableAFaultState) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
            this.aState = initState;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        int mState;
        public int aState {
            get { return mState; }
            set { mState = value; }
        }

        /// <summary>
        /// Passes 56 to C_new even though only three ints are passed to the construct call. The
        /// reads in FromNativeAction cover bytes 40 through 51 of that block.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPCableAFaultState* msg =
                (GeViAPI_Namespace.CActMIPCableAFaultState*)C_new(56);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPCableAFaultState(msg,aInterfaceID,aUnit,aState);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// The state comes from offset 48. Nothing is read from bytes 52 to 55.
        /// </summary>
        unsafe public static GeViAct_MIPCableAFaultState FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;
            int state;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);
            state = *(int*) ((byte*)nativeAction + 48);

            return new GeViAct_MIPCableAFaultState(interfaceID,unit,state);
        }
    }


    /// <summary>
    /// Mirrors the cable A fault action exactly, including the three ints and the 56-byte size, and
    /// is told apart only by ac_MIPCableBFaultState.
    /// </summary>
    public class GeViAct_MIPCableBFaultState : GeViAction {

        public GeViAct_MIPCableBFaultState ( int initInterfaceID , int initUnit , int initState ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPCableBFaultState) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
            this.aState = initState;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        int mState;
        public int aState {
            get { return mState; }
            set { mState = value; }
        }

        /// <summary>
        /// Allocates 56 bytes and constructs the cable B message. It frees the block only when the
        /// native constructor throws.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPCableBFaultState* msg =
                (GeViAPI_Namespace.CActMIPCableBFaultState*)C_new(56);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPCableBFaultState(msg,aInterfaceID,aUnit,aState);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Reads the same offsets as the cable A action, so a message of either kind decodes the
        /// same way here.
        /// </summary>
        unsafe public static GeViAct_MIPCableBFaultState FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;
            int state;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);
            state = *(int*) ((byte*)nativeAction + 48);

            return new GeViAct_MIPCableBFaultState(interfaceID,unit,state);
        }
    }


    /// <summary>
    /// Holds three ints, with the alarm state third, and uses a 56-byte native message.
    /// </summary>
    public class GeViAct_MIPDisplaySegmentAlarmState : GeViAction {

        public GeViAct_MIPDisplaySegmentAlarmState ( int initInterfaceID , int initUnit , int initAlarmState ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPDisplaySegmentAlarmState) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
            this.aAlarmState = initAlarmState;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        int mAlarmState;
        public int aAlarmState {
            get { return mAlarmState; }
            set { mAlarmState = value; }
        }

        /// <summary>
        /// Passes the interface ID, unit and alarm state to ConstructMIPDisplaySegmentAlarmState
        /// after reserving 56 bytes.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPDisplaySegmentAlarmState* msg =
                (GeViAPI_Namespace.CActMIPDisplaySegmentAlarmState*)C_new(56);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPDisplaySegmentAlarmState(msg,aInterfaceID,aUnit,aAlarmState);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Takes the alarm state from offset 48, unlike the auxiliary alarm state action, which
        /// reads it from offset 52 after a unit type.
        /// </summary>
        unsafe public static GeViAct_MIPDisplaySegmentAlarmState FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;
            int alarmState;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);
            alarmState = *(int*) ((byte*)nativeAction + 48);

            return new GeViAct_MIPDisplaySegmentAlarmState(interfaceID,unit,alarmState);
        }
    }


    /// <summary>
    /// Has the same three-int shape and 56-byte native size as the display segment alarm state
    /// action, with a status value third.
    /// </summary>
    public class GeViAct_MIPDisplaySegmentStatus : GeViAction {

        public GeViAct_MIPDisplaySegmentStatus ( int initInterfaceID , int initUnit , int initStatus ) : base (GeViActionKind.ak_MIP,GeViActionCode.ac_MIPDisplaySegmentStatus) {
            this.aInterfaceID = initInterfaceID;
            this.aUnit = initUnit;
            this.aStatus = initStatus;
        }

        int mInterfaceID;
        public int aInterfaceID {
            get { return mInterfaceID; }
            set { mInterfaceID = value; }
        }

        int mUnit;
        public int aUnit {
            get { return mUnit; }
            set { mUnit = value; }
        }

        int mStatus;
        public int aStatus {
            get { return mStatus; }
            set { mStatus = value; }
        }

        /// <summary>
        /// Uses the same allocate, construct and free-on-throw sequence. On a null allocation it
        /// returns null without calling the native constructor.
        /// </summary>
        unsafe override public GeViAPI_Namespace.CGeViMessage* ToNativeAction ( ) {

            GeViAPI_Namespace.CActMIPDisplaySegmentStatus* msg =
                (GeViAPI_Namespace.CActMIPDisplaySegmentStatus*)C_new(56);
            bool constructed = false;
            try {
                if (msg != null) {
                    GeViAPI_Namespace.CGeViMessage* res =
                        (GeViAPI_Namespace.CGeViMessage*)ConstructMIPDisplaySegmentStatus(msg,aInterfaceID,aUnit,aStatus);
                    constructed = true;
                    return res;
                } else {
                    constructed = true;
                    return null;
                }
            } finally {
                if (!constructed) {
                    C_delete(msg);
                }
            }

        }

        /// <summary>
        /// Reads the interface ID, unit and status from offsets 40, 44 and 48, then builds a new
        /// managed copy.
        /// </summary>
        unsafe public static GeViAct_MIPDisplaySegmentStatus FromNativeAction (GeViAPI_Namespace.CGeViMessage* nativeAction ) {
            int interfaceID;
            int unit;
            int status;

            interfaceID = *(int*) ((byte*)nativeAction + 40);
            unit = *(int*) ((byte*)nativeAction + 44);
            status = *(int*) ((byte*)nativeAction + 48);

            return new GeViAct_MIPDisplaySegmentStatus(interfaceID,unit,status);
        }
    }


}
