using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo DBQCreateAlarmQuery action
    /// </summary>
    public class GeViDBQ_CreateAlarmQuery: GeViDBQuery
    {
        /// <summary>
        /// Opens an alarm query; it takes no parameters, so nothing is copied to native code.
        /// </summary>
        public GeViDBQ_CreateAlarmQuery() : base(GeViDBQueryKind.dbqc_CreateAlarmQuery)
        {
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQCreateAlarmQuery* nativeQuery;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQCreateAlarmQuery*)Module1.@new((UIntPtr)sizeof(CDBQCreateAlarmQuery));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQCreateAlarmQuery ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQCreateAlarmQueryConstruct(nativeQuery);
                }
                else
                {
                    // ... otherwise no query is returned.
                    return null;
                }
            }
            catch
            { // ... in case of an exception we free the native memory

                // Memory is freed only when construction throws; allocation failure returns null.
                if (!(nativeQuery == null))
                {
                    Module1.delete(nativeQuery);
                }

                // re-throw exception
                throw;
            }
        }

        /// <summary>
        /// The native pointer is never read, because this query carries no fields; it may even be
        /// null.
        /// </summary>
        public unsafe static GeViDBQ_CreateAlarmQuery FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            return new GeViDBQ_CreateAlarmQuery();
        }
    }
}
