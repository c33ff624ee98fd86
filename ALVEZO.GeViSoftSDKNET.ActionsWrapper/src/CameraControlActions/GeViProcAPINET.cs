/*
 * Wraps camera-control and switch-control actions as managed objects that convert to and from
 * native message records. Each class keeps its parameters in private fields behind read-write
 * properties, and its constructor passes one fixed action kind and code to GeViAction.
 * ToNativeAction gets a native block of a fixed byte count from Module1.@new and runs the matching
 * native constructor on it. It returns the block as a CGeViMessage*, and frees it only when
 * construction did not finish. FromNativeAction does the reverse: it reads the parameters from
 * fixed byte offsets, starting at 40, and builds a new wrapper from them.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Pan-left camera action with a video input and an aTemp value. Both are ints and fill bytes
    /// 40..47 of a 48-byte native record.
    /// </summary>
    public class GeViAct_PanLeft : GeViAction
    {
        /// <summary>
        /// Sent to the native record at byte offset 40 and read back from the same offset.
        /// </summary>
        private int fVideoInput;
        /// <summary>
        /// Stored at byte offset 44, directly after the video input.
        /// </summary>
        private int fTemp;

        /// <summary>
        /// Stores both values as given with no range check, so any int, negative or zero included,
        /// reaches the native side unchanged.
        /// </summary>
        public GeViAct_PanLeft(int initVideoInput, int initTemp)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_PanLeft)
        {
            fVideoInput = initVideoInput;
            fTemp = initTemp;
        }

        /// <summary>
        /// On success the caller receives, and then owns, a newly built native message; this method
        /// never frees it on that path. A null pointer from Module1.@new makes it return null.
        /// </summary>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActPanLeft* mPtr = null;
            // The fields are copied into locals first, so the native constructor gets the values
            // as they were when the call began.
            int aVideoInput = this.fVideoInput;
            int aTemp = this.fTemp;
            // The byte count is 40 bytes before the parameters plus two 4-byte ints: 40 + 4 + 4 =
            // 48. It has to grow if the native record gains fields.
            mPtr = (CActPanLeft*)Module1.@new(48u);
            // Becomes true only after the native constructor returns, and this is how the finally
            // block tells a finished record from a half-built one.
            bool constructed = false;
            try
            {
                // On a null pointer the method returns null, and the finally block then sees mPtr
                // as null and frees nothing.
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                // mPtr2 and mPtr3 hold the same address: one calls the constructor and the other
                // is cast and returned.
                CActPanLeft* mPtr2 = mPtr;
                CActPanLeft* mPtr3 = mPtr2;
                // If this constructor throws, constructed stays false and the finally block passes
                // the block to Module1.delete, so the caller never gets a half-built record.
                mPtr2->CActPanLeft_CGeViAct_CActPanLeftCtor_Int32_Int32(aVideoInput, aTemp);
                constructed = true;
                // A pointer cast in C# keeps the address, so the caller gets the start of the
                // 48-byte block, the same address FromNativeAction indexes from.
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                // Runs on every exit. It releases the block only when the block exists and
                // construction did not finish; after success ownership has passed to the caller.
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        /// <summary>
        /// Expects a non-null pointer to a record laid out like CActPanLeft and reads offsets
        /// without checking the kind or code. The ints are copied, so the returned wrapper does not
        /// depend on the native block afterwards.
        /// </summary>
        public static unsafe GeViAct_PanLeft FromNativeAction(CGeViMessage* nativeAction)
        {
            // byte* arithmetic counts single bytes, so [40] means byte 40. A round trip returns
            // the same values only when the native constructor writes them at 40 and 44.
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            int aTemp = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_PanLeft(aVideoInput, aTemp);
        }

        /// <summary>
        /// The setters change only the managed field; a message already built by ToNativeAction
        /// keeps its old value until ToNativeAction is called again.
        /// </summary>
        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aTemp
        {
            get { return this.fTemp; }
            set { this.fTemp = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Pan-right counterpart of GeViAct_PanLeft, with the same two ints at offsets 40 and 44 and
    /// the same 48-byte block.
    /// </summary>
    public class GeViAct_PanRight : GeViAction
    {
        private int fVideoInput;
        private int fTemp;

        /// <summary>
        /// Only the action code differs from the pan-left wrapper; the kind stays camera control.
        /// </summary>
        public GeViAct_PanRight(int initVideoInput, int initTemp)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_PanRight)
        {
            fVideoInput = initVideoInput;
            fTemp = initTemp;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActPanRight* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aTemp = this.fTemp;
            // 40 + 4 + 4 = 48 bytes, the same arithmetic as for pan left.
            mPtr = (CActPanRight*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActPanRight* mPtr2 = mPtr;
                CActPanRight* mPtr3 = mPtr2;
                // A throw here leaves constructed false, so the finally block releases the block.
                mPtr2->CActPanRight_CGeViAct_CActPanRightCtor_Int32_Int32(aVideoInput, aTemp);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                // Frees only an allocated block whose constructor did not return. A null block and
                // a returned block are both left alone.
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        /// <summary>
        /// Reads aVideoInput from bytes 40..43 and aTemp from bytes 44..47 of a non-null record of
        /// this layout.
        /// </summary>
        public static unsafe GeViAct_PanRight FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            int aTemp = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_PanRight(aVideoInput, aTemp);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aTemp
        {
            get { return this.fTemp; }
            set { this.fTemp = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Pan-stop action with only a video input, at offset 40.
    /// </summary>
    public class GeViAct_PanStop : GeViAction
    {
        private int fVideoInput;

        /// <summary>
        /// Takes no aTemp, unlike the pan-left and pan-right wrappers.
        /// </summary>
        public GeViAct_PanStop(int initVideoInput)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_PanStop)
        {
            fVideoInput = initVideoInput;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActPanStop* mPtr = null;
            int aVideoInput = this.fVideoInput;
            // The block is still 48 bytes even though the one int ends at byte 44 (40 + 4), so 4
            // bytes past the field stay part of the record.
            mPtr = (CActPanStop*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActPanStop* mPtr2 = mPtr;
                CActPanStop* mPtr3 = mPtr2;
                // The native constructor takes one Int32, so nothing is written at offset 44 by
                // this wrapper.
                mPtr2->CActPanStop_CGeViAct_CActPanStopCtor_Int32(aVideoInput);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_PanStop FromNativeAction(CGeViMessage* nativeAction)
        {
            // Only offset 40 is read, and anything in bytes 44..47 is ignored.
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            return new GeViAct_PanStop(aVideoInput);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Camera action that names a video input and an aPosition value, laid out as ints at 40 and 44
    /// in a 48-byte record.
    /// </summary>
    public class GeViAct_PrePosCallUp : GeViAction
    {
        private int fVideoInput;
        private int fPosition;

        /// <summary>
        /// aPosition is passed through unchecked, so any int, including zero or negative values,
        /// goes to the native constructor as is.
        /// </summary>
        public GeViAct_PrePosCallUp(int initVideoInput, int initPosition)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_PrePosCallUp)
        {
            fVideoInput = initVideoInput;
            fPosition = initPosition;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActPrePosCallUp* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aPosition = this.fPosition;
            // 48 bytes: 40 + 4 for the video input + 4 for aPosition.
            mPtr = (CActPrePosCallUp*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActPrePosCallUp* mPtr2 = mPtr;
                CActPrePosCallUp* mPtr3 = mPtr2;
                // aPosition goes in as the second Int32, and it must be the one that lands at
                // offset 44 for FromNativeAction to read it back.
                mPtr2->CActPrePosCallUp_CGeViAct_CActPrePosCallUpCtor_Int32_Int32(aVideoInput, aPosition);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_PrePosCallUp FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            // Reads aPosition from bytes 44..47; a wrong layout here would hand back a video input
            // where aPosition is expected.
            int aPosition = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_PrePosCallUp(aVideoInput, aPosition);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aPosition
        {
            get { return this.fPosition; }
            set { this.fPosition = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Same layout as GeViAct_PrePosCallUp (video input at 40, aPosition at 44, 48 bytes); only the
    /// action code differs.
    /// </summary>
    public class GeViAct_PrePosClear : GeViAction
    {
        private int fVideoInput;
        private int fPosition;

        public GeViAct_PrePosClear(int initVideoInput, int initPosition)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_PrePosClear)
        {
            fVideoInput = initVideoInput;
            fPosition = initPosition;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActPrePosClear* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aPosition = this.fPosition;
            // The same 48-byte arithmetic as the other two-int actions.
            mPtr = (CActPrePosClear*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActPrePosClear* mPtr2 = mPtr;
                CActPrePosClear* mPtr3 = mPtr2;
                // If the native constructor throws, the finally block below releases the 48 bytes
                // before the exception leaves the method.
                mPtr2->CActPrePosClear_CGeViAct_CActPrePosClearCtor_Int32_Int32(aVideoInput, aPosition);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_PrePosClear FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            // aPosition comes from offset 44, matching the order of the constructor arguments
            // above.
            int aPosition = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_PrePosClear(aVideoInput, aPosition);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aPosition
        {
            get { return this.fPosition; }
            set { this.fPosition = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Same two-int layout as the other aPosition actions, with its own action code.
    /// </summary>
    public class GeViAct_PrePosSave : GeViAction
    {
        private int fVideoInput;
        private int fPosition;

        public GeViAct_PrePosSave(int initVideoInput, int initPosition)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_PrePosSave)
        {
            fVideoInput = initVideoInput;
            fPosition = initPosition;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActPrePosSave* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aPosition = this.fPosition;
            // 40 + 4 + 4 = 48 bytes.
            mPtr = (CActPrePosSave*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActPrePosSave* mPtr2 = mPtr;
                CActPrePosSave* mPtr3 = mPtr2;
                // Arguments run in field order, video input first, so that they match offsets 40
                // and 44.
                mPtr2->CActPrePosSave_CGeViAct_CActPrePosSaveCtor_Int32_Int32(aVideoInput, aPosition);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_PrePosSave FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            // Offset 44 holds aPosition; offset 40 is read first for the video input.
            int aPosition = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_PrePosSave(aVideoInput, aPosition);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aPosition
        {
            get { return this.fPosition; }
            set { this.fPosition = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Camera action with two ints and a 64-bit aUserID, which makes its record 56 bytes instead of
    /// 48.
    /// </summary>
    public class GeViAct_TakeCameraControl : GeViAction
    {
        private int fVideoInput;
        private int fPeriod;
        /// <summary>
        /// Kept as long, so the full 64-bit value crosses to and from the native record without
        /// truncation.
        /// </summary>
        private long fUserID;

        /// <summary>
        /// Argument order (video input, aPeriod, aUserID) matches the Int32_Int32_Int64 native
        /// constructor and the read offsets 40, 44 and 48.
        /// </summary>
        public GeViAct_TakeCameraControl(int initVideoInput, int initPeriod, long initUserID)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_TakeCameraControl)
        {
            fVideoInput = initVideoInput;
            fPeriod = initPeriod;
            fUserID = initUserID;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActTakeCameraControl* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aPeriod = this.fPeriod;
            long aUserID = this.fUserID;
            // 56 bytes: ints at 40..43 and 44..47, then 8 bytes for aUserID at 48..55, and 48 + 8
            // = 56.
            mPtr = (CActTakeCameraControl*)Module1.@new(56u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActTakeCameraControl* mPtr2 = mPtr;
                CActTakeCameraControl* mPtr3 = mPtr2;
                // The Int64 argument receives the long unchanged; a throw leaves constructed false
                // for the cleanup below.
                mPtr2->CActTakeCameraControl_CGeViAct_CActTakeCameraControlCtor_Int32_Int32_Int64(aVideoInput, aPeriod, aUserID);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                // The same cleanup rule as the 48-byte actions, applied to the 56-byte block.
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_TakeCameraControl FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            int aPeriod = *(int*)(&((byte*)nativeAction)[44]);
            // Reads 8 bytes starting at 48, which is the last field, ending exactly at the 56-byte
            // size.
            long aUserID = *(long*)(&((byte*)nativeAction)[48]);
            return new GeViAct_TakeCameraControl(aVideoInput, aPeriod, aUserID);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aPeriod
        {
            get { return this.fPeriod; }
            set { this.fPeriod = value; }
        }

        public long aUserID
        {
            get { return this.fUserID; }
            set { this.fUserID = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    public class GeViAct_TiltDown : GeViAction
    {
        private int fVideoInput;
        private int fTemp;

        public GeViAct_TiltDown(int initVideoInput, int initTemp)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_TiltDown)
        {
            fVideoInput = initVideoInput;
            fTemp = initTemp;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActTiltDown* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aTemp = this.fTemp;
            mPtr = (CActTiltDown*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActTiltDown* mPtr2 = mPtr;
                CActTiltDown* mPtr3 = mPtr2;
                mPtr2->CActTiltDown_CGeViAct_CActTiltDownCtor_Int32_Int32(aVideoInput, aTemp);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_TiltDown FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            int aTemp = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_TiltDown(aVideoInput, aTemp);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aTemp
        {
            get { return this.fTemp; }
            set { this.fTemp = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    public class GeViAct_TiltStop : GeViAction
    {
        private int fVideoInput;

        public GeViAct_TiltStop(int initVideoInput)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_TiltStop)
        {
            fVideoInput = initVideoInput;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActTiltStop* mPtr = null;
            int aVideoInput = this.fVideoInput;
            mPtr = (CActTiltStop*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActTiltStop* mPtr2 = mPtr;
                CActTiltStop* mPtr3 = mPtr2;
                mPtr2->CActTiltStop_CGeViAct_CActTiltStopCtor_Int32(aVideoInput);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_TiltStop FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            return new GeViAct_TiltStop(aVideoInput);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    public class GeViAct_TiltUp : GeViAction
    {
        private int fVideoInput;
        private int fTemp;

        public GeViAct_TiltUp(int initVideoInput, int initTemp)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_TiltUp)
        {
            fVideoInput = initVideoInput;
            fTemp = initTemp;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActTiltUp* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aTemp = this.fTemp;
            mPtr = (CActTiltUp*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActTiltUp* mPtr2 = mPtr;
                CActTiltUp* mPtr3 = mPtr2;
                mPtr2->CActTiltUp_CGeViAct_CActTiltUpCtor_Int32_Int32(aVideoInput, aTemp);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_TiltUp FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            int aTemp = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_TiltUp(aVideoInput, aTemp);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aTemp
        {
            get { return this.fTemp; }
            set { this.fTemp = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Camera-control request with two longs and two ints, mixed in a 72-byte record.
    /// </summary>
    public class GeViAct_VideoThresholdRequest : GeViAction
    {
        /// <summary>
        /// The first long, stored at offsets 40..47.
        /// </summary>
        private long fClient;
        /// <summary>
        /// Sits at 48..51; the next long starts at 56, not 52.
        /// </summary>
        private int fInternal1;
        /// <summary>
        /// Stored at 56..63, after the 4-byte gap at 52..55.
        /// </summary>
        private long fInternal2;
        /// <summary>
        /// Stored at 64..67, the last field in the record.
        /// </summary>
        private int fVideoInput;

        /// <summary>
        /// The parameter order long, int, long, int has to match the native constructor signature
        /// and the read offsets one for one.
        /// </summary>
        public GeViAct_VideoThresholdRequest(long initClient, int initInternal1, long initInternal2, int initVideoInput)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_VideoThresholdRequest)
        {
            fClient = initClient;
            fInternal1 = initInternal1;
            fInternal2 = initInternal2;
            fVideoInput = initVideoInput;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActVideoThresholdRequest* mPtr = null;
            long aClient = this.fClient;
            int aInternal1 = this.fInternal1;
            long aInternal2 = this.fInternal2;
            int aVideoInput = this.fVideoInput;
            // 72 bytes: the fields end at 68 (64 + 4), leaving 4 bytes to 72; with the gap at
            // 52..55 that makes 8 bytes not covered by fields.
            mPtr = (CActVideoThresholdRequest*)Module1.@new(72u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActVideoThresholdRequest* mPtr2 = mPtr;
                CActVideoThresholdRequest* mPtr3 = mPtr2;
                // Passes all four values in the native order; swapping a long with an int here
                // would silently change the encoded record.
                mPtr2->CActVideoThresholdRequest_CGeViAct_CActVideoThresholdRequestCtor_Int64_Int32_Int64_Int32(aClient, aInternal1, aInternal2, aVideoInput);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_VideoThresholdRequest FromNativeAction(CGeViMessage* nativeAction)
        {
            // Reads 8 bytes at 40 for aClient.
            long aClient = *(long*)(&((byte*)nativeAction)[40]);
            int aInternal1 = *(int*)(&((byte*)nativeAction)[48]);
            // Skips offsets 52..55 and reads aInternal2 as 8 bytes from 56.
            long aInternal2 = *(long*)(&((byte*)nativeAction)[56]);
            // Reads the video input from 64, not from 40 as in the other camera actions.
            int aVideoInput = *(int*)(&((byte*)nativeAction)[64]);
            return new GeViAct_VideoThresholdRequest(aClient, aInternal1, aInternal2, aVideoInput);
        }

        public long aClient
        {
            get { return this.fClient; }
            set { this.fClient = value; }
        }

        public int aInternal1
        {
            get { return this.fInternal1; }
            set { this.fInternal1 = value; }
        }

        public long aInternal2
        {
            get { return this.fInternal2; }
            set { this.fInternal2 = value; }
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Camera-control action with three leading fields like GeViAct_VideoThresholdRequest, followed
    /// by five ints, in an 88-byte record.
    /// </summary>
    public class GeViAct_VideoThresholdValue : GeViAction
    {
        private long fClient;
        private int fInternal1;
        private long fInternal2;
        private int fThreshold;
        private int fMinThreshold;
        private int fAVGThreshold;
        private int fSecondsSinceStart;
        /// <summary>
        /// The last of five consecutive ints at 64, 68, 72, 76 and 80.
        /// </summary>
        private int fNumberOfMeasures;

        /// <summary>
        /// Eight parameters in native order. Nothing is checked, so for example aMinThreshold above
        /// aThreshold is passed through as given.
        /// </summary>
        public GeViAct_VideoThresholdValue(long initClient, int initInternal1, long initInternal2, int initThreshold, int initMinThreshold, int initAVGThreshold, int initSecondsSinceStart, int initNumberOfMeasures)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_VideoThresholdValue)
        {
            fClient = initClient;
            fInternal1 = initInternal1;
            fInternal2 = initInternal2;
            fThreshold = initThreshold;
            fMinThreshold = initMinThreshold;
            fAVGThreshold = initAVGThreshold;
            fSecondsSinceStart = initSecondsSinceStart;
            fNumberOfMeasures = initNumberOfMeasures;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActVideoThresholdValue* mPtr = null;
            long aClient = this.fClient;
            int aInternal1 = this.fInternal1;
            long aInternal2 = this.fInternal2;
            int aThreshold = this.fThreshold;
            int aMinThreshold = this.fMinThreshold;
            int aAVGThreshold = this.fAVGThreshold;
            int aSecondsSinceStart = this.fSecondsSinceStart;
            int aNumberOfMeasures = this.fNumberOfMeasures;
            // 88 bytes: the five ints run from 64 to 84 (64 + 5 × 4), and the block ends 4 bytes
            // later at 88.
            mPtr = (CActVideoThresholdValue*)Module1.@new(88u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActVideoThresholdValue* mPtr2 = mPtr;
                CActVideoThresholdValue* mPtr3 = mPtr2;
                // The argument order must follow the Int64_Int32_Int64_Int32 ×5 signature exactly,
                // because neighbouring ints share a type and a swap would compile without error.
                mPtr2->CActVideoThresholdValue_CGeViAct_CActVideoThresholdValueCtor_Int64_Int32_Int64_Int32_Int32_Int32_Int32_Int32(aClient, aInternal1, aInternal2, aThreshold, aMinThreshold, aAVGThreshold, aSecondsSinceStart, aNumberOfMeasures);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                // Frees the 88-byte block only when it was allocated and the constructor above did
                // not return.
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_VideoThresholdValue FromNativeAction(CGeViMessage* nativeAction)
        {
            // The first three reads use the same offsets as in GeViAct_VideoThresholdRequest: 40,
            // 48 and 56.
            long aClient = *(long*)(&((byte*)nativeAction)[40]);
            int aInternal1 = *(int*)(&((byte*)nativeAction)[48]);
            long aInternal2 = *(long*)(&((byte*)nativeAction)[56]);
            // aThreshold starts the run of ints at 64, and each following int is 4 bytes further
            // on.
            int aThreshold = *(int*)(&((byte*)nativeAction)[64]);
            int aMinThreshold = *(int*)(&((byte*)nativeAction)[68]);
            int aAVGThreshold = *(int*)(&((byte*)nativeAction)[72]);
            int aSecondsSinceStart = *(int*)(&((byte*)nativeAction)[76]);
            // The last read, at 80..83, stays inside the 88-byte record.
            int aNumberOfMeasures = *(int*)(&((byte*)nativeAction)[80]);
            return new GeViAct_VideoThresholdValue(aClient, aInternal1, aInternal2, aThreshold, aMinThreshold, aAVGThreshold, aSecondsSinceStart, aNumberOfMeasures);
        }

        public long aClient
        {
            get { return this.fClient; }
            set { this.fClient = value; }
        }

        public int aInternal1
        {
            get { return this.fInternal1; }
            set { this.fInternal1 = value; }
        }

        public long aInternal2
        {
            get { return this.fInternal2; }
            set { this.fInternal2 = value; }
        }

        public int aThreshold
        {
            get { return this.fThreshold; }
            set { this.fThreshold = value; }
        }

        public int aMinThreshold
        {
            get { return this.fMinThreshold; }
            set { this.fMinThreshold = value; }
        }

        public int aAVGThreshold
        {
            get { return this.fAVGThreshold; }
            set { this.fAVGThreshold = value; }
        }

        public int aSecondsSinceStart
        {
            get { return this.fSecondsSinceStart; }
            set { this.fSecondsSinceStart = value; }
        }

        public int aNumberOfMeasures
        {
            get { return this.fNumberOfMeasures; }
            set { this.fNumberOfMeasures = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Zoom-in camera action laid out like GeViAct_PanLeft: video input at 40, aTemp at 44, 48
    /// bytes.
    /// </summary>
    public class GeViAct_ZoomIn : GeViAction
    {
        private int fVideoInput;
        private int fTemp;

        public GeViAct_ZoomIn(int initVideoInput, int initTemp)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_ZoomIn)
        {
            fVideoInput = initVideoInput;
            fTemp = initTemp;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActZoomIn* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aTemp = this.fTemp;
            // 40 + 4 + 4 = 48 bytes.
            mPtr = (CActZoomIn*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActZoomIn* mPtr2 = mPtr;
                CActZoomIn* mPtr3 = mPtr2;
                // On success the record is returned and the caller owns it; on a throw the finally
                // block frees it.
                mPtr2->CActZoomIn_CGeViAct_CActZoomInCtor_Int32_Int32(aVideoInput, aTemp);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_ZoomIn FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            // aTemp is read from offset 44.
            int aTemp = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_ZoomIn(aVideoInput, aTemp);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aTemp
        {
            get { return this.fTemp; }
            set { this.fTemp = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Zoom-out counterpart of GeViAct_ZoomIn, with the same two-int 48-byte layout.
    /// </summary>
    public class GeViAct_ZoomOut : GeViAction
    {
        private int fVideoInput;
        private int fTemp;

        public GeViAct_ZoomOut(int initVideoInput, int initTemp)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_ZoomOut)
        {
            fVideoInput = initVideoInput;
            fTemp = initTemp;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActZoomOut* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aTemp = this.fTemp;
            // The same 48-byte size as the zoom-in record.
            mPtr = (CActZoomOut*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActZoomOut* mPtr2 = mPtr;
                CActZoomOut* mPtr3 = mPtr2;
                // The video input goes first and aTemp second, matching offsets 40 and 44.
                mPtr2->CActZoomOut_CGeViAct_CActZoomOutCtor_Int32_Int32(aVideoInput, aTemp);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_ZoomOut FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            // Offset 44 holds aTemp; offset 40 holds the video input.
            int aTemp = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_ZoomOut(aVideoInput, aTemp);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aTemp
        {
            get { return this.fTemp; }
            set { this.fTemp = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Zoom-stop action carrying only a video input, like the pan-stop and tilt-stop wrappers.
    /// </summary>
    public class GeViAct_ZoomStop : GeViAction
    {
        private int fVideoInput;

        public GeViAct_ZoomStop(int initVideoInput)
            : base(GeViActionKind.ak_CameraControl, GeViActionCode.ac_ZoomStop)
        {
            fVideoInput = initVideoInput;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActZoomStop* mPtr = null;
            int aVideoInput = this.fVideoInput;
            // 48 bytes even though the single int ends at 44.
            mPtr = (CActZoomStop*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActZoomStop* mPtr2 = mPtr;
                CActZoomStop* mPtr3 = mPtr2;
                // The one-argument native constructor fills only the video input.
                mPtr2->CActZoomStop_CGeViAct_CActZoomStopCtor_Int32(aVideoInput);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_ZoomStop FromNativeAction(CGeViMessage* nativeAction)
        {
            // Reads only offset 40 of a non-null record of this type.
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            return new GeViAct_ZoomStop(aVideoInput);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }
    }// class
}

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Switch-control action with one video input at offset 40. Its base call uses the
    /// switch-control kind, not camera control.
    /// </summary>
    public class GeViAct_ClearAlarmFlagVideoInput : GeViAction
    {
        private int fVideoInput;

        /// <summary>
        /// The video input is passed on unchecked.
        /// </summary>
        public GeViAct_ClearAlarmFlagVideoInput(int initVideoInput)
            : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_ClearAlarmFlagVideoInput)
        {
            fVideoInput = initVideoInput;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActClearAlarmFlagVideoInput* mPtr = null;
            int aVideoInput = this.fVideoInput;
            // 48 bytes, the same size as the other single-int actions.
            mPtr = (CActClearAlarmFlagVideoInput*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActClearAlarmFlagVideoInput* mPtr2 = mPtr;
                CActClearAlarmFlagVideoInput* mPtr3 = mPtr2;
                // A throw here leaves constructed false, and the block is freed below.
                mPtr2->CActClearAlarmFlagVideoInput_CGeViAct_CActClearAlarmFlagVideoInputCtor_Int32(aVideoInput);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_ClearAlarmFlagVideoInput FromNativeAction(CGeViMessage* nativeAction)
        {
            // Reads the video input from bytes 40..43 only.
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            return new GeViAct_ClearAlarmFlagVideoInput(aVideoInput);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Switch-control action with one video output at offset 40 in a 48-byte record.
    /// </summary>
    public class GeViAct_ClearAlarmFlagVideoOutput : GeViAction
    {
        /// <summary>
        /// Holds an output number, not an input, yet it uses the same offset 40 that input-based
        /// actions use.
        /// </summary>
        private int fVideoOutput;

        public GeViAct_ClearAlarmFlagVideoOutput(int initVideoOutput)
            : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_ClearAlarmFlagVideoOutput)
        {
            fVideoOutput = initVideoOutput;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActClearAlarmFlagVideoOutput* mPtr = null;
            int aVideoOutput = this.fVideoOutput;
            // 40 + 4 = 44 bytes of data in a 48-byte block.
            mPtr = (CActClearAlarmFlagVideoOutput*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActClearAlarmFlagVideoOutput* mPtr2 = mPtr;
                CActClearAlarmFlagVideoOutput* mPtr3 = mPtr2;
                // The native constructor receives the output number as its only Int32.
                mPtr2->CActClearAlarmFlagVideoOutput_CGeViAct_CActClearAlarmFlagVideoOutputCtor_Int32(aVideoOutput);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_ClearAlarmFlagVideoOutput FromNativeAction(CGeViMessage* nativeAction)
        {
            // Offset 40 here means the video output, because the layout depends on the record type
            // and not on the field name.
            int aVideoOutput = *(int*)(&((byte*)nativeAction)[40]);
            return new GeViAct_ClearAlarmFlagVideoOutput(aVideoOutput);
        }

        public int aVideoOutput
        {
            get { return this.fVideoOutput; }
            set { this.fVideoOutput = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Switch-control action carrying one video output, with the same layout as
    /// GeViAct_ClearAlarmFlagVideoOutput.
    /// </summary>
    public class GeViAct_ClearVideoOutput : GeViAction
    {
        private int fVideoOutput;

        public GeViAct_ClearVideoOutput(int initVideoOutput)
            : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_ClearVideoOutput)
        {
            fVideoOutput = initVideoOutput;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActClearVideoOutput* mPtr = null;
            int aVideoOutput = this.fVideoOutput;
            // 48 bytes, like every other single-int action.
            mPtr = (CActClearVideoOutput*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActClearVideoOutput* mPtr2 = mPtr;
                CActClearVideoOutput* mPtr3 = mPtr2;
                // The native record stores the output number at offset 40.
                mPtr2->CActClearVideoOutput_CGeViAct_CActClearVideoOutputCtor_Int32(aVideoOutput);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_ClearVideoOutput FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video output is read back from offset 40.
            int aVideoOutput = *(int*)(&((byte*)nativeAction)[40]);
            return new GeViAct_ClearVideoOutput(aVideoOutput);
        }

        public int aVideoOutput
        {
            get { return this.fVideoOutput; }
            set { this.fVideoOutput = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Switch-control action with two video outputs, a source at offset 40 and a target at offset
    /// 44.
    /// </summary>
    public class GeViAct_CopyCameraOnMonitor : GeViAction
    {
        private int fVideoOutputFrom;
        private int fVideoOutputTo;

        /// <summary>
        /// The two outputs share a type, so swapping the arguments compiles without error and
        /// reverses the copy direction in the record.
        /// </summary>
        public GeViAct_CopyCameraOnMonitor(int initVideoOutputFrom, int initVideoOutputTo)
            : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_CopyCameraOnMonitor)
        {
            fVideoOutputFrom = initVideoOutputFrom;
            fVideoOutputTo = initVideoOutputTo;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActCopyCameraOnMonitor* mPtr = null;
            int aVideoOutputFrom = this.fVideoOutputFrom;
            int aVideoOutputTo = this.fVideoOutputTo;
            // 40 + 4 + 4 = 48 bytes.
            mPtr = (CActCopyCameraOnMonitor*)Module1.@new(48u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActCopyCameraOnMonitor* mPtr2 = mPtr;
                CActCopyCameraOnMonitor* mPtr3 = mPtr2;
                // The source goes first and the target second; FromNativeAction depends on this
                // order.
                mPtr2->CActCopyCameraOnMonitor_CGeViAct_CActCopyCameraOnMonitorCtor_Int32_Int32(aVideoOutputFrom, aVideoOutputTo);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_CopyCameraOnMonitor FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoOutputFrom = *(int*)(&((byte*)nativeAction)[40]);
            // The target output comes from offset 44.
            int aVideoOutputTo = *(int*)(&((byte*)nativeAction)[44]);
            return new GeViAct_CopyCameraOnMonitor(aVideoOutputFrom, aVideoOutputTo);
        }

        public int aVideoOutputFrom
        {
            get { return this.fVideoOutputFrom; }
            set { this.fVideoOutputFrom = value; }
        }

        public int aVideoOutputTo
        {
            get { return this.fVideoOutputTo; }
            set { this.fVideoOutputTo = value; }
        }
    }// class
}
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions
{
    using ALVEZO.GeViSoftSDKNET;
    using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
    using GeViAPI_Namespace;

    /// <summary>
    /// Switch-control action that joins a video input to a video output with a switch mode, in a
    /// 56-byte record.
    /// </summary>
    public class GeViAct_CrossSwitch : GeViAction
    {
        private int fVideoInput;
        private int fVideoOutput;
        /// <summary>
        /// Held as the managed enum GeViTSwitchMode and converted to the native TSwitchMode only by
        /// its numeric value.
        /// </summary>
        private GeViTSwitchMode fSwitchMode;

        public GeViAct_CrossSwitch(int initVideoInput, int initVideoOutput, GeViTSwitchMode initSwitchMode)
            : base(GeViActionKind.ak_SwitchControl, GeViActionCode.ac_CrossSwitch)
        {
            fVideoInput = initVideoInput;
            fVideoOutput = initVideoOutput;
            fSwitchMode = initSwitchMode;
        }

        public override unsafe CGeViMessage* ToNativeAction()
        {
            CActCrossSwitch* mPtr = null;
            int aVideoInput = this.fVideoInput;
            int aVideoOutput = this.fVideoOutput;
            // An enum-to-enum cast keeps the underlying number, so for example a managed value of
            // 2 becomes native 2 whether or not TSwitchMode names 2.
            TSwitchMode aSwitchMode = (TSwitchMode)this.fSwitchMode;
            // 56 bytes: ints at 40 and 44, the mode at 48..51, then 4 bytes to 56.
            mPtr = (CActCrossSwitch*)Module1.@new(56u);
            bool constructed = false;
            try
            {
                if (mPtr == null)
                {
                    return (CGeViMessage*)null;
                }
                CActCrossSwitch* mPtr2 = mPtr;
                CActCrossSwitch* mPtr3 = mPtr2;
                // The mode is the third argument and must match the 4 bytes at offset 48 that
                // FromNativeAction reads.
                mPtr2->CActCrossSwitch_CGeViAct_CActCrossSwitchCtor_Int32_Int32_CGeViAct_TSwitchMode(aVideoInput, aVideoOutput, aSwitchMode);
                constructed = true;
                CGeViMessage* messagePtr = (CGeViMessage*)mPtr3;
                return messagePtr;
            }
            finally
            {
                // The 56-byte block is freed only when construction did not finish.
                if (!constructed && mPtr != null)
                {
                    Module1.delete(mPtr);
                }
            }
        }

        public static unsafe GeViAct_CrossSwitch FromNativeAction(CGeViMessage* nativeAction)
        {
            int aVideoInput = *(int*)(&((byte*)nativeAction)[40]);
            int aVideoOutput = *(int*)(&((byte*)nativeAction)[44]);
            // Reads 4 bytes at 48 as an int and casts them to GeViTSwitchMode. Any int passes,
            // even one with no named member.
            GeViTSwitchMode aSwitchMode = (GeViTSwitchMode)(*(int*)(&((byte*)nativeAction)[48]));
            return new GeViAct_CrossSwitch(aVideoInput, aVideoOutput, aSwitchMode);
        }

        public int aVideoInput
        {
            get { return this.fVideoInput; }
            set { this.fVideoInput = value; }
        }

        public int aVideoOutput
        {
            get { return this.fVideoOutput; }
            set { this.fVideoOutput = value; }
        }

        /// <summary>
        /// The setter accepts any GeViTSwitchMode value, undefined numbers included, and
        /// ToNativeAction passes it on unchanged.
        /// </summary>
        public GeViTSwitchMode aSwitchMode
        {
            get { return this.fSwitchMode; }
            set { this.fSwitchMode = value; }
        }
    }// class
}
