/*
 * Carries a tilt-up action's two int values to event handlers. The constructor reads aVideoInput
 * and then aTemp from the action and stores each through its setter, so any logic added to a
 * setter also runs at construction time.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_TiltUpEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// No range check is applied here or in the setter, so a value such as -1 from the action
        /// is stored and returned unchanged.
        /// </summary>
        private int temp;
        #endregion

        #region Constructor
        public GeViAct_TiltUpEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_TiltUp initAction)
        {
            this.aVideoInput = initAction.aVideoInput;
            this.aTemp = initAction.aTemp;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_TiltUpEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public int aVideoInput
        {
            get
            {
                return this.videoInput;
            }
            set
            {
                this.videoInput = value;
            }
        }
        public int aTemp
        {
            get
            {
                return this.temp;
            }
            set
            {
                this.temp = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
