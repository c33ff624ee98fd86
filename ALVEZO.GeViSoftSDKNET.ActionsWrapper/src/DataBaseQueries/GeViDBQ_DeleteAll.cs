using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo CDBQDeleteAll action
    /// </summary>
    public class GeViDBQ_DeleteAll: GeViDBQuery
    {
        /// <summary>
        /// Deletes all entries reachable through the given handle.
        /// </summary>
        public GeViDBQ_DeleteAll(Int64 initHandle) : base(GeViDBQueryKind.dbqc_DeleteAll)
        {
            this._Handle = initHandle;
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQDeleteAll* nativeQuery;

            Int64 handle;

            handle = this._Handle;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQDeleteAll*)Module1.@new((UIntPtr)sizeof(CDBQDeleteAll));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQDeleteAll ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQDeleteAllConstruct(nativeQuery, handle);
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
        /// Handle at offset 32, as in the other handle-based queries; the pointer must be non-null.
        /// </summary>
        public unsafe static GeViDBQ_DeleteAll FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            Int64 handle;

            handle = *(Int64*)(((byte*)nativeQuery) + 32); // nativeQuery->Handle;

            return new GeViDBQ_DeleteAll(handle);
        }

        Int64 _Handle;

        public Int64 sHandle
        {
            get { return _Handle; }
            set { _Handle = value; }
        }
    }
}
