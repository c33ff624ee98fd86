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
        public unsafe GeViDBAnswer SendDatabaseQuery(GeViMessage query) =>
            SendQuery(query, answer => GeViDBAnswer.InternalFromNativeQuery((CDataBaseAnswer*)answer));
    }
}
