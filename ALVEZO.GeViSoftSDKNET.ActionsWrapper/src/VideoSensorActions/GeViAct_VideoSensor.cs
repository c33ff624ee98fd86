using System;
using ALVEZO.GeViSoftSDKNET.Support;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions
{
    /// <summary>
    /// Specifies VSAllTimerReset action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSAllTimerReset : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSAllTimerReset(long initClientID, string initClientName) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSAllTimerReset)
        {
            // Only the client ID and name are held here. The wrapper defines no ToNativeAction or
            // FromNativeAction override of its own, so conversion goes through whatever GeViAction
            // provides.
            m_ClientID = initClientID ;
            m_ClientName = initClientName ;
        }
        #endregion // constructors

        #region members
        //== members, properties =============
        /// <summary>
        /// The Clients Id
        /// </summary>		
        long m_ClientID;
        /// <summary>
        /// The Clients Name
        /// </summary>		
        String m_ClientName;
        /// <summary>
        /// The Clients Id
        /// </summary>
        public long aClientID
        {
            set { m_ClientID = value; }
            get { return m_ClientID; }
        }

        /// <summary>
        /// The Clients Name
        /// </summary>
        public String aClientName
        {
            set { m_ClientName = value; }
            get { return m_ClientName; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSArmed action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSArmed : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSArmed(Int32 initVideoInput, bool initStatus) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSArmed)
        {
            m_VideoInput = initVideoInput ;
            m_Status = initStatus ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            // The fields are copied into locals before any native work, so the values sent are the
            // ones present at this point.
            Int32 weakaVideoInput = m_VideoInput;
            Boolean weakaStatus = m_Status;

            // The new managed CActVSArmed is handed to FromManToNat, which gives back a native
            // pointer. The null check below covers the case where that conversion yields nothing.
            CActVSArmed* tmpCActVSArmed = (CActVSArmed*)CType.FromManToNat(new CActVSArmed());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                // When the native object could not be produced, the method returns null instead of
                // throwing, so callers of ToNativeAction must check for null.
                if (tmpCActVSArmed != null)
                {
                    // The native VSArmed call fills the object with video input and status, and
                    // its result is cast to the common CGeViMessage base pointer.
                    castResult = (CGeViMessage*)tmpCActVSArmed->VSArmed(weakaVideoInput, weakaStatus);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only when the native call throws before ok is set.
                // Both branches set ok, so on a normal return, including a null result, nothing is
                // freed here and the caller owns whatever the cast result points to.
                if (!ok) CType.FreeNative(tmpCActVSArmed);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSArmed managed representation of the native data.</returns>
		public static GeViAct_VSArmed FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input is read as a 4-byte integer at byte offset 0x28 (40) from the start
            // of the native message, and this must match where VSArmed writes it on the native
            // side. If the native layout shifts, this read returns the wrong value without any
            // error.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            // The status is one byte at offset 0x2C (44), right after the 4-byte video input (40 +
            // 4 = 44). Any nonzero byte counts as true, so a stored 1 and a stored 0xFF both give
            // true.
            Boolean weakaStatus = *((byte*)nativeAction + 0x2C) != 0;

            return new GeViAct_VSArmed(weakaVideoInput, weakaStatus);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Status
        /// </summary>		
        bool m_Status;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Status
        /// </summary>
        public bool aStatus
        {
            set { m_Status = value; }
            get { return m_Status; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSChooseSavedPicture action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSChooseSavedPicture : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSChooseSavedPicture(Int32 initVideoInput, Int32 initSavedPicture) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSChooseSavedPicture)
        {
            m_VideoInput = initVideoInput ;
            m_SavedPicture = initSavedPicture ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Int32 weakaSavedPicture = m_SavedPicture;

            // The managed template is converted to native memory first. A null pointer here leads
            // to a null return value below.
            CActVSChooseSavedPicture* tmpCActVSChooseSavedPicture = (CActVSChooseSavedPicture*)CType.FromManToNat(new CActVSChooseSavedPicture());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSChooseSavedPicture != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSChooseSavedPicture->VSChooseSavedPicture(weakaVideoInput, weakaSavedPicture);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSChooseSavedPicture throws. On success the
                // returned message is left to the caller.
                if (!ok) CType.FreeNative(tmpCActVSChooseSavedPicture);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSChooseSavedPicture managed representation of the native data.</returns>
		public static GeViAct_VSChooseSavedPicture FromNativeAction(CGeViMessage* nativeAction)
        {
            // Both values are 4-byte integers: the video input at offset 0x28 (40) and the saved
            // picture number at 0x2C (44). The two reads must stay in the same order and at the
            // same offsets as the native VSChooseSavedPicture layout.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Int32 weakaSavedPicture = *(Int32*)((byte*)nativeAction + 0x2C);

            return new GeViAct_VSChooseSavedPicture(weakaVideoInput, weakaSavedPicture);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Saved Picture
        /// </summary>		
        Int32 m_SavedPicture;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Saved Picture
        /// </summary>
        public Int32 aSavedPicture
        {
            set { m_SavedPicture = value; }
            get { return m_SavedPicture; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSPictureDetect action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSPictureDetect : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSPictureDetect(Int32 initVideoInput, bool initStatus) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSPictureDetect)
        {
            m_VideoInput = initVideoInput ;
            m_Status = initStatus ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Boolean weakaStatus = m_Status;

            CActVSPictureDetect* tmpCActVSPictureDetect = (CActVSPictureDetect*)CType.FromManToNat(new CActVSPictureDetect());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSPictureDetect != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSPictureDetect->VSPictureDetect(weakaVideoInput, weakaStatus);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This runs only on an exception from the native call, because both branches set
                // ok before returning.
                if (!ok) CType.FreeNative(tmpCActVSPictureDetect);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSPictureDetect managed representation of the native data.</returns>
		public static GeViAct_VSPictureDetect FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input is read at offset 0x28 (40), and at 0x2C (44) a single byte is read
            // for the detection status. Any nonzero byte becomes true.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Boolean weakaStatus = *((byte*)nativeAction + 0x2C) != 0;

            return new GeViAct_VSPictureDetect(weakaVideoInput, weakaStatus);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Status
        /// </summary>		
        bool m_Status;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Status
        /// </summary>
        public bool aStatus
        {
            set { m_Status = value; }
            get { return m_Status; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSPictureToCommonOut action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSPictureToCommonOut : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSPictureToCommonOut(Int32 initVideoInput, Int32 initOutput) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSPictureToCommonOut)
        {
            m_VideoInput = initVideoInput ;
            m_Output = initOutput ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Int32 weakaOutput = m_Output;

            CActVSPictureToCommonOut* tmpCActVSPictureToCommonOut = (CActVSPictureToCommonOut*)CType.FromManToNat(new CActVSPictureToCommonOut());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSPictureToCommonOut != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSPictureToCommonOut->VSPictureToCommonOut(weakaVideoInput, weakaOutput);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // The native object is released only when VSPictureToCommonOut throws. A
                // successful result belongs to the caller.
                if (!ok) CType.FreeNative(tmpCActVSPictureToCommonOut);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSPictureToCommonOut managed representation of the native data.</returns>
		public static GeViAct_VSPictureToCommonOut FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input at offset 0x28 (40) and the output number at 0x2C (44) are both read
            // as 4-byte integers from the native message.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Int32 weakaOutput = *(Int32*)((byte*)nativeAction + 0x2C);

            return new GeViAct_VSPictureToCommonOut(weakaVideoInput, weakaOutput);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Output
        /// </summary>		
        Int32 m_Output;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Output
        /// </summary>
        public Int32 aOutput
        {
            set { m_Output = value; }
            get { return m_Output; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSPictureToOutput action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSPictureToOutput : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSPictureToOutput(Int32 initVideoInput, bool initWhichPicture) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSPictureToOutput)
        {
            m_VideoInput = initVideoInput ;
            m_WhichPicture = initWhichPicture ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Boolean weakaWhichPicture = m_WhichPicture;

            CActVSPictureToOutput* tmpCActVSPictureToOutput = (CActVSPictureToOutput*)CType.FromManToNat(new CActVSPictureToOutput());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSPictureToOutput != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSPictureToOutput->VSPictureToOutput(weakaVideoInput, weakaWhichPicture);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if the conversion call fails with an
                // exception.
                if (!ok) CType.FreeNative(tmpCActVSPictureToOutput);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSPictureToOutput managed representation of the native data.</returns>
		public static GeViAct_VSPictureToOutput FromNativeAction(CGeViMessage* nativeAction)
        {
            // The picture selector is stored natively as one byte at offset 0x2C (44). Any nonzero
            // value maps to true.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Boolean weakaWhichPicture = *((byte*)nativeAction + 0x2C) != 0;

            return new GeViAct_VSPictureToOutput(weakaVideoInput, weakaWhichPicture);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Which picture if Salvo-alarm open or closes
        /// </summary>		
        bool m_WhichPicture;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Which picture if Salvo-alarm open or closes
        /// </summary>
        public bool aWhichPicture
        {
            set { m_WhichPicture = value; }
            get { return m_WhichPicture; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSPreAlarm action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSPreAlarm : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSPreAlarm(Int32 initVideoInput, bool initStatus) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSPreAlarm)
        {
            m_VideoInput = initVideoInput ;
            m_Status = initStatus ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Boolean weakaStatus = m_Status;

            CActVSPreAlarm* tmpCActVSPreAlarm = (CActVSPreAlarm*)CType.FromManToNat(new CActVSPreAlarm());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSPreAlarm != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSPreAlarm->VSPreAlarm(weakaVideoInput, weakaStatus);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // Cleanup happens only when VSPreAlarm throws. Both normal paths mark ok first.
                if (!ok) CType.FreeNative(tmpCActVSPreAlarm);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSPreAlarm managed representation of the native data.</returns>
		public static GeViAct_VSPreAlarm FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input is read at offset 0x28 (40) and the pre-alarm status byte at 0x2C
            // (44). A nonzero status byte means true.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Boolean weakaStatus = *((byte*)nativeAction + 0x2C) != 0;

            return new GeViAct_VSPreAlarm(weakaVideoInput, weakaStatus);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Status
        /// </summary>		
        bool m_Status;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Status
        /// </summary>
        public bool aStatus
        {
            set { m_Status = value; }
            get { return m_Status; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSRecorderEnd action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSRecorderEnd : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSRecorderEnd(Int32 initVideoInput) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSRecorderEnd)
        {
            m_VideoInput = initVideoInput ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;

            CActVSRecorderEnd* tmpCActVSRecorderEnd = (CActVSRecorderEnd*)CType.FromManToNat(new CActVSRecorderEnd());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSRecorderEnd != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSRecorderEnd->VSRecorderEnd(weakaVideoInput);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSRecorderEnd throws.
                if (!ok) CType.FreeNative(tmpCActVSRecorderEnd);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSRecorderEnd managed representation of the native data.</returns>
		public static GeViAct_VSRecorderEnd FromNativeAction(CGeViMessage* nativeAction)
        {
            // Only the 4-byte video input at offset 0x28 (40) is read, since this action carries
            // no other value.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);

            return new GeViAct_VSRecorderEnd(weakaVideoInput);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSRecorderTimerReset action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSRecorderTimerReset : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSRecorderTimerReset(Int32 initVideoInput) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSRecorderTimerReset)
        {
            m_VideoInput = initVideoInput ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;

            CActVSRecorderTimerReset* tmpCActVSRecorderTimerReset = (CActVSRecorderTimerReset*)CType.FromManToNat(new CActVSRecorderTimerReset());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSRecorderTimerReset != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSRecorderTimerReset->VSRecorderTimerReset(weakaVideoInput);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSRecorderTimerReset throws.
                if (!ok) CType.FreeNative(tmpCActVSRecorderTimerReset);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSRecorderTimerReset managed representation of the native data.</returns>
		public static GeViAct_VSRecorderTimerReset FromNativeAction(CGeViMessage* nativeAction)
        {
            // The single 4-byte video input is read at offset 0x28 (40), the same place as in
            // every other video sensor action here.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);

            return new GeViAct_VSRecorderTimerReset(weakaVideoInput);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSSetAllArmed action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSSetAllArmed : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSSetAllArmed(long initClientID, String initClientName, bool initArmed) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSSetAllArmed)
        {
            // This class holds the client ID, the client name and one armed flag that applies to
            // all video inputs. It defines no conversion override of its own.
            m_ClientID = initClientID ;
            m_ClientName = initClientName ;
            m_Armed = initArmed ;
        }
        #endregion // constructors

        #region members
        //== members, properties =============
        /// <summary>
        /// The Clients Id
        /// </summary>		
        long m_ClientID;
        /// <summary>
        /// The Clients Name
        /// </summary>		
        String m_ClientName;
        /// <summary>
        /// The Armed or Disarmed of ALL VideoInputs
        /// </summary>		
        bool m_Armed;
        /// <summary>
        /// The Clients Id
        /// </summary>
        public long aClientID
        {
            set { m_ClientID = value; }
            get { return m_ClientID; }
        }

        /// <summary>
        /// The Clients Name
        /// </summary>
        public String aClientName
        {
            set { m_ClientName = value; }
            get { return m_ClientName; }
        }

        /// <summary>
        /// The Armed or Disarmed of ALL VideoInputs
        /// </summary>
        public bool aArmed
        {
            set { m_Armed = value; }
            get { return m_Armed; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSSetArmed action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSSetArmed : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSSetArmed(Int32 initVideoInput, bool initArmed) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSSetArmed)
        {
            m_VideoInput = initVideoInput ;
            m_Armed = initArmed ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Boolean weakaArmed = m_Armed;

            CActVSSetArmed* tmpCActVSSetArmed = (CActVSSetArmed*)CType.FromManToNat(new CActVSSetArmed());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSSetArmed != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSSetArmed->VSSetArmed(weakaVideoInput, weakaArmed);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSSetArmed throws. A null result is
                // returned without freeing.
                if (!ok) CType.FreeNative(tmpCActVSSetArmed);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSSetArmed managed representation of the native data.</returns>
		public static GeViAct_VSSetArmed FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input is read at offset 0x28 (40) and the armed flag as one byte at 0x2C
            // (44). Nonzero means armed.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Boolean weakaArmed = *((byte*)nativeAction + 0x2C) != 0;

            return new GeViAct_VSSetArmed(weakaVideoInput, weakaArmed);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Armed or Disarmed
        /// </summary>		
        bool m_Armed;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Armed or Disarmed
        /// </summary>
        public bool aArmed
        {
            set { m_Armed = value; }
            get { return m_Armed; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSSetDateAndTime action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSSetDateAndTime : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSSetDateAndTime(long initClientID, String initClientName, GeViTGeViDateTime initDateAndTime) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSSetDateAndTime)
        {
            m_ClientID = initClientID ;
            m_ClientName = initClientName ;
            // The date and time goes into the public aDateAndTime field rather than a private
            // backing field, so callers can replace it directly at any time.
            aDateAndTime = initDateAndTime ;
        }
        #endregion // constructors

        #region members
        //== members, properties =============
        /// <summary>
        /// The Clients Id
        /// </summary>		
        long m_ClientID;
        /// <summary>
        /// The Clients Name
        /// </summary>		
        String m_ClientName;
        /// <summary>
        /// The Date And Time
        /// </summary>
        public GeViTGeViDateTime aDateAndTime;
        /// <summary>
        /// The Clients Id
        /// </summary>
        public long aClientID
        {
            set { m_ClientID = value; }
            get { return m_ClientID; }
        }

        /// <summary>
        /// The Clients Name
        /// </summary>
        public String aClientName
        {
            set { m_ClientName = value; }
            get { return m_ClientName; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSSetMode action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSSetMode : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSSetMode(long initClientID, String initClientName, Int32 initMode) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSSetMode)
        {
            // The client ID, name and mode are stored as given, with no range check on the mode.
            m_ClientID = initClientID ;
            m_ClientName = initClientName ;
            m_Mode = initMode ;
        }
        #endregion // constructors

        #region members
        //== members, properties =============
        /// <summary>
        /// The Clients Id
        /// </summary>		
        long m_ClientID;
        /// <summary>
        /// The Clients Name
        /// </summary>		
        String m_ClientName;
        /// <summary>
        /// The Mode
        /// </summary>		
        Int32 m_Mode;
        /// <summary>
        /// The Clients Id
        /// </summary>
        public long aClientID
        {
            set { m_ClientID = value; }
            get { return m_ClientID; }
        }

        /// <summary>
        /// The Clients Name
        /// </summary>
        public String aClientName
        {
            set { m_ClientName = value; }
            get { return m_ClientName; }
        }

        /// <summary>
        /// The Mode
        /// </summary>
        public Int32 aMode
        {
            set { m_Mode = value; }
            get { return m_Mode; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSSetSensorMode action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSSetSensorMode : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSSetSensorMode(Int32 initVideoInput, Int32 initMode) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSSetSensorMode)
        {
            m_VideoInput = initVideoInput ;
            m_Mode = initMode ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Int32 weakaMode = m_Mode;

            CActVSSetSensorMode* tmpCActVSSetSensorMode = (CActVSSetSensorMode*)CType.FromManToNat(new CActVSSetSensorMode());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSSetSensorMode != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSSetSensorMode->VSSetSensorMode(weakaVideoInput, weakaMode);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // Cleanup runs only on an exception from VSSetSensorMode.
                if (!ok) CType.FreeNative(tmpCActVSSetSensorMode);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSSetSensorMode managed representation of the native data.</returns>
		public static GeViAct_VSSetSensorMode FromNativeAction(CGeViMessage* nativeAction)
        {
            // Both the video input at offset 0x28 (40) and the sensor mode at 0x2C (44) are read
            // as 4-byte integers. The mode value is passed through unchecked.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Int32 weakaMode = *(Int32*)((byte*)nativeAction + 0x2C);

            return new GeViAct_VSSetSensorMode(weakaVideoInput, weakaMode);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Mode
        /// </summary>		
        Int32 m_Mode;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Mode
        /// </summary>
        public Int32 aMode
        {
            set { m_Mode = value; }
            get { return m_Mode; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSSetSensorOutput action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSSetSensorOutput : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSSetSensorOutput(Int32 initVideoInput, bool initOutput, bool initMode) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSSetSensorOutput)
        {
            m_VideoInput = initVideoInput ;
            m_Output = initOutput ;
            m_Mode = initMode ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Boolean weakaOutput = m_Output;
            Boolean weakaMode = m_Mode;

            CActVSSetSensorOutput* tmpCActVSSetSensorOutput = (CActVSSetSensorOutput*)CType.FromManToNat(new CActVSSetSensorOutput());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSSetSensorOutput != null)
                {
                    // The argument order here must match the native signature (video input,
                    // output, mode), because both flags are Boolean and a swap would not be caught
                    // by the compiler.
                    castResult = (CGeViMessage*)tmpCActVSSetSensorOutput->VSSetSensorOutput(weakaVideoInput, weakaOutput, weakaMode);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSSetSensorOutput throws.
                if (!ok) CType.FreeNative(tmpCActVSSetSensorOutput);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSSetSensorOutput managed representation of the native data.</returns>
		public static GeViAct_VSSetSensorOutput FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input is at offset 0x28 (40), followed by two single-byte flags: output at
            // 0x2C (44) and mode at 0x2D (45). The second flag sits one byte after the first
            // because each flag takes exactly one byte natively.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Boolean weakaOutput = *((byte*)nativeAction + 0x2C) != 0;
            // The mode byte follows the output byte directly, so reordering these reads or
            // widening either flag would misread both values.
            Boolean weakaMode = *((byte*)nativeAction + 0x2D) != 0;

            return new GeViAct_VSSetSensorOutput(weakaVideoInput, weakaOutput, weakaMode);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Output
        /// </summary>		
        bool m_Output;
        /// <summary>
        /// The Mode
        /// </summary>		
        bool m_Mode;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Output
        /// </summary>
        public bool aOutput
        {
            set { m_Output = value; }
            get { return m_Output; }
        }

        /// <summary>
        /// The Mode
        /// </summary>
        public bool aMode
        {
            set { m_Mode = value; }
            get { return m_Mode; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSSyncSignalDetect action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSSyncSignalDetect : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSSyncSignalDetect(Int32 initVideoInput, bool initStatus) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSSyncSignalDetect)
        {
            m_VideoInput = initVideoInput ;
            m_Status = initStatus ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Boolean weakaStatus = m_Status;

            CActVSSyncSignalDetect* tmpCActVSSyncSignalDetect = (CActVSSyncSignalDetect*)CType.FromManToNat(new CActVSSyncSignalDetect());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSSyncSignalDetect != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSSyncSignalDetect->VSSyncSignalDetect(weakaVideoInput, weakaStatus);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSSyncSignalDetect throws.
                if (!ok) CType.FreeNative(tmpCActVSSyncSignalDetect);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSSyncSignalDetect managed representation of the native data.</returns>
		public static GeViAct_VSSyncSignalDetect FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input is read at offset 0x28 (40) and the sync signal status byte at 0x2C
            // (44). Nonzero means true.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Boolean weakaStatus = *((byte*)nativeAction + 0x2C) != 0;

            return new GeViAct_VSSyncSignalDetect(weakaVideoInput, weakaStatus);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Status
        /// </summary>		
        bool m_Status;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Status
        /// </summary>
        public bool aStatus
        {
            set { m_Status = value; }
            get { return m_Status; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSTestAlarm action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSTestAlarm : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSTestAlarm(Int32 initVideoInput) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSTestAlarm)
        {
            m_VideoInput = initVideoInput ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;

            CActVSTestAlarm* tmpCActVSTestAlarm = (CActVSTestAlarm*)CType.FromManToNat(new CActVSTestAlarm());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSTestAlarm != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSTestAlarm->VSTestAlarm(weakaVideoInput);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSTestAlarm throws.
                if (!ok) CType.FreeNative(tmpCActVSTestAlarm);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSTestAlarm managed representation of the native data.</returns>
		public static GeViAct_VSTestAlarm FromNativeAction(CGeViMessage* nativeAction)
        {
            // The 4-byte video input is read at offset 0x28 (40). No other data belongs to this
            // action.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);

            return new GeViAct_VSTestAlarm(weakaVideoInput);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSTimerReset action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSTimerReset : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSTimerReset(Int32 initVideoInput) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSTimerReset)
        {
            m_VideoInput = initVideoInput ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;

            CActVSTimerReset* tmpCActVSTimerReset = (CActVSTimerReset*)CType.FromManToNat(new CActVSTimerReset());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSTimerReset != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSTimerReset->VSTimerReset(weakaVideoInput);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSTimerReset throws.
                if (!ok) CType.FreeNative(tmpCActVSTimerReset);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSTimerReset managed representation of the native data.</returns>
		public static GeViAct_VSTimerReset FromNativeAction(CGeViMessage* nativeAction)
        {
            // The 4-byte video input is read at offset 0x28 (40).
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);

            return new GeViAct_VSTimerReset(weakaVideoInput);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSVMDMode action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSVMDMode : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSVMDMode(Int32 initVideoInput, bool initStatus) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSVMDMode)
        {
            m_VideoInput = initVideoInput ;
            m_Status = initStatus ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;
            Boolean weakaStatus = m_Status;

            CActVSVMDMode* tmpCActVSVMDMode = (CActVSVMDMode*)CType.FromManToNat(new CActVSVMDMode());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSVMDMode != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSVMDMode->VSVMDMode(weakaVideoInput, weakaStatus);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSVMDMode throws.
                if (!ok) CType.FreeNative(tmpCActVSVMDMode);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSVMDMode managed representation of the native data.</returns>
		public static GeViAct_VSVMDMode FromNativeAction(CGeViMessage* nativeAction)
        {
            // The video input is read at offset 0x28 (40) and the VMD status as one byte at 0x2C
            // (44). Nonzero means true.
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);
            Boolean weakaStatus = *((byte*)nativeAction + 0x2C) != 0;

            return new GeViAct_VSVMDMode(weakaVideoInput, weakaStatus);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Status
        /// </summary>		
        bool m_Status;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }

        /// <summary>
        /// The Status
        /// </summary>
        public bool aStatus
        {
            set { m_Status = value; }
            get { return m_Status; }
        }
        #endregion // members

    }

    /// <summary>
    /// Specifies VSVMDOutOfOrder action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_VSVMDOutOfOrder : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_VSVMDOutOfOrder(Int32 initVideoInput) : 
            base(GeViActionKind.ak_VideoSensor, GeViActionCode.ac_VSVMDOutOfOrder)
        {
            m_VideoInput = initVideoInput ;
        }
        #endregion // constructors

        #region conversions 
        // Conversion from Managed to Native 
        public override CGeViMessage* ToNativeAction()
        {
            Int32 weakaVideoInput = m_VideoInput;

            CActVSVMDOutOfOrder* tmpCActVSVMDOutOfOrder = (CActVSVMDOutOfOrder*)CType.FromManToNat(new CActVSVMDOutOfOrder());
            bool ok = false;
            try
            {
                CGeViMessage* castResult;
                if (tmpCActVSVMDOutOfOrder != null)
                {
                    castResult = (CGeViMessage*)tmpCActVSVMDOutOfOrder->VSVMDOutOfOrder(weakaVideoInput);
                    ok = true;
                }
                else
                {
                    castResult = null;
                    ok = true;
                }
                return castResult;
            }
            finally
            {
                // This frees the native object only if VSVMDOutOfOrder throws.
                if (!ok) CType.FreeNative(tmpCActVSVMDOutOfOrder);
            }
        }

        /// <summary>
        /// Conversion from Native to Managed
        /// </summary>
		/// <param name="nativeAction">A pointer to the native action</param>
		/// <returns>GeViAct_VSVMDOutOfOrder managed representation of the native data.</returns>
		public static GeViAct_VSVMDOutOfOrder FromNativeAction(CGeViMessage* nativeAction)
        {
            // The 4-byte video input is read at offset 0x28 (40).
            Int32 weakaVideoInput = *(Int32*)((byte*)nativeAction + 0x28);

            return new GeViAct_VSVMDOutOfOrder(weakaVideoInput);
        }
        #endregion // conversions 

        #region members
        //== members, properties =============
        /// <summary>
        /// The Video Input
        /// </summary>		
        Int32 m_VideoInput;
        /// <summary>
        /// The Video Input
        /// </summary>
        public Int32 aVideoInput
        {
            set { m_VideoInput = value; }
            get { return m_VideoInput; }
        }
        #endregion // members

    }

} // namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoSensorActions
