/*
 * Wraps a GCore server disconnect as a GeViAction: the constructor passes the fixed kind ak_GCore
 * and code ac_GCoreServerDisconnected to the base and stores the server name. The aGCoreServerName
 * property later returns or replaces that name.
 */
using System.Runtime;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.GCStringWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.GCoreActions
{
    // **************************************************************************
    //   Class to represent action 'GeViAct_GCoreServerDisconnected'
    // **************************************************************************
    public class GeViAct_GCoreServerDisconnected : GeViAction
    {
        string myaGCoreServerName;

        // *** Constructor *** 
        public GeViAct_GCoreServerDisconnected(string initGCoreServerName) :
            base(GeViActionKind.ak_GCore, GeViActionCode.ac_GCoreServerDisconnected)
        {
            myaGCoreServerName = initGCoreServerName;
        }

        // *** Properties *** 
        public string aGCoreServerName
        {
            get { return myaGCoreServerName; }
            // Assigning changes only this managed copy; the kind and code set at construction stay
            // the same.
            set { myaGCoreServerName = value; }
        }
    } // End public class GeViAct_GCoreServerDisconnected
}  // End namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.GCoreActions
