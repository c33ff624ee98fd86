/*
 * Holds the server name for a GCore-kind action with code ac_GCoreServerConnected. The base
 * GeViAction constructor receives the kind and code, and the name is kept only in a managed field
 * that a read/write property exposes.
 */
using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.GCoreActions
{
    // **************************************************************************
    //   Class to represent action 'GeViAct_GCoreServerConnected'
    // **************************************************************************
    public class GeViAct_GCoreServerConnected : GeViAction
    {
        string myaGCoreServerName;

        // *** Constructor *** 
        public GeViAct_GCoreServerConnected(string initGCoreServerName) :
            base(GeViActionKind.ak_GCore, GeViActionCode.ac_GCoreServerConnected)
        {
            // Stored as given; a null or empty name is not checked.
            myaGCoreServerName = initGCoreServerName;
        }

        // *** Properties *** 

        public string aGCoreServerName
        {
            get { return myaGCoreServerName; }
            set { myaGCoreServerName = value; }
        }
    }
}
