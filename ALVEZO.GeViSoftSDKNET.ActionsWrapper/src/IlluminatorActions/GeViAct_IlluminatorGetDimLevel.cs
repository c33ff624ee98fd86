using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
{
    // **************************************************************************
    //   Class to represent action 'GeViAct_IlluminatorGetDimLevel'
    // **************************************************************************
    public class GeViAct_IlluminatorGetDimLevel : GeViAction
    {
        /// <summary>
        /// Single field at native offset 40 of a 48-byte object.
        /// </summary>
        int FIlluminator;


        /// <summary>
        ///   Constructor
        /// </summary>
        public GeViAct_IlluminatorGetDimLevel(int initIlluminator  )
          : base(GeViActionKind.ak_Illuminator, GeViActionCode.ac_IlluminatorGetDimLevel)
        {

            // Stored without validation.
            FIlluminator = initIlluminator;

        }


        /// <summary>
        ///   Converts a .NET action object to a native action object
        /// </summary>
        /// <returns>native action object</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Null is returned when the 48-byte allocation fails.
            CActIlluminatorGetDimLevel*  createdNativeAction; // native object to be created

            // ---
            // call constructor

            int lInitIlluminator = FIlluminator;

            // ---
            createdNativeAction = (CActIlluminatorGetDimLevel*) Module1.@new(48); // Create CActIlluminatorGetDimLevel-object 
            {
                // Ensures the allocation is deleted if Module1.CActIlluminatorGetDimLevelConstruct throws.
                bool doThrow = true;
                try
                {
                    // A null allocation is passed back as null.
                    if (createdNativeAction != null)
                    {

                        // The pointer returned by Module1.CActIlluminatorGetDimLevelConstruct is the message returned.
                        createdNativeAction = Module1.CActIlluminatorGetDimLevelConstruct(createdNativeAction, lInitIlluminator);
                        doThrow = false;
                    }
                    else
                    {
                        // Nothing to free here, so doThrow is cleared.
                        createdNativeAction = default(CActIlluminatorGetDimLevel*);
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
        public static unsafe GeViAct_IlluminatorGetDimLevel FromNativeAction(CGeViMessage* nativeAction)
        {
            
            int lInitIlluminator;
            {
                byte* sourceObj = (byte*) nativeAction;
                
                // nativeAction must be a non-null CActIlluminatorGetDimLevel; bytes 40-43 hold the
                // illuminator.
                lInitIlluminator = *(int*)(sourceObj + 40);
                
            }
            
            // The native message stays owned by the caller.
            return new GeViAct_IlluminatorGetDimLevel(lInitIlluminator);
        }


        // *** Properties *** 
        public int aIlluminator
        {
            get { return FIlluminator; }
            set { FIlluminator = value; }
        }

    } // End public class GeViAct_IlluminatorGetDimLevel
} // End namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
