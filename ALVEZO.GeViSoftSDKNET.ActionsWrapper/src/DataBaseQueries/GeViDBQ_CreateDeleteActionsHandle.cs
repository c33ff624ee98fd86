using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo DBQCreateDeleteActionsHandle action
    /// </summary>
    public class GeViDBQ_CreateDeleteActionsHandle: GeViDBQuery
    {
        /// <summary>
        /// Requests a handle for deleting actions; it has no parameters.
        /// </summary>
        public GeViDBQ_CreateDeleteActionsHandle() : base(GeViDBQueryKind.dbqc_CreateDeleteActionsHandle)
        {
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQCreateDeleteActionsHandle* nativeQuery;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQCreateDeleteActionsHandle*)Module1.@new((UIntPtr)sizeof(CDBQCreateDeleteActionsHandle));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQCreateDeleteActionsHandle ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQCreateDeleteActionsHandleConstruct(nativeQuery);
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
        public unsafe static GeViDBQ_CreateDeleteActionsHandle FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            return new GeViDBQ_CreateDeleteActionsHandle();
        }
    }
}
