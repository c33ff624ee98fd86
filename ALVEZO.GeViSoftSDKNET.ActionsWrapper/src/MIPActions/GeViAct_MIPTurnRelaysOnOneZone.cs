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
    ///   Class to represent action 'GeViAct_MIPTurnRelaysOnOneZone'
    /// </summary>
    public class GeViAct_MIPTurnRelaysOnOneZone : GeViAction
    {
        /// <summary>
        /// InterfaceID, Unit and Status map to native offsets 40, 44 and 48. Keep them in step with
        /// FromNativeAction.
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
        public GeViAct_MIPTurnRelaysOnOneZone(int initInterfaceID  , int initUnit  , [MarshalAs(UnmanagedType.U1)] bool initStatus  )
          : base (GeViActionKind.ak_MIP, GeViActionCode.ac_MIPTurnRelaysOnOneZone)
         {

            // Inputs are taken as is, with no range checks.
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
            // Returned as null when the 56-byte allocation yields null.
            CActMIPTurnRelaysOnOneZone*  createdNativeAction; // native object to be created
            
            // ---
            // call constructor
            
            int lInitInterfaceID = FInterfaceID; 
            // Fields are copied to locals so the native call sees one consistent set.
            int lInitUnit = FUnit; 
            bool lInitStatus = FStatus;
            
            // ---
            createdNativeAction = (CActMIPTurnRelaysOnOneZone*) Module1.@new(56); // Create CActMIPTurnRelaysOnOneZone-object 
            {
                // If Module1.CActMIPTurnRelaysOnOneZoneConstruct throws, doThrow is still true and the finally block frees the
                // allocation; success clears it.
                bool doThrow = true;
                try
                {
                    // A failed allocation returns null rather than throwing.
                    if (createdNativeAction != null)
                    {
                        
                        // The pointer returned by Module1.CActMIPTurnRelaysOnOneZoneConstruct is what the caller receives.
                        createdNativeAction = Module1.CActMIPTurnRelaysOnOneZoneConstruct(createdNativeAction, lInitInterfaceID, lInitUnit, lInitStatus);
                        doThrow = false;
                    }
                    else
                    {
                        // Null stays null and nothing is deleted on this path.
                        createdNativeAction = default(CActMIPTurnRelaysOnOneZone*);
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
        public static unsafe GeViAct_MIPTurnRelaysOnOneZone FromNativeAction(CGeViMessage* nativeAction)
        {
            
            int lInitInterfaceID; 
            int lInitUnit; 
            bool lInitStatus;
            {
                byte* sourceObj = (byte*) nativeAction;
                
                // nativeAction must be a non-null CActMIPTurnRelaysOnOneZone. Example: ints at
                // bytes 40-43 and 44-47, Status byte at 48 of the 56-byte object.
                lInitInterfaceID = *(int*)(sourceObj + 40); 
                lInitUnit = *(int*)(sourceObj + 44); 
                // Any non-zero byte counts as true.
                lInitStatus = (*(sourceObj + 48) != 0);
                
            }
            
            // The native message is not released here.
            return new GeViAct_MIPTurnRelaysOnOneZone(lInitInterfaceID, lInitUnit, lInitStatus);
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
