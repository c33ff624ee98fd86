using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
{
    // **************************************************************************
    //   Class to represent action 'GeViAct_IlluminatorSpecFuncXOn'
    // **************************************************************************
    public class GeViAct_IlluminatorSpecFuncXOn : GeViAction
    {
        /// <summary>
        /// Illuminator maps to native offset 40 of a 48-byte object.
        /// </summary>
        int FIlluminator;


        /// <summary>
        ///   Constructor
        /// </summary>
        public GeViAct_IlluminatorSpecFuncXOn(int initIlluminator  )
          : base(GeViActionKind.ak_Illuminator, GeViActionCode.ac_IlluminatorSpecFuncXOn)
        {

            // Any int is accepted.
            FIlluminator = initIlluminator;

        }


        /// <summary>
        ///   Converts a .NET action object to a native action object
        /// </summary>
        /// <returns>native action object</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Null result when the 48-byte allocation fails.
            CActIlluminatorSpecFuncXOn*  createdNativeAction; // native object to be created

            // ---
            // call constructor

            int lInitIlluminator = FIlluminator;

            // ---
            createdNativeAction = (CActIlluminatorSpecFuncXOn*) Module1.@new(48); // Create CActIlluminatorSpecFuncXOn-object 
            {
                // If Module1.CActIlluminatorSpecFuncXOnConstruct throws, the finally block deletes the allocation.
                bool doThrow = true;
                try
                {
                    // A null allocation returns null.
                    if (createdNativeAction != null)
                    {

                        // The value returned by Module1.CActIlluminatorSpecFuncXOnConstruct is the result.
                        createdNativeAction = Module1.CActIlluminatorSpecFuncXOnConstruct(createdNativeAction, lInitIlluminator);
                        doThrow = false;
                    }
                    else
                    {
                        // Null path leaves nothing to delete.
                        createdNativeAction = default(CActIlluminatorSpecFuncXOn*);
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
        public static unsafe GeViAct_IlluminatorSpecFuncXOn FromNativeAction(CGeViMessage* nativeAction)
        {
            
            int lInitIlluminator;
            {
                byte* sourceObj = (byte*) nativeAction;
                
                // Requires a non-null CActIlluminatorSpecFuncXOn; reads bytes 40-43.
                lInitIlluminator = *(int*)(sourceObj + 40);
                
            }
            
            // The native message stays with its owner.
            return new GeViAct_IlluminatorSpecFuncXOn(lInitIlluminator);
        }


        // *** Properties *** 
        public int aIlluminator
        {
            get { return FIlluminator; }
            set { FIlluminator = value; }
        }

    } // End public class GeViAct_IlluminatorSpecFuncXOn
} // End namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
