using System;
using ALVEZO.GeViSoftSDKNET.Support;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MscIIActions
{
    /// <summary>
    /// Specifies MscEventStarted action, converts between managed and native representation
    /// </summary>
    public unsafe class GeViAct_MscEventStarted : GeViAction
    {
        #region constructors
        //constructors
        public GeViAct_MscEventStarted(Int32 initMscServerID, String initMscServerName, GeViGUID initMscDBGUID, long initMscEventID, Int32 initMscEventTypeID, Int32 initMscEventRef, String initMscEventName, Int32 initMscMessageKind) : 
            base(GeViActionKind.ak_MscII, GeViActionCode.ac_MscEventStarted)
        {
            // This wrapper only holds the event data passed in. It defines no conversion override
            // of its own, and none of the values, including the names, are checked for null or
            // range.
            m_MscServerID = initMscServerID ;
            m_MscServerName = initMscServerName ;
            // The GUID goes through a local before being stored. The stored value is whatever
            // GeViGUID assignment yields, which is a copy when it is a value type and a shared
            // reference otherwise.
            GeViGUID weakinitMscDBGUID = initMscDBGUID ;
            m_MscDBGUID = weakinitMscDBGUID ;
            // The event ID is a long while the server ID, type, reference and message kind are
            // Int32. Keep these widths when building this object from other data, so large event
            // IDs are not truncated.
            m_MscEventID = initMscEventID ;
            m_MscEventTypeID = initMscEventTypeID ;
            m_MscEventRef = initMscEventRef ;
            m_MscEventName = initMscEventName ;
            m_MscMessageKind = initMscMessageKind ;
        }
        #endregion // constructors

        #region members
        //== members, properties =============
        /// <summary>
        /// The Msc Server Id
        /// </summary>		
        Int32 m_MscServerID;
        /// <summary>
        /// The Msc Server name
        /// </summary>		
        String m_MscServerName;
        /// <summary>
        /// The Database GUID
        /// </summary>		
        GeViGUID m_MscDBGUID;
        /// <summary>
        /// The Msc Event Id
        /// </summary>		
        long m_MscEventID;
        /// <summary>
        /// The Msc Event Type Id
        /// </summary>		
        Int32 m_MscEventTypeID;
        /// <summary>
        /// The Msc Event Reference
        /// </summary>		
        Int32 m_MscEventRef;
        /// <summary>
        /// The Msc Event Name
        /// </summary>		
        String m_MscEventName;
        /// <summary>
        /// The Msc Event Message Kind
        /// </summary>		
        Int32 m_MscMessageKind;

        /// <summary>
        /// The Msc Server Id
        /// </summary>
        public Int32 aMscServerID
        {
            set { m_MscServerID = value; }
            get { return m_MscServerID; }
        }

        /// <summary>
        /// The Msc Server name
        /// </summary>
        public String aMscServerName
        {
            set { m_MscServerName = value; }
            get { return m_MscServerName; }
        }

        /// <summary>
        /// The Database GUID
        /// </summary>
        public GeViGUID aMscDBGUID
        {
            // Replacing the GUID here changes the stored value only. Nothing else in this object
            // depends on it.
            set { m_MscDBGUID = value; }
            get { return m_MscDBGUID; }
        }

        /// <summary>
        /// The Msc Event Id
        /// </summary>
        public long aMscEventID
        {
            set { m_MscEventID = value; }
            get { return m_MscEventID; }
        }

        /// <summary>
        /// The Msc Event Type Id
        /// </summary>
        public Int32 aMscEventTypeID
        {
            set { m_MscEventTypeID = value; }
            get { return m_MscEventTypeID; }
        }

        /// <summary>
        /// The Msc Event Reference
        /// </summary>
        public Int32 aMscEventRef
        {
            set { m_MscEventRef = value; }
            get { return m_MscEventRef; }
        }

        /// <summary>
        /// The Msc Event Name
        /// </summary>
        public String aMscEventName
        {
            set { m_MscEventName = value; }
            get { return m_MscEventName; }
        }

        /// <summary>
        /// The Msc Event Message Kind
        /// </summary>
        public Int32 aMscMessageKind
        {
            set { m_MscMessageKind = value; }
            get { return m_MscMessageKind; }
        }
        #endregion // members

    }

} // namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.MscIIActions
