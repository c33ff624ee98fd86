using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase
    {
        /// <summary>
        /// Send a database query or filter (a GeViDBQuery or a GeViDBFilter) and wait at most the
        /// query timeout for its answer.
        /// </summary>
        /// <returns>The answer; null when none came (no connection, no answer in time).</returns>
        public unsafe GeViDBAnswer SendDatabaseQuery(GeViMessage query)
        {
            if (m_NativeDatabaseHandle == null)
                return null;
            CGeViMessage* native = query.ToNativeAction();
            CGeViMessage* answer = null;
            try
            {
                answer = Module1.GeViAPI_Database_SendQuery(m_NativeDatabaseHandle, native, m_sendQueryTimeout);
                return answer == null ? null : GeViDBAnswer.InternalFromNativeQuery((CDataBaseAnswer*)answer);
            }
            finally
            {
                Module1.delete(native);
                Module1.delete(answer);
            }
        }
    }
}
