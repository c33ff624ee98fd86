using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo DBQAbortQuery action
    /// </summary>
    public class GeViDBQ_AbortQuery: GeViDBQuery
    {
        /// <summary>
        /// Wraps the abort request for the open database query identified by the handle.
        /// </summary>
        public GeViDBQ_AbortQuery(Int64 initHandle) : base(GeViDBQueryKind.dbqc_AbortQuery)
        {
            this._Handle = initHandle;
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQAbortQuery* nativeQuery;

            Int64 handle;

            handle = this._Handle;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQAbortQuery*)Module1.@new((UIntPtr)sizeof(CDBQAbortQuery));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQAbortQuery ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQAbortQueryConstruct(nativeQuery, handle);
                }
                else
                {
                    // ... otherwise no query is returned.
                    return null;
                }
            }
            catch
            { // ... in case of an exception we free the native memory

                // Frees the raw memory only when construction throws; a null from the allocation
                // just returns null without throwing.
                if (!(nativeQuery == null))
                {
                    Module1.delete(nativeQuery);
                }

                // re-throw exception
                throw;
            }
        }

        /// <summary>
        /// The handle is read from byte offset 32, shared by every handle-based query here; the
        /// pointer must be non-null.
        /// </summary>
        public unsafe static GeViDBQ_AbortQuery FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            Int64 handle;

            handle = *(Int64*)(((byte*)nativeQuery) + 32); // nativeQuery->Handle;

            return new GeViDBQ_AbortQuery(handle);
        }

        Int64 _Handle;

        public Int64 sHandle
        {
            get { return _Handle; }
            set { _Handle = value; }
        }
    }
}
