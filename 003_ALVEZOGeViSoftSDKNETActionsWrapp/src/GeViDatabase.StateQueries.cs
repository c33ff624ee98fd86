using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase
    {
        /// <summary>
        /// Send a state query to the database; waits at most m_sendQueryTimeout ms for the answer.
        /// </summary>
        /// <returns>the answer, as its GeViSA_* class; null: no connection or no answer.</returns>
        public unsafe GeViStateAnswer SendStateQuery(GeViStateQuery query)
        {
            if (m_NativeDatabaseHandle == null)
                return null;
            CGeViMessage* native = query.ToNativeAction();
            CGeViMessage* answer = null;
            try
            {
                answer = Module1.GeViAPI_Database_SendQuery(m_NativeDatabaseHandle, native, m_sendQueryTimeout);
                return answer == null ? null : GeViStateAnswer.InternalFromNativeStateAnswer((CStateAnswer*)answer);
            }
            finally
            {
                Module1.delete(native);
                Module1.delete(answer);
            }
        }
    }
}
