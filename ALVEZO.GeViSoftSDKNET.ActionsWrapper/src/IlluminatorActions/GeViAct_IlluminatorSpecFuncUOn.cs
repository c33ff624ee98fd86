using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
{
    // **************************************************************************
    //   Class to represent action 'GeViAct_IlluminatorSpecFuncUOn'
    // **************************************************************************
    public class GeViAct_IlluminatorSpecFuncUOn : GeViAction
    {
        /// <summary>
        /// Illuminator maps to native offset 40 of a 48-byte object.
        /// </summary>
        int FIlluminator;


        /// <summary>
        ///   Constructor
        /// </summary>
        public GeViAct_IlluminatorSpecFuncUOn(int initIlluminator  )
          : base(GeViActionKind.ak_Illuminator, GeViActionCode.ac_IlluminatorSpecFuncUOn)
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
            CActIlluminatorSpecFuncUOn*  createdNativeAction; // native object to be created

            // ---
            // call constructor

            int lInitIlluminator = FIlluminator;

            // ---
            createdNativeAction = (CActIlluminatorSpecFuncUOn*) Module1.@new(48); // Create CActIlluminatorSpecFuncUOn-object 
            {
                // If Module1.CActIlluminatorSpecFuncUOnConstruct throws, the finally block deletes the allocation.
                bool doThrow = true;
                try
                {
                    // A null allocation returns null.
                    if (createdNativeAction != null)
                    {

                        // The value returned by Module1.CActIlluminatorSpecFuncUOnConstruct is the result.
                        createdNativeAction = Module1.CActIlluminatorSpecFuncUOnConstruct(createdNativeAction, lInitIlluminator);
                        doThrow = false;
                    }
                    else
                    {
                        // Null path leaves nothing to delete.
                        createdNativeAction = default(CActIlluminatorSpecFuncUOn*);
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
        public static unsafe GeViAct_IlluminatorSpecFuncUOn FromNativeAction(CGeViMessage* nativeAction)
        {
            
            int lInitIlluminator;
            {
                byte* sourceObj = (byte*) nativeAction;
                
                // Requires a non-null CActIlluminatorSpecFuncUOn; reads bytes 40-43.
                lInitIlluminator = *(int*)(sourceObj + 40);
                
            }
            
            // The native message stays with its owner.
            return new GeViAct_IlluminatorSpecFuncUOn(lInitIlluminator);
        }


        // *** Properties *** 
        public int aIlluminator
        {
            get { return FIlluminator; }
            set { FIlluminator = value; }
        }

    } // End public class GeViAct_IlluminatorSpecFuncUOn
} // End namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
