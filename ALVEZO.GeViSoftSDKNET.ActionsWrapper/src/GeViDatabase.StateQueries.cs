using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public partial class GeViDatabase
    {
        /// <summary>
        /// Send a state query to the database; waits at most m_sendQueryTimeout ms for the answer.
        /// </summary>
        /// <returns>the answer, as its GeViSA_* class; null: no connection or no answer.</returns>
        public unsafe GeViStateAnswer SendStateQuery(GeViStateQuery query) =>
            SendQuery(query, answer => GeViStateAnswer.InternalFromNativeStateAnswer((CStateAnswer*)answer));
    }
}
