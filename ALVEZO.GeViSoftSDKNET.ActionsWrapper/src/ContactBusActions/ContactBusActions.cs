using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.GeViSoftSDK.Action;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.ContactBusActions
{
    /// <summary>
    /// Closes alternately a physical contact on the device as long as it is active
    /// </summary>
    public class GeViAct_AlternateContact : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Global contact ID
            /// </summary>
            private Int32 mGlobalContactID;
            /// <summary>
            /// Period of blinking in s
            /// </summary>
            private Int32 mBlinkPeriod;
            /// <summary>
            /// Time which the contact should be closed during blinking in s
            /// </summary>
            private Int32 mBlinkOnTime;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_AlternateContact
            /// </summary>
            /// <param name="initGlobalContactID">new parameter: aGlobalContactID</param>
            /// <param name="initBlinkPeriod">new parameter: aBlinkPeriod</param>
            /// <param name="initBlinkOnTime">new parameter: aBlinkOnTime</param>
            public GeViAct_AlternateContact(Int32 initGlobalContactID, Int32 initBlinkPeriod, Int32 initBlinkOnTime)
                : base(GeViActionKind.ak_ContactBus, GeViActionCode.ac_AlternateContact)
            {
                mGlobalContactID = initGlobalContactID;
                mBlinkPeriod = initBlinkPeriod;
                mBlinkOnTime = initBlinkOnTime;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // This block is 56 bytes rather than 48 because the native type holds two more Int32
            // fields; the size must stay in step with the native layout.
            CActAlternateContact* nativeAction;
            Int32 a0=mGlobalContactID;
            Int32 a1=mBlinkPeriod;
            Int32 a2=mBlinkOnTime;
            // Changing the parameter count of the native initialiser also requires checking this
            // size.
            nativeAction = (CActAlternateContact*) Module1.@new(56);
            // The flag makes the finally block free the memory only if Module1.CActAlternateContactConstruct throws.
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActAlternateContact* retVal = Module1.CActAlternateContactConstruct(nativeAction, a0, a1, a2); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_AlternateContact FromNativeAction(CGeViMessage* nativeAction)
        {
            // The contact ID comes from the target ID, while the blink period and on-time come
            // from the derived native type; all three values are in seconds according to the field
            // comments.
            return new GeViAct_AlternateContact(nativeAction->mTarget.mID,((CActAlternateContact*) nativeAction)->mBlinkPeriod,((CActAlternateContact*) nativeAction)->mBlinkOnTime);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Global contact ID
        /// </summary>
        public Int32 aGlobalContactID
        {
            get { return mGlobalContactID; }
            set { mGlobalContactID = value; }
        }
        /// <summary>
        /// Period of blinking in s
        /// </summary>
        public Int32 aBlinkPeriod
        {
            get { return mBlinkPeriod; }
            set { mBlinkPeriod = value; }
        }
        /// <summary>
        /// Time which the contact should be closed during blinking in s
        /// </summary>
        public Int32 aBlinkOnTime
        {
            get { return mBlinkOnTime; }
            set { mBlinkOnTime = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Closes a physical contact on the device
    /// </summary>
    public class GeViAct_CloseContact : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Global contact ID
            /// </summary>
            private Int32 mGlobalContactID;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_CloseContact
            /// </summary>
            /// <param name="initGlobalContactID">new parameter: aGlobalContactID</param>
            public GeViAct_CloseContact(Int32 initGlobalContactID)
                : base(GeViActionKind.ak_ContactBus, GeViActionCode.ac_CloseContact)
            {
                mGlobalContactID = initGlobalContactID;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Same allocate and free-on-throw pattern with a 48-byte block; the caller owns the
            // result.
            CActCloseContact* nativeAction;
            Int32 a0=mGlobalContactID;
            nativeAction = (CActCloseContact*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActCloseContact* retVal = Module1.CActCloseContactConstruct(nativeAction, a0); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_CloseContact FromNativeAction(CGeViMessage* nativeAction)
        {
            // The contact ID is recovered from the target ID.
            return new GeViAct_CloseContact(nativeAction->mTarget.mID);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Global contact ID
        /// </summary>
        public Int32 aGlobalContactID
        {
            get { return mGlobalContactID; }
            set { mGlobalContactID = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Physical contact on the device has changed state
    /// </summary>
    public class GeViAct_InputContact : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Global contact ID
            /// </summary>
            private Int32 mGlobalContactID;
            /// <summary>
            /// State of the contact
            /// </summary>
            private bool mChangedTo;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_InputContact
            /// </summary>
            /// <param name="initGlobalContactID">new parameter: aGlobalContactID</param>
            /// <param name="initChangedTo">new parameter: aChangedTo</param>
            public GeViAct_InputContact(Int32 initGlobalContactID, [MarshalAs(UnmanagedType.U1)]bool initChangedTo)
                : base(GeViActionKind.ak_ContactBus, GeViActionCode.ac_InputContact)
            {
                // The bool is marshalled as a one-byte value (U1) so it matches a native bool.
                mGlobalContactID = initGlobalContactID;
                mChangedTo = initChangedTo;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // The state flag is passed to the native initialiser as a bool, matching the U1
            // marshalling on the constructor and the property.
            CActInputContact* nativeAction;
            Int32 a0=mGlobalContactID;
            bool a1=mChangedTo;
            nativeAction = (CActInputContact*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActInputContact* retVal = Module1.CActInputContactConstruct(nativeAction, a0, a1); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_InputContact FromNativeAction(CGeViMessage* nativeAction)
        {
            // The contact ID comes from the target ID, and the new state from the derived native
            // type.
            return new GeViAct_InputContact(nativeAction->mTarget.mID,((CActInputContact*) nativeAction)->mChangedTo);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Global contact ID
        /// </summary>
        public Int32 aGlobalContactID
        {
            get { return mGlobalContactID; }
            set { mGlobalContactID = value; }
        }
        /// <summary>
        /// State of the contact
        /// </summary>
        public bool aChangedTo
        {
            // Getter and setter both marshal as one byte, keeping interop consistent with the
            // constructor parameter.
            [return : MarshalAs(UnmanagedType.U1)]
            get { return mChangedTo; }
            [param : MarshalAs(UnmanagedType.U1)]
            set { mChangedTo = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Sabotage condition detected at physical contact on the device
    /// </summary>
    public class GeViAct_InputContactSabotage : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Global contact ID
            /// </summary>
            private Int32 mGlobalContactID;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_InputContactSabotage
            /// </summary>
            /// <param name="initGlobalContactID">new parameter: aGlobalContactID</param>
            public GeViAct_InputContactSabotage(Int32 initGlobalContactID)
                : base(GeViActionKind.ak_ContactBus, GeViActionCode.ac_InputContactSabotage)
            {
                mGlobalContactID = initGlobalContactID;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Same allocate and free-on-throw pattern; a null allocation returns null.
            CActInputContactSabotage* nativeAction;
            Int32 a0=mGlobalContactID;
            nativeAction = (CActInputContactSabotage*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActInputContactSabotage* retVal = Module1.CActInputContactSabotageConstruct(nativeAction, a0); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_InputContactSabotage FromNativeAction(CGeViMessage* nativeAction)
        {
            // The contact ID is recovered from the target ID.
            return new GeViAct_InputContactSabotage(nativeAction->mTarget.mID);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Global contact ID
        /// </summary>
        public Int32 aGlobalContactID
        {
            get { return mGlobalContactID; }
            set { mGlobalContactID = value; }
        }
        #endregion // Accessor methods
    }

    /// <summary>
    /// Opens a physical contact on the device
    /// </summary>
    public class GeViAct_OpenContact : GeViAction
    {
        #region Private Parameters
            /// <summary>
            /// Global contact ID
            /// </summary>
            private Int32 mGlobalContactID;
        #endregion // Parameters
        #region Constructors
            /// <summary>
            /// Initializes a new instance of GeViAct_OpenContact
            /// </summary>
            /// <param name="initGlobalContactID">new parameter: aGlobalContactID</param>
            public GeViAct_OpenContact(Int32 initGlobalContactID)
                : base(GeViActionKind.ak_ContactBus, GeViActionCode.ac_OpenContact)
            {
                mGlobalContactID = initGlobalContactID;
            }
        #endregion // Constructors

        /// <summary>
        /// Create a new unmanaged GeViSoftSDK action
        /// </summary>
        /// <returns>Pointer to unmanaged memory containing the new action</returns>
        public override unsafe CGeViMessage* ToNativeAction()
        {
            // Same allocate and free-on-throw pattern; the caller owns the result.
            CActOpenContact* nativeAction;
            Int32 a0=mGlobalContactID;
            nativeAction = (CActOpenContact*) Module1.@new(48);
            bool t=false; 
            try
            { 
                if (nativeAction!=null)
                {
                    CActOpenContact* retVal = Module1.CActOpenContactConstruct(nativeAction, a0); 
                    t=true;
                    return (CGeViMessage*) retVal;
                }
                t=true;
                return null;
            }
            finally
            {
                if (!t) Module1.delete(nativeAction);
            }


        }

        /// <summary>
        /// Fills a new managed action with the data from a unmanaged GeViSoftSDK action
        /// </summary>
        /// <param name="nativeAction">Pointer to the unmanaged action</param>
        /// <returns>managed action filled with data of unmanaged action</returns>
        public static unsafe GeViAct_OpenContact FromNativeAction(CGeViMessage* nativeAction)
        {
            // The contact ID is recovered from the target ID.
            return new GeViAct_OpenContact(nativeAction->mTarget.mID);
        }

        #region Public Parameter accessor methods
        /// <summary>
        /// Global contact ID
        /// </summary>
        public Int32 aGlobalContactID
        {
            get { return mGlobalContactID; }
            set { mGlobalContactID = value; }
        }
        #endregion // Accessor methods
    }
}
