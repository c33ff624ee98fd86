using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo CDBQCloseQuery action
    /// </summary>
    public class GeViDBQ_CloseQuery: GeViDBQuery
    {
        /// <summary>
        /// Wraps the close request for the database query identified by the handle.
        /// </summary>
        public GeViDBQ_CloseQuery(Int64 initHandle) : base(GeViDBQueryKind.dbqc_CloseQuery)
        {
            this._Handle = initHandle;
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQCloseQuery* nativeQuery;

            Int64 handle;

            handle = this._Handle;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQCloseQuery*)Module1.@new((UIntPtr)sizeof(CDBQCloseQuery));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQCloseQuery ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQCloseQueryConstruct(nativeQuery, handle);
                }
                else
                {
                    // ... otherwise no query is returned.
                    return null;
                }
            }
            catch
            { // ... in case of an exception we free the native memory

                // Only reached if construction throws; a failed allocation returns null instead.
                if (!(nativeQuery == null))
                {
                    Module1.delete(nativeQuery);
                }

                // re-throw exception
                throw;
            }
        }

        /// <summary>
        /// Handle comes from offset 32, the same place all handle-based queries here use.
        /// </summary>
        public unsafe static GeViDBQ_CloseQuery FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            Int64 handle;

            handle = *(Int64*)(((byte*)nativeQuery) + 32); // nativeQuery->Handle;

            return new GeViDBQ_CloseQuery(handle);
        }

        Int64 _Handle;

        public Int64 sHandle
        {
            get { return _Handle; }
            set { _Handle = value; }
        }
    }
}
