/*
 * Pairs an illuminator number with a command string for an Illuminator-kind action with code
 * ac_IlluminatorCameraOutput. The constructor stores both values and the read/write properties
 * expose them; the kind and code are fixed in the base constructor call.
 */
using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
{
    // **************************************************************************
    //   Class to represent action 'GeViAct_IlluminatorCameraOutput'
    // **************************************************************************
    public class GeViAct_IlluminatorCameraOutput : GeViAction
    {
        int myaIlluminator;
        string myaCommand;

        // *** Constructor *** 
        public GeViAct_IlluminatorCameraOutput(int initIlluminator,
            string initCommand) : 
                base (GeViActionKind.ak_Illuminator, 
                GeViActionCode.ac_IlluminatorCameraOutput)
        {
            // Neither argument is range- or null-checked, so a negative number or a null command
            // is stored unchanged.
            myaIlluminator = initIlluminator;
            myaCommand = initCommand;
        }

        // *** Properties *** 
        public int aIlluminator
        { get { return myaIlluminator; }
            set { myaIlluminator = value; }
        }

        public string aCommand
        { get { return myaCommand; }
            set { myaCommand = value; }
        }

    } // End public class GeViAct_IlluminatorCameraOutput
} // End namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.IlluminatorActions
