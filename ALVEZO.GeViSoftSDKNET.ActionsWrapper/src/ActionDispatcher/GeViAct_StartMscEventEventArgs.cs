/*
 * Copies all eight values of a GeViAct_StartMscEvent action into EventArgs: the server ID and
 * name, the event reference and name, the start kind, two long integers and a blob string. Every
 * value is read once in the constructor. A null action throws there before any member is assigned.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper.MscIIActions;

    public class GeViAct_StartMscEventEventArgs : EventArgs
    {
        public GeViAct_StartMscEventEventArgs(GeViAct_StartMscEvent initAction)
        {
            this.aMscServerID = initAction.aMscServerID;
            this.aMscServerName = initAction.aMscServerName;
            this.aMscEventRef = initAction.aMscEventRef;
            this.aMscEventName = initAction.aMscEventName;
            this.aMscStartKind = initAction.aMscStartKind;
            this.aMscInt1 = initAction.aMscInt1;
            this.aMscInt2 = initAction.aMscInt2;
            this.aMscBlob = initAction.aMscBlob;
        }

        private GeViAct_StartMscEventEventArgs()
        {
        }

        public int aMscServerID { get; set; }

        public string aMscServerName { get; set; }

        public int aMscEventRef { get; set; }

        public string aMscEventName { get; set; }

        public int aMscStartKind { get; set; }

        /// <summary>
        /// aMscInt1 and aMscInt2 are longs, so handlers that need an int must narrow them
        /// explicitly.
        /// </summary>
        public long aMscInt1 { get; set; }

        public long aMscInt2 { get; set; }

        /// <summary>
        /// The blob is held as a string reference from the action, and this class does not parse
        /// it.
        /// </summary>
        public string aMscBlob { get; set; }
    }
}
