/*
 * Represents a camera-control action with code ac_MBegInitSeq that carries a 64-bit client value
 * and a sequence string. The constructor sets both, and the matching properties can replace them
 * at any time.
 */
using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    public class GeViAct_MBegInitSeq : GeViAction
    {
        // members
        private Int64 client;
        /// <summary>
        /// Stored as given, so a null string passes through the constructor and setter unchecked.
        /// </summary>
        private String seq;

        // constructors
        public GeViAct_MBegInitSeq(Int64 initClient, String initSeq) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_MBegInitSeq)
        {
            this.client = initClient;
            this.seq = initSeq;
        }

        // properties
        public Int64 aClient
        {
            get
            {
                return this.client;
            }
            set
            {
                this.client = value;
            }
        }

        public String aSeq
        {
            get
            {
                return this.seq;
            }
            set
            {
                this.seq = value;
            }
        }
    }
}
