using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
{
    // **************************************************************************
    //   Class to represent action 'GeViAct_IlluminatorDimLevel'
    // **************************************************************************
    public class GeViAct_IlluminatorDimLevel : GeViAction
    {
        /// <summary>
        /// Illuminator and Level sit at native offsets 40 and 44; the native object is 48 bytes, so
        /// Level fills bytes 44-47 exactly up to the end.
        /// </summary>
        int FIlluminator;
        int FLevel;


        /// <summary>
        ///   Constructor
        /// </summary>
        public GeViAct_IlluminatorDimLevel(int initIlluminator  , int initLevel  )
          : base(GeViActionKind.ak_Illuminator, GeViActionCode.ac_IlluminatorDimLevel)
        {

            FIlluminator = initIlluminator;
            // No range is enforced on the level; any int is stored.
            FLevel = initLevel;

        }


        /// <summary>
        ///   Converts a .NET action object to a native action object
        /// </summary>
        /// <returns>native action object</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Null is returned if the 48-byte allocation fails.
            CActIlluminatorDimLevel*  createdNativeAction; // native object to be created

            // ---
            // call constructor

            int lInitIlluminator = FIlluminator;
            int lInitLevel = FLevel;

            // ---
            createdNativeAction = (CActIlluminatorDimLevel*) Module1.@new(48); // Create CActIlluminatorDimLevel-object 
            {
                // Frees the fresh 48-byte block in the finally block if Module1.CActIlluminatorDimLevelConstruct throws before
                // doThrow is cleared.
                bool doThrow = true;
                try
                {
                    // A null allocation yields a null result, not an exception.
                    if (createdNativeAction != null)
                    {

                        // The pointer returned by Module1.CActIlluminatorDimLevelConstruct replaces the raw allocation as the
                        // result.
                        createdNativeAction = Module1.CActIlluminatorDimLevelConstruct(createdNativeAction, lInitIlluminator, lInitLevel);
                        doThrow = false;
                    }
                    else
                    {
                        // Null path: nothing to delete, so doThrow is cleared.
                        createdNativeAction = default(CActIlluminatorDimLevel*);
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
        public static unsafe GeViAct_IlluminatorDimLevel FromNativeAction(CGeViMessage* nativeAction)
        {
            
            int lInitIlluminator; 
            int lInitLevel;
            {
                byte* sourceObj = (byte*) nativeAction;
                
                // Requires a non-null CActIlluminatorDimLevel. Example: Illuminator at bytes
                // 40-43, Level at 44-47 of 48.
                lInitIlluminator = *(int*)(sourceObj + 40); 
                lInitLevel = *(int*)(sourceObj + 44);
                
            }
            
            // Reading does not take ownership of the native message.
            return new GeViAct_IlluminatorDimLevel(lInitIlluminator, lInitLevel);
        }


        // *** Properties *** 
        public int aIlluminator
        {
            get { return FIlluminator; }
            set { FIlluminator = value; }
        }

        public int aLevel
        {
            get { return FLevel; }
            set { FLevel = value; }
        }

    } // End public class GeViAct_IlluminatorDimLevel
} // End namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
