/*
 * Wraps a native database handle held as a raw pointer and exposes disconnect, ping and teardown
 * calls that go through Module1 only while that handle is non-null. The constructor leaves the
 * handle null and sets a 3000 ms query timeout. The three-argument Create forwards to a longer
 * overload, passing empty strings for the IP version and bind address. A private teardown runs
 * disconnect, callback clearing and destroy in that order, then nulls the field so later calls
 * find no handle. Each public event has a protected raise_ method that copies the delegate to a
 * local and invokes it only when subscribers exist.
 */
using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.ActionDispatcher;


namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
	public partial class GeViDatabase : IDisposable
    {  
      // Database connection specific methods:
      // -------------------------------------

        #region Private Fields

        private unsafe GeViAPI_Namespace.GeViHandleStruct* m_NativeDatabaseHandle;
        private bool dipsosed = false;
        /// <summary>
        /// Unmanaged pointer, so the garbage collector neither tracks nor frees what it points to.
        /// </summary>
        private unsafe GeViSoftDatabaseNotificationCallbackWrapper* m_DBNotificationCallbackWrapper;
        /// <summary>
        /// Timeout in milliseconds. It starts at 3000 in the constructor and is replaced as given
        /// by SetQueryTimeoutInMs.
        /// </summary>
        private int m_sendQueryTimeout;

        #endregion

        /// <summary>
        /// No native handle exists after construction. Until one is assigned, Disconnect and
        /// SendPing return false and the teardown method does nothing.
        /// </summary>
        public unsafe GeViDatabase()
        {          
          m_NativeDatabaseHandle = null;
          // 3000 ms is a three-second default for query sends.
          m_sendQueryTimeout = 3000;
        }

        #region Native Methods (Database Layer)

        /// <summary>
        /// The null guard plus the reset at the end make repeated calls harmless: a second call
        /// sees a null handle and skips all three native calls.
        /// </summary>
        private unsafe void Internal_GeViAPI_Database_Destroy()
        {
          if (m_NativeDatabaseHandle != null)
          {
            // Calls a Disconnect on the DB
            Module1.GeViAPI_Database_Disconnect(m_NativeDatabaseHandle);

            // Clears the DB callback     
            Module1.GeViAPI_Database_SetCBNotification(m_NativeDatabaseHandle, 0, 0);                   
            // Destroys the DB as last step       
            Module1.GeViAPI_Database_Destroy(m_NativeDatabaseHandle);
            // Clearing the field after destroy stops Disconnect and SendPing from passing a
            // destroyed handle to Module1. Both then return false.
            m_NativeDatabaseHandle = null;                       
          }
        }

        /// <summary>
        /// The body is empty, so calling this has no effect.
        /// </summary>
        private void Internal_Release()
        {
        }


        #endregion      

        #region GeViSoft Database Methods

        /// <summary>
        /// Create GeViSoft Database Instance
        /// </summary>
        public void Create(string address, string username, string plainTextPassword)
        {
          // Empty strings are forwarded for both the IP version and the bind address, so callers
          // of this overload cannot choose either.
          string ipVersion = "";
          string bindAddrStr = "";
          this.Create(address, username, plainTextPassword, ipVersion, bindAddrStr);
        }

        /// <summary>
        /// Disconnect from database.
        /// </summary>
        /// <returns>true: the database was connected and the connection got
        /// closed. false: the database was not connected.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Disconnect()
        {
          // Stays false when there is no handle, which matches the documented "not connected"
          // result.
          bool retVal = false;

          // The field is read once into a local, so the null check and the native call use the
          // same pointer value.
          GeViAPI_Namespace.GeViHandleStruct* dbHandle = m_NativeDatabaseHandle;
          if (dbHandle != null)
          {
            // The native result is returned unchanged. For example, a handle that exists but is
            // already disconnected returns whatever the native call reports, per the documented
            // false case.
            retVal = Module1.GeViAPI_Database_Disconnect(dbHandle);
          }
          return retVal;
        }


        /// <summary>
        /// Send a ping command to the database, to detect any connection issues
        /// </summary>
        /// <returns>true: the database is responsive. false: the database has no connection or does not respond anymore.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SendPing()
        {
          // Defaults to false, so a missing handle reads the same as an unresponsive database.
          bool retVal = false;
          GeViAPI_Namespace.GeViHandleStruct* dbHandle = m_NativeDatabaseHandle;
          if (dbHandle != null)
          {
            // Only reached with a non-null handle. The native ping result becomes the return value
            // directly.
            retVal = Module1.GeViAPI_Database_SendPing(dbHandle);
          }
          return retVal;
        }

        public unsafe void SetQueryTimeoutInMs(int timeout)
        {
          // No range check is made, so zero or negative values are stored exactly as passed.
          m_sendQueryTimeout = timeout;
        }

        #region EventHandling

        public event GeViSoftConnectProgressEventHandler ConnectProgress;

        /// <summary>
        /// Raise methods copy the event delegate to a local before testing it. A handler removed on
        /// another thread between the test and the call therefore cannot cause a null invocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ConnectProgress(object value0, GeViSoftConnectProgressEventArgs value1)
        {
          GeViSoftConnectProgressEventHandler _event = ConnectProgress;
          if (_event != null)
            _event(value0, value1);
        }

        /// <summary>
        /// Notifications from the database layer surface through this event when
        /// raise_DatabaseNotification is called. With no subscribers, raising does nothing.
        /// </summary>
        public event GeViSoftDatabaseNotificationEventHandler DatabaseNotification;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_DatabaseNotification(object value0, GeViSoftDatabaseNotificationEventArgs value1)
        {
          GeViSoftDatabaseNotificationEventHandler _event = DatabaseNotification;
          if (_event != null)
            _event(value0, value1);
        }

        /// <summary>
        /// Each Received… event from here on pairs with a raise_ method using the same
        /// copy-then-check pattern. The sender and argument objects are passed to subscribers
        /// untouched.
        /// </summary>
        public event GeViAct_GscActionEventHandler ReceivedGscAction;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedGscAction(object value0, GeViAct_GscActionEventArgs value1)
        {
          GeViAct_GscActionEventHandler _event = ReceivedGscAction;
          if (_event != null)
            _event(value0, value1);
        }

        public event GeViAct_GngActionEventHandler ReceivedGngAction;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedGngAction(object value0, GeViAct_GngActionEventArgs value1)
        {
          GeViAct_GngActionEventHandler _event = ReceivedGngAction;
          if (_event != null)
            _event(value0, value1);
        }

        public event GeViAct_AckAlarmByInstanceEventHandler ReceivedAckAlarmByInstance;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedAckAlarmByInstance(object value0, GeViAct_AckAlarmByInstanceEventArgs value1)
        {
          GeViAct_AckAlarmByInstanceEventHandler _event = ReceivedAckAlarmByInstance;
          if (_event != null)
            _event(value0, value1);
        }

        public event GeViAct_AckAlarmByMGEventHandler ReceivedAckAlarmByMG;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedAckAlarmByMG(object value0, GeViAct_AckAlarmByMGEventArgs value1)
        {
          GeViAct_AckAlarmByMGEventHandler _event = ReceivedAckAlarmByMG;
          if (_event != null)
            _event(value0, value1);
        }

        public event GeViAct_AckAlarmByTypeEventHandler ReceivedAckAlarmByType;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedAckAlarmByType(object value0, GeViAct_AckAlarmByTypeEventArgs value1)
        {
          GeViAct_AckAlarmByTypeEventHandler _event = ReceivedAckAlarmByType;
          if (_event != null)
            _event(value0, value1);
        }

        public event GeViAct_AckAllAlarmsOnMGEventHandler ReceivedAckAllAlarmsOnMG;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedAckAllAlarmsOnMG(object value0, GeViAct_AckAllAlarmsOnMGEventArgs value1)
        {
          GeViAct_AckAllAlarmsOnMGEventHandler _event = ReceivedAckAllAlarmsOnMG;
          if (_event != null)
            _event(value0, value1);
        }

        public event GeViAct_ActionByNameEventHandler ReceivedActionByName;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedActionByName(object value0, GeViAct_ActionByNameEventArgs value1)
        {
          GeViAct_ActionByNameEventHandler _event = ReceivedActionByName;
          if (_event != null)
            _event(value0, value1);
        }

        /// <summary>
        /// Raised with its own argument type like the other action events. Subscribers decide how
        /// to handle the reported corrupt data.
        /// </summary>
        public event GeViAct_ActionDataCorruptEventHandler ReceivedActionDataCorrupt;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedActionDataCorrupt(object value0, GeViAct_ActionDataCorruptEventArgs value1)
        {
          GeViAct_ActionDataCorruptEventHandler _event = ReceivedActionDataCorrupt;
          if (_event != null)
            _event(value0, value1);
        }

        public event GeViAct_ActivateAssignmentProfileEventHandler ReceivedActivateAssignmentProfile;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedActivateAssignmentProfile(object value0, GeViAct_ActivateAssignmentProfileEventArgs value1)
        {
          GeViAct_ActivateAssignmentProfileEventHandler _event = ReceivedActivateAssignmentProfile;
          if (_event != null)
            _event(value0, value1);
        }

        /// <summary>
        /// Last event pair. It follows the same pattern, so adding a new action event means adding
        /// another event field and matching raise_ method in this form.
        /// </summary>
        public event GeViAct_AlarmAckedEventHandler ReceivedAlarmAcked;

        [global::System.Runtime.CompilerServices.SpecialName()]
        protected unsafe void raise_ReceivedAlarmAcked(object value0, GeViAct_AlarmAckedEventArgs value1)
        {
          GeViAct_AlarmAckedEventHandler _event = ReceivedAlarmAcked;
          if (_event != null)
            _event(value0, value1);
        }

        #endregion   

        #endregion
    }



}
