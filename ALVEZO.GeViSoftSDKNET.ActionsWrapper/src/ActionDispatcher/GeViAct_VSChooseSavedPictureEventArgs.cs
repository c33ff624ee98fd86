/*
 * Gives handlers the video input and saved-picture number of a VSChooseSavedPicture action. Both
 * ints are copied by the public constructor through the setters. Any holder of the instance can
 * overwrite them afterwards.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    public class GeViAct_VSChooseSavedPictureEventArgs : System.EventArgs
    {
        #region Member
        private int videoInput;
        /// <summary>
        /// An int index with no check, so 0, negative or out-of-range numbers from the action are
        /// passed on unchanged.
        /// </summary>
        private int savedPicture;
        #endregion

        #region Constructor
        public GeViAct_VSChooseSavedPictureEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions.GeViAct_VSChooseSavedPicture initAction)
        {
            // A null initAction throws NullReferenceException here, before any field is set.
            this.aVideoInput = initAction.aVideoInput;
            this.aSavedPicture = initAction.aSavedPicture;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VSChooseSavedPictureEventArgs()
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
        public int aSavedPicture
        {
            get
            {
                return this.savedPicture;
            }
            set
            {
                this.savedPicture = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
