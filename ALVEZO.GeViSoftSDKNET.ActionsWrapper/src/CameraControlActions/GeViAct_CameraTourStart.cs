/*
 * Represents the camera-control action that starts a tour. The constructor tags it with the
 * camera-control kind and the tour-start code through the base GeViAction. It also stores a camera
 * ID, a tour ID and a tour name, which the three properties read and overwrite without any checks.
 */
using System;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.GeViAPI;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    public class GeViAct_CameraTourStart : GeViAction
    {
        // members
        private Int32 cameraID;
        private Int32 tourID;
        /// <summary>
        /// Kept exactly as passed in, so a null or empty name is stored unchanged.
        /// </summary>
        private String tourName;

        // constructors
        public GeViAct_CameraTourStart(Int32 initCameraID, Int32 initTourID, String initTourName) 
        : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_CameraTourStart)
        {
            this.cameraID = initCameraID;
            this.tourID = initTourID;
            this.tourName = initTourName;
        }

        // properties
        public Int32 aCameraID
        {
            get
            {
                return this.cameraID;
            }
            set
            {
                this.cameraID = value;
            }
        }

        public Int32 aTourID
        {
            get
            {
                return this.tourID;
            }
            set
            {
                this.tourID = value;
            }
        }

        public String aTourName
        {
            get
            {
                return this.tourName;
            }
            set
            {
                this.tourName = value;
            }
        }
    }
}
