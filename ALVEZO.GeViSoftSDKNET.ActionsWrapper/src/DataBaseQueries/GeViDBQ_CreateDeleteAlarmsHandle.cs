using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo CDBQCreateDeleteAlarmsHandle action
    /// </summary>
    public class GeViDBQ_CreateDeleteAlarmsHandle: GeViDBQuery
    {
        /// <summary>
        /// Requests a handle for deleting alarms; it has no parameters.
        /// </summary>
        public GeViDBQ_CreateDeleteAlarmsHandle() : base(GeViDBQueryKind.dbqc_CreateDeleteAlarmsHandle)
        {
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQCreateDeleteAlarmsHandle* nativeQuery;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQCreateDeleteAlarmsHandle*)Module1.@new((UIntPtr)sizeof(CDBQCreateDeleteAlarmsHandle));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQCreateDeleteAlarmsHandle ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQCreateDeleteAlarmsHandleConstruct(nativeQuery);
                }
                else
                {
                    // ... otherwise no query is returned.
                    return null;
                }
            }
            catch
            { // ... in case of an exception we free the native memory

                // Memory is released only when construction throws.
                if (!(nativeQuery == null))
                {
                    Module1.delete(nativeQuery);
                }

                // re-throw exception
                throw;
            }
        }

        /// <summary>
        /// The native pointer is never read because there are no fields to copy.
        /// </summary>
        public unsafe static GeViDBQ_CreateDeleteAlarmsHandle FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            return new GeViDBQ_CreateDeleteAlarmsHandle();
        }
    }
}
