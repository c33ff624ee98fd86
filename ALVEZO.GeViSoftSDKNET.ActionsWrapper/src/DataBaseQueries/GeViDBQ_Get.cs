using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo CDBQGet action
    /// </summary>
    public class GeViDBQ_Get: GeViDBQuery
    {
        /// <summary>
        /// Fetches one record by primary key within the query identified by the handle.
        /// </summary>
        public GeViDBQ_Get(Int64 initHandle, Int64 initPK) : base(GeViDBQueryKind.dbqc_Get)
        {
            this._Handle = initHandle;
            this._PK = initPK;
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQGet* nativeQuery;

            Int64 handle, pk;

            handle = this._Handle;
            pk = this._PK;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQGet*)Module1.@new((UIntPtr)sizeof(CDBQGet));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQGet ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQGetConstruct(nativeQuery, handle, pk);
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
        /// Handle at 32 and key at 48, for example handle 7 and key 1001 come back as
        /// GeViDBQ_Get(7, 1001); the pointer must be non-null.
        /// </summary>
        public unsafe static GeViDBQ_Get FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            Int64 handle, pk;

            handle = *(Int64*)(((byte*)nativeQuery) + 32); // nativeQuery->Handle;
            pk = *(Int64*)(((byte*)nativeQuery) + 48); // nativeQuery->PrimaryKey;



            return new GeViDBQ_Get(handle, pk);
        }

        Int64 _Handle;

        public Int64 sHandle
        {
            get { return _Handle; }
            set { _Handle = value; }
        }

        Int64 _PK;

        public Int64 sPK
        {
            get { return _PK; }
            set { _PK = value; }
        }
    }
}
