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
    ///   Class to represent action 'GeViAct_MIPSecureRM'
    /// </summary>
    public class GeViAct_MIPSecureRM : GeViAction
    {
        /// <summary>
        /// These three fields are copied into the native message by ToNativeAction and read back by
        /// FromNativeAction. They must stay in the order InterfaceID, Unit, Status to match the
        /// native offsets 40, 44 and 48.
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
        public GeViAct_MIPSecureRM(int initInterfaceID  , int initUnit  , [MarshalAs(UnmanagedType.U1)] bool initStatus  )
          : base (GeViActionKind.ak_MIP, GeViActionCode.ac_MIPSecureRM)
         {

            // No range check is made here. Any int pair and either bool is accepted and passed
            // through unchanged.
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
            // Stays null if the 56-byte allocation below returns null. In that case null is
            // returned to the caller instead of a message.
            CActMIPSecureRM*  createdNativeAction; // native object to be created
            
            // ---
            // call constructor
            
            int lInitInterfaceID = FInterfaceID; 
            // Fields are copied to locals first, so the native call works on a snapshot even if a
            // property is changed meanwhile.
            int lInitUnit = FUnit; 
            bool lInitStatus = FStatus;
            
            // ---
            createdNativeAction = (CActMIPSecureRM*) Module1.@new(56); // Create CActMIPSecureRM-object 
            {
                // doThrow starts true so that, if the call in the try block throws, the finally
                // block frees the 56-byte block just allocated. Only normal completion clears the
                // flag.
                bool doThrow = true;
                try
                {
                    // A null allocation skips the native call and leaves the result null rather
                    // than throwing.
                    if (createdNativeAction != null)
                    {
                        
                        // The result of Module1.CActMIPSecureRMConstruct replaces the pointer, so the value returned is
                        // whatever CActMIPSecureRMConstruct hands back, not necessarily the raw allocation.
                        createdNativeAction = Module1.CActMIPSecureRMConstruct(createdNativeAction, lInitInterfaceID, lInitUnit, lInitStatus);
                        doThrow = false;
                    }
                    else
                    {
                        // Re-assigning null keeps the returned pointer null on this path, and
                        // doThrow is cleared so nothing is deleted.
                        createdNativeAction = default(CActMIPSecureRM*);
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
        public static unsafe GeViAct_MIPSecureRM FromNativeAction(CGeViMessage* nativeAction)
        {
            
            int lInitInterfaceID; 
            int lInitUnit; 
            bool lInitStatus;
            {
                byte* sourceObj = (byte*) nativeAction;
                
                // nativeAction must be non-null and point to a CActMIPSecureRM laid out like the
                // one built above; neither is checked. Example: InterfaceID occupies bytes 40-43,
                // Unit 44-47, Status byte 48, all inside the 56-byte object.
                lInitInterfaceID = *(int*)(sourceObj + 40); 
                lInitUnit = *(int*)(sourceObj + 44); 
                // Any non-zero byte reads as true, so a stored 0x01 or 0xFF both give Status =
                // true.
                lInitStatus = (*(sourceObj + 48) != 0);
                
            }
            
            // A new managed object is returned; the native message is not freed or kept here, so
            // its owner stays responsible for it.
            return new GeViAct_MIPSecureRM(lInitInterfaceID, lInitUnit, lInitStatus);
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
