/*
 * Defines managed wrappers for video-sensor actions. Each passes ak_VideoSensor and its own action
 * code to the GeViAction base and keeps its parameters in private fields behind get/set
 * properties. The wrappers whose parameters are all numeric convert to native messages through
 * ToNativeAction and back through the static FromNativeAction, while the two carrying a client
 * name declare no conversion of their own. In GeViAct_VSAlarmInField the measure time is a byte on
 * the managed side but is passed to native code as an sbyte, so both directions use unchecked
 * casts that keep the bit pattern.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    namespace VideoSensorActions
    {
        /// <summary>
        /// Wraps the VS30PMMode action: client ID, client name and a boolean status. It declares no
        /// conversion, so GeViAction's members apply.
        /// </summary>
        public  class GeViAct_VS30PMMode: GeViAction
        {
            public GeViAct_VS30PMMode(Int64 initClientID, string initClientName, bool initStatus) : base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VS30PMMode)
	        {
		        mClientID = initClientID;
		        mClientName = initClientName;
		        mStatus = initStatus;
	        }


            #region Properties
            public Int64 aClientID
            {
                get { return mClientID; }
                set { mClientID = value; }
	        }

            public string aClientName
            {
                get { return mClientName; }
                set { mClientName = value; }
            }

            public bool aStatus
            {
                get { return mStatus; }
                set { mStatus = value; }
            }
            #endregion Properties

            #region private impl
            private Int64 mClientID;
            private string mClientName;
            private bool mStatus;
            #endregion
        }

        /// <summary>
        /// Here the status is an Int32 rather than the bool used by GeViAct_VS30PMMode; it is
        /// stored and passed on without any range check.
        /// </summary>
        public  class GeViAct_VS30VMDMode: GeViAction
        {
	        public GeViAct_VS30VMDMode(Int32 initVideoInput, Int32 initStatus) : base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VS30VMDMode)
	        {
		        mVideoInput = initVideoInput;
		        mStatus = initStatus;
	        }

            #region convert
            /// <summary>
            /// Video input and status go to the helper unchanged and in that order; both are Int32,
            /// so swapping them would still compile.
            /// </summary>
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActVS30VMDMode* nativeAction
                    = newCActVS30VMDMode(mVideoInput, mStatus);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            public static unsafe GeViAct_VS30VMDMode FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActVS30VMDMode* castAction = (GeViAPI_Namespace.CActVS30VMDMode*)nativeAction;

                return new GeViAct_VS30VMDMode(castAction->mVideoInput, castAction->mStatus);
            }
            #endregion convert

            #region Properties
            public Int32 aVideoInput
            {
                get { return mVideoInput; }
                set { mVideoInput = value; }
            }

            public Int32 aStatus
            {
                get { return mStatus; }
                set { mStatus = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mVideoInput;
            private Int32 mStatus; 
            #endregion
        }

        /// <summary>
        /// Wraps the end of a video-sensor alarm on one video input, a single Int32.
        /// </summary>
        public  class GeViAct_VSAlarmEnd: GeViAction
        {
            public GeViAct_VSAlarmEnd(Int32 initVideoInput) : base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSAlarmEnd)
            {
                mVideoInput = initVideoInput;
            }

            #region convert
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActVSAlarmEnd* nativeAction
                    = newCActVSAlarmEnd(mVideoInput);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            /// <summary>
            /// The pointer must address a CActVSAlarmEnd; the cast checks nothing, and only the
            /// input number is copied.
            /// </summary>
            public static unsafe GeViAct_VSAlarmEnd FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActVSAlarmEnd* castAction = (GeViAPI_Namespace.CActVSAlarmEnd*)nativeAction;

                return new GeViAct_VSAlarmEnd(castAction->mVideoInput);
            }
            #endregion convert

            #region Properties
            public Int32 aVideoInput
            {
                get { return mVideoInput; }
                set { mVideoInput = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mVideoInput; 
            #endregion
        }

        /// <summary>
        /// Same single-field layout as GeViAct_VSAlarmEnd, tagged with ac_VSAlarmExtern and
        /// converted through CActVSAlarmExtern.
        /// </summary>
        public  class GeViAct_VSAlarmExtern: GeViAction
        {
            public GeViAct_VSAlarmExtern(Int32 initVideoInput) : base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSAlarmExtern)
            {
                mVideoInput = initVideoInput;
            }

            #region convert
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                GeViAPI_Namespace.CActVSAlarmExtern* nativeAction
                    = newCActVSAlarmExtern(mVideoInput);
                return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
            }

            public static unsafe GeViAct_VSAlarmExtern FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActVSAlarmExtern* castAction = (GeViAPI_Namespace.CActVSAlarmExtern*)nativeAction;

                return new GeViAct_VSAlarmExtern(castAction->mVideoInput);
            }
            #endregion convert

            #region Properties
            public Int32 aVideoInput
            {
                get { return mVideoInput; }
                set { mVideoInput = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mVideoInput; 
            #endregion
        }

        /// <summary>
        /// Wraps an in-field alarm with video input, field number and a byte measure time, the one
        /// value here that changes type on its way to native code.
        /// </summary>
        public  class GeViAct_VSAlarmInField: GeViAction
        {
            public GeViAct_VSAlarmInField(Int32 initVideoInput, Int32 initField, byte initMeasureTime) : base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSAlarmInField)
	        {
                mVideoInput = initVideoInput;
                mField = initField;
                mMeasureTime = initMeasureTime;
	        }

            #region convert
            public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
            {
                // The unchecked block makes the byte-to-sbyte cast reinterpret bits even in a
                // build with overflow checking enabled; there a value above 127 would otherwise
                // throw OverflowException.
                unchecked
                {
                    // Worked values: 127 stays 127, 128 becomes -128, 200 becomes -56 and 255
                    // becomes -1.
                    sbyte asbyte_mMeasureTime = (sbyte)mMeasureTime;

                    GeViAPI_Namespace.CActVSAlarmInField* nativeAction
                        = newCActVSAlarmInField(mVideoInput, mField, asbyte_mMeasureTime);
                    return (GeViAPI_Namespace.CGeViMessage*)nativeAction;
                }
            }

            public static unsafe GeViAct_VSAlarmInField FromNativeAction(GeViAPI_Namespace.CGeViMessage* nativeAction)
            {
                GeViAPI_Namespace.CActVSAlarmInField* castAction = (GeViAPI_Namespace.CActVSAlarmInField*)nativeAction;

                unchecked
                {
                    // Reverses the earlier cast: -56 read back becomes 200 and -1 becomes 255, so
                    // every byte 0 to 255 survives a round trip unchanged.
                    byte asbyte_mMeasureTime = (byte)(castAction->mMeasureTime);

                    return new GeViAct_VSAlarmInField(castAction->mVideoInput, castAction->mField, asbyte_mMeasureTime);
                }
            }
            #endregion convert

            #region Properties
            public Int32 aVideoInput
            {
                get { return mVideoInput; }
                set { mVideoInput = value; }
            }

            public Int32 aField
            {
                get { return mField; }
                set { mField = value; }
            }

            /// <summary>
            /// Accepts the full byte range 0 to 255; the sign change happens only inside the
            /// conversion methods.
            /// </summary>
            public byte aMeasureTime
            {
                get { return mMeasureTime; }
                set { mMeasureTime = value; }
            }
            #endregion Properties

            #region private impl
            private Int32 mVideoInput;
            private Int32 mField;
            private byte mMeasureTime; 
            #endregion
        }

        /// <summary>
        /// Wraps a test alarm for all sensors requested by a client, given by ID and name; no
        /// conversion is declared here.
        /// </summary>
        public  class GeViAct_VSAllTestAlarm: GeViAction
        {
	        public GeViAct_VSAllTestAlarm(Int64 initClientID, string initClientName) : base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSAllTestAlarm)
	        {
		        mClientID = initClientID;
		        mClientName = initClientName;
	        }


            #region Properties
            public Int64 aClientID
            {
                get { return mClientID; }
                set { mClientID = value; }
            }

            public string aClientName
            {
                get { return mClientName; }
                set { mClientName = value; }
            }
            #endregion Properties

            #region private impl
            private Int64 mClientID;
            private string mClientName; 
            #endregion
        }
    }
}
