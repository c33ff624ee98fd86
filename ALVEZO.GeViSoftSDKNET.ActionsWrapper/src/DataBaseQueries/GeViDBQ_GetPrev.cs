using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo CDBQGetPrev action
    /// </summary>
    public class GeViDBQ_GetPrev: GeViDBQuery
    {
        /// <summary>
        /// Steps backward from the record with the base primary key inside the query identified by
        /// the handle.
        /// </summary>
        public GeViDBQ_GetPrev(Int64 initHandle, Int64 initBasePK) : base(GeViDBQueryKind.dbqc_GetPrev)
        {
            this._Handle = initHandle;
            this._BasePK = initBasePK;
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQGetPrev* nativeQuery;

            Int64 handle, basePK;

            handle = this._Handle;
            basePK = this._BasePK;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQGetPrev*)Module1.@new((UIntPtr)sizeof(CDBQGetPrev));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQGetPrev ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQGetPrevConstruct(nativeQuery, handle, basePK);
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
        /// Handle at 32 and base key at 48, the same layout as GetNext; the pointer must be
        /// non-null.
        /// </summary>
        public unsafe static GeViDBQ_GetPrev FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            Int64 handle, basePK;

            handle = *(Int64*)(((byte*)nativeQuery) + 32); // nativeQuery->Handle;
            basePK = *(Int64*)(((byte*)nativeQuery) + 48); // nativeQuery->BasePrimaryKey;

            return new GeViDBQ_GetPrev(handle, basePK);
        }

        Int64 _Handle;

        public Int64 sHandle
        {
            get { return _Handle; }
            set { _Handle = value; }
        }

        Int64 _BasePK;

        public Int64 sBasePK
        {
            get { return _BasePK; }
            set { _BasePK = value; }
        }
    }
}
