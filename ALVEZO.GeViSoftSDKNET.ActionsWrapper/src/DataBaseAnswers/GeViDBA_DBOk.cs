/*
 * Represents a successful database reply with no payload, and converts itself in both directions
 * instead of using the shared helper.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    public class GeViDBA_DBOk : GeViDBAnswer
    {
        #region Constructors and Destructor
        public GeViDBA_DBOk()
            : base(GeViDBAnswerKind.dbac_DBOk)
        {
        }
        #endregion

        #region Helper Methods
        
        /// <summary>
        /// Nothing is read from the native answer; a fresh instance is returned whatever the
        /// pointer holds.
        /// </summary>
        public unsafe static new GeViDBA_DBOk FromNativeDBAnswer(GeViAPI_Namespace.CDataBaseAnswer* nativeStateAnswer)
        {
            GeViDBA_DBOk theDBOk = new GeViDBA_DBOk();
            return theDBOk;
        }
        
        public unsafe override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {

            // The block is sized for the native class and its constructor runs in place. The
            // memory is freed here only if that constructor throws; otherwise it passes to the
            // caller. A failed allocation yields null rather than an exception.
            GeViAPI_Namespace.CDBADBOk* cDBADBOk = (GeViAPI_Namespace.CDBADBOk*)GeViAPI_Namespace.Unmanaged.Method.CVALLOC(Marshal.SizeOf(typeof(GeViAPI_Namespace.CDBADBOk)));
            GeViAPI_Namespace.CDBADBOk* cDBADBOkRetValue;

            try
            {
                if (cDBADBOk != null)
                {
                    cDBADBOkRetValue = GeViAPI_Namespace.CDBADBOk.GeViAPI_Namespace_CDBADBOk_CDBADBOk(cDBADBOk);
                }
                else
                {
                    cDBADBOkRetValue = null;
                }
            }
            catch
            {
                GeViAPI_Namespace.Unmanaged.Method.CVFREE(cDBADBOk);
                throw;
            }

            return (GeViAPI_Namespace.CGeViMessage*)cDBADBOkRetValue;
        }
        #endregion
    }
}
