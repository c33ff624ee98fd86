using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
{
    // **************************************************************************
    //   Class to represent action 'GeViAct_IlluminatorSetDimLevel'
    // **************************************************************************
    public class GeViAct_IlluminatorSetDimLevel : GeViAction
    {
        /// <summary>
        /// Illuminator at native offset 40 and Level at 44. Level ends at byte 47, the last byte of
        /// the 48-byte object.
        /// </summary>
        int FIlluminator;
        int FLevel;


        /// <summary>
        ///   Constructor
        /// </summary>
        public GeViAct_IlluminatorSetDimLevel(int initIlluminator  , int initLevel  )
          : base(GeViActionKind.ak_Illuminator, GeViActionCode.ac_IlluminatorSetDimLevel)
        {

            FIlluminator = initIlluminator;
            // Level is not range-checked.
            FLevel = initLevel;

        }


        /// <summary>
        ///   Converts a .NET action object to a native action object
        /// </summary>
        /// <returns>native action object</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Null result when the 48-byte allocation fails.
            CActIlluminatorSetDimLevel*  createdNativeAction; // native object to be created

            // ---
            // call constructor

            int lInitIlluminator = FIlluminator;
            int lInitLevel = FLevel;

            // ---
            createdNativeAction = (CActIlluminatorSetDimLevel*) Module1.@new(48); // Create CActIlluminatorSetDimLevel-object 
            {
                // If Module1.CActIlluminatorSetDimLevelConstruct throws, the finally block deletes the allocation.
                bool doThrow = true;
                try
                {
                    // A null allocation returns null.
                    if (createdNativeAction != null)
                    {

                        // The value returned by Module1.CActIlluminatorSetDimLevelConstruct is the result.
                        createdNativeAction = Module1.CActIlluminatorSetDimLevelConstruct(createdNativeAction, lInitIlluminator, lInitLevel);
                        doThrow = false;
                    }
                    else
                    {
                        // Null path leaves nothing to delete.
                        createdNativeAction = default(CActIlluminatorSetDimLevel*);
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
        public static unsafe GeViAct_IlluminatorSetDimLevel FromNativeAction(CGeViMessage* nativeAction)
        {
            
            int lInitIlluminator; 
            int lInitLevel;
            {
                byte* sourceObj = (byte*) nativeAction;
                
                // Requires a non-null CActIlluminatorSetDimLevel. Example: bytes 40-43
                // Illuminator, 44-47 Level.
                lInitIlluminator = *(int*)(sourceObj + 40); 
                lInitLevel = *(int*)(sourceObj + 44);
                
            }
            
            // The native message is not freed here.
            return new GeViAct_IlluminatorSetDimLevel(lInitIlluminator, lInitLevel);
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

    } // End public class GeViAct_IlluminatorSetDimLevel
} // End namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
