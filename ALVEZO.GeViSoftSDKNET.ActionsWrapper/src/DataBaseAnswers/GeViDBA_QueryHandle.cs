/*
 * Carries the 64-bit handle given back in a database answer, and converts itself both ways by
 * copying that single value between its property and the native answer's handle field.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    public class GeViDBA_QueryHandle : GeViDBAnswer
    {
        #region Constructors and Destructor
        /// <summary>
        /// The parameter name initHandle matters to the shared helper only for queries, where it
        /// moves a leading handle into the header; this answer converts itself, so the name has no
        /// effect here.
        /// </summary>
        public GeViDBA_QueryHandle(
              Int64 initHandle
        )
        : base(GeViDBAnswerKind.dbac_QueryHandle)
        {
            sHandle = initHandle;
        }
        #endregion

        #region Public Methods

        public unsafe static new GeViDBA_QueryHandle FromNativeDBAnswer(GeViAPI_Namespace.CDataBaseAnswer* nativeStateAnswer)
        {
            GeViAPI_Namespace.CDBAQueryHandle* myQueryHandle = (GeViAPI_Namespace.CDBAQueryHandle*)nativeStateAnswer;
            return new GeViDBA_QueryHandle(myQueryHandle->mHandle);
        }
        
        public unsafe override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {

            GeViAPI_Namespace.CDBAQueryHandle* cDBAQueryHandle = (GeViAPI_Namespace.CDBAQueryHandle*)GeViAPI_Namespace.Unmanaged.Method.CVALLOC(Marshal.SizeOf(typeof(GeViAPI_Namespace.CDBAQueryHandle)));
            GeViAPI_Namespace.CDBAQueryHandle* cDBAQueryHandleRetValue;

            try
            {
                if (cDBAQueryHandle != null)
                {
                    // sHandle is read at call time and handed to the native constructor. The block
                    // is freed only if that constructor throws, and null comes back if allocation
                    // fails.
                    cDBAQueryHandleRetValue = GeViAPI_Namespace.CDBAQueryHandle.GeViAPI_Namespace_CDBAQueryHandle_CDBAQueryHandle(cDBAQueryHandle, sHandle);
                }
                else
                {
                    cDBAQueryHandleRetValue = null;
                }
            }
            catch
            {
                GeViAPI_Namespace.Unmanaged.Method.CVFREE(cDBAQueryHandle);
                throw;
            }

            return (GeViAPI_Namespace.CGeViMessage*)cDBAQueryHandleRetValue;
        }
        #endregion
     
        #region Public Properties
        public Int64 sHandle
        {
            get;
            set;
        }
        #endregion
    }
}
