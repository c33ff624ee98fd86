using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries
{
    /// <summary>
    /// C# representative fo DBQCreateActionQuery action
    /// </summary>
    public class GeViDBQ_CreateActionQuery: GeViDBQuery
    {
        /// <summary>
        /// Opens an action query for the given alarm primary key; it carries no handle.
        /// </summary>
        public GeViDBQ_CreateActionQuery(Int64 initPKAlarm) : base(GeViDBQueryKind.dbqc_CreateActionQuery)
        {
            this._PKAlarm = initPKAlarm;
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBQCreateActionQuery* nativeQuery;

            Int64 pkAlarm;

            pkAlarm = this._PKAlarm;

            // allocate native <dataBaseQuery> ...
            nativeQuery = (CDBQCreateActionQuery*)Module1.@new((UIntPtr)sizeof(CDBQCreateActionQuery));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the special constructor of CDBQCreateActionQuery ...
                if (nativeQuery != null)
                {
                    // ... in case of success the constructed query is returned ...
                    return (CGeViMessage*)Module1.CDBQCreateActionQueryConstruct(nativeQuery, pkAlarm);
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
        /// Reads the alarm key at offset 48, not 32, because this query stores no handle; the
        /// pointer must be non-null.
        /// </summary>
        public unsafe static GeViDBQ_CreateActionQuery FromNativeQuery(CDataBaseQuery* nativeQuery)
        {
            Int64 pkAlarm;

            pkAlarm = *(Int64*)(((byte*)nativeQuery) + 48); // nativeQuery->PrimaryKeyAlarm;

            return new GeViDBQ_CreateActionQuery(pkAlarm);
        }

        Int64 _PKAlarm;

        public Int64 sPKAlarm
        {
            get { return _PKAlarm; }
            set { _PKAlarm = value; }
        }
    }
}
