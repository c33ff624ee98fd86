using System.Runtime.InteropServices;
using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MIPActions
{
    //MIP Actions

    /// <summary>
    ///   Class to represent action 'GeViAct_MIPTurnARelayControl'
    /// </summary>
    public class GeViAct_MIPTurnARelayControl : GeViAction
    {
        /// <summary>
        /// Same field layout as the other MIP actions: InterfaceID at native offset 40, Unit at 44,
        /// Status at 48. Reordering breaks the round trip.
        /// </summary>
        private int FInterfaceID;
        private int FUnit;
        private bool FStatus;


        /// <summary>
        ///   Constructor
        /// </summary>
        /// <param name='initInterfaceID'>sets value for member InterfaceID</param>
        /// <param name='initUnit'>sets value for member Unit</param>
        /// <param name='initStatus'>sets value for member Status</param>
        public GeViAct_MIPTurnARelayControl(int initInterfaceID  , int initUnit  , [MarshalAs(UnmanagedType.U1)] bool initStatus  )
          : base (GeViActionKind.ak_MIP, GeViActionCode.ac_MIPTurnARelayControl)
         {

            // Values are stored as given; no validation of interface, unit or status.
            FInterfaceID = initInterfaceID;
            FUnit = initUnit;
            FStatus = initStatus;

        }


        /// <summary>
        ///   Converts a .NET action object to a native action object
        /// </summary>
        /// <returns>native action object</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Null is returned if the 56-byte allocation below fails.
            CActMIPTurnARelayControl*  createdNativeAction; // native object to be created
            
            // ---
            // call constructor
            
            int lInitInterfaceID = FInterfaceID; 
            // Locals capture a snapshot of the fields before the native call.
            int lInitUnit = FUnit; 
            bool lInitStatus = FStatus;
            
            // ---
            createdNativeAction = (CActMIPTurnARelayControl*) Module1.@new(56); // Create CActMIPTurnARelayControl-object 
            {
                // While doThrow is true, an exception from Module1.CActMIPTurnARelayControlConstruct makes the finally block
                // delete the fresh allocation so it is not leaked.
                bool doThrow = true;
                try
                {
                    // A null allocation is not treated as an error; the method returns null.
                    if (createdNativeAction != null)
                    {
                        
                        // The pointer returned by Module1.CActMIPTurnARelayControlConstruct becomes the message handed back.
                        createdNativeAction = Module1.CActMIPTurnARelayControlConstruct(createdNativeAction, lInitInterfaceID, lInitUnit, lInitStatus);
                        doThrow = false;
                    }
                    else
                    {
                        // Keeps the result null and clears doThrow, so the finally block deletes
                        // nothing.
                        createdNativeAction = default(CActMIPTurnARelayControl*);
                        doThrow = false;
                    }
                }
                finally { if (doThrow) Module1.delete(createdNativeAction); }
            }
            
            // finished
            return (CGeViMessage*) createdNativeAction;
        }


        /// <summary>
        ///   Converts a native action object to a .NET action object
        /// </summary>
        /// <returns>.NET action</returns>
        public static unsafe GeViAct_MIPTurnARelayControl FromNativeAction(CGeViMessage* nativeAction)
        {
            
            int lInitInterfaceID; 
            int lInitUnit; 
            bool lInitStatus;
            {
                byte* sourceObj = (byte*) nativeAction;
                
                // Requires a non-null pointer to a CActMIPTurnARelayControl; the type is not
                // checked. Example layout: bytes 40-43 InterfaceID, 44-47 Unit, byte 48 Status,
                // within 56 bytes.
                lInitInterfaceID = *(int*)(sourceObj + 40); 
                lInitUnit = *(int*)(sourceObj + 44); 
                // Any non-zero byte is true.
                lInitStatus = (*(sourceObj + 48) != 0);
                
            }
            
            // The native message is only read, not freed; ownership stays with the caller.
            return new GeViAct_MIPTurnARelayControl(lInitInterfaceID, lInitUnit, lInitStatus);
        }


        /// <summary>
        ///   interfaceID
        /// </summary>
        public int aInterfaceID { get { return FInterfaceID; } set { FInterfaceID = value; } }

        /// <summary>
        ///   unit
        /// </summary>
        public int aUnit { get { return FUnit; } set { FUnit = value; } }

        /// <summary>
        ///   status
        /// </summary>
        public bool aStatus { [return: MarshalAs(UnmanagedType.U1)] get { return FStatus; } [param: MarshalAs(UnmanagedType.U1)] set { FStatus = value; } }
    }
}
