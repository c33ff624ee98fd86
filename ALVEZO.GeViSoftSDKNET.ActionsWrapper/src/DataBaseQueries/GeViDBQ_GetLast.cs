using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo CDBQGetLast action
    /// </summary>
    public class GeViDBQ_GetLast: GeViDBQuery
    {
        /// <summary>
        /// Moves to the last record of the query identified by the handle.
        /// </summary>
        public GeViDBQ_GetLast(Int64 initHandle) : base(GeViDBQueryKind.dbqc_GetLast)
        {
            this._Handle = initHandle;
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQGetLast* nativeQuery;

            Int64 handle;

            handle = this._Handle;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQGetLast*)Module1.@new((UIntPtr)sizeof(CDBQGetLast));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQGetLast ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQGetLastConstruct(nativeQuery, handle);
                }
                else
                {
                    // ... otherwise no query is returned.
                    return null;
                }
            }
            catch
            { // ... in case of an exception we free the native memory

                // Memory is freed only when construction throws.
                if (!(nativeQuery == null))
                {
                    Module1.delete(nativeQuery);
                }

                // re-throw exception
                throw;
            }
        }

        /// <summary>
        /// Handle at offset 32; the pointer must be non-null.
        /// </summary>
        public unsafe static GeViDBQ_GetLast FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            Int64 handle;

            handle = *(Int64*)(((byte*)nativeQuery) + 32); // nativeQuery->Handle;

            return new GeViDBQ_GetLast(handle);
        }

        Int64 _Handle;

        public Int64 sHandle
        {
            get { return _Handle; }
            set { _Handle = value; }
        }
    }
}
