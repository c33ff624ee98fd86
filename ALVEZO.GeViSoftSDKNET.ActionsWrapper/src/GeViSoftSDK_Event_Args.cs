/*
 * Defines two event argument types. One reports connection progress as a progress value against an
 * effort value; the other passes on a server database notification together with its raw parameter
 * pointer. Both take their values once in the constructor and expose them read-only.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public class GeViSoftConnectProgressEventArgs : EventArgs
    {
        #region Private Fields
        private int m_Progress;
        private int m_Effort;
        #endregion

        #region Constructors and Destructor
        public GeViSoftConnectProgressEventArgs(int progress, int effort)
        {
            m_Progress = progress;
            m_Effort = effort;
        }
        #endregion

        #region Properties
        public int Progress
        {
            get { return m_Progress; }
        }

        public int Effort
        {
            get { return m_Effort; }
        }

        #endregion
    }

    public class GeViSoftDatabaseNotificationEventArgs : EventArgs
    {
        #region Private Fields
        private GeViServerNotification m_ServerNotification;
        /// <summary>
        /// Stored as a bare pointer and never read, interpreted or released by this class.
        /// </summary>
        private IntPtr m_params;
        #endregion

        #region Constructors and Destructor
        public GeViSoftDatabaseNotificationEventArgs(GeViServerNotification notification, IntPtr @params)
        {
            m_ServerNotification = notification;
            m_params = @params;
        }
        #endregion

        #region Properties
        public GeViServerNotification ServerNotificationType
        {
            get { return m_ServerNotification; }
        }

        public IntPtr Params
        {
            get { return m_params; }
        }
        #endregion
    }
}
