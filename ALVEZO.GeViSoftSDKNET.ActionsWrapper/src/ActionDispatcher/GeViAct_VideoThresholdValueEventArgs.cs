/*
 * Carries a VideoThresholdValue action to handlers. It holds the client, the two aInternal values,
 * the current, minimum and average thresholds, the seconds since start and the number of measures.
 * The public constructor copies all eight from the action through the property setters in
 * declaration order, so logic added to any setter also runs at construction. The private
 * constructor leaves every field at zero. The aClient, aInternal1 and aInternal2 fields match
 * those of the threshold request event arguments.
 */
#pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher
{
    using System;
    using ALVEZO.GeViSoftSDKNET;
    
    /// <summary>
    /// For internal use 
    /// </summary>
    public class GeViAct_VideoThresholdValueEventArgs : System.EventArgs
    {
        #region Member
        /// <summary>
        /// Two 64-bit longs and six 32-bit ints. Because the measurement fields are ints, a seconds
        /// count is limited to 2147483647, about 68 years.
        /// </summary>
        private long client;
        private int internal1;
        private long internal2;
        private int threshold;
        private int minThreshold;
        /// <summary>
        /// The field is named avgThreshold but exposed as aAVGThreshold, and the constructor reads
        /// the action's aAVGThreshold.
        /// </summary>
        private int avgThreshold;
        private int secondsSinceStart;
        private int numberOfMeasures;
        #endregion

        #region Constructor
        /// <summary>
        /// For internal use 
        /// </summary>
        public GeViAct_VideoThresholdValueEventArgs(ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions.GeViAct_VideoThresholdValue initAction)
        {
            // A null initAction throws NullReferenceException on this first read, before any of
            // the eight fields is set.
            this.aClient = initAction.aClient;
            this.aInternal1 = initAction.aInternal1;
            this.aInternal2 = initAction.aInternal2;
            this.aThreshold = initAction.aThreshold;
            this.aMinThreshold = initAction.aMinThreshold;
            // Nothing here checks that the minimum is at most the average or that the count of
            // measures is positive. The values are copied exactly as the action holds them, for
            // example 0 measures with an average of 0.
            this.aAVGThreshold = initAction.aAVGThreshold;
            this.aSecondsSinceStart = initAction.aSecondsSinceStart;
            this.aNumberOfMeasures = initAction.aNumberOfMeasures;
        }

        /// <summary>
        /// Default constructor for internal use only, to avoid allocation errors
        /// </summary>
        private GeViAct_VideoThresholdValueEventArgs()
        {
            // Do not delete! Default constructor call is permitted only from internal functions.
        }
        #endregion

        #region Properties
        public long aClient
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
        public int aInternal1
        {
            get
            {
                return this.internal1;
            }
            set
            {
                this.internal1 = value;
            }
        }
        public long aInternal2
        {
            get
            {
                return this.internal2;
            }
            set
            {
                this.internal2 = value;
            }
        }
        public int aThreshold
        {
            get
            {
                return this.threshold;
            }
            set
            {
                this.threshold = value;
            }
        }
        public int aMinThreshold
        {
            get
            {
                return this.minThreshold;
            }
            set
            {
                this.minThreshold = value;
            }
        }
        public int aAVGThreshold
        {
            get
            {
                return this.avgThreshold;
            }
            set
            {
                this.avgThreshold = value;
            }
        }
        public int aSecondsSinceStart
        {
            get
            {
                return this.secondsSinceStart;
            }
            set
            {
                this.secondsSinceStart = value;
            }
        }
        public int aNumberOfMeasures
        {
            get
            {
                return this.numberOfMeasures;
            }
            set
            {
                this.numberOfMeasures = value;
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}

#pragma warning restore 1591
