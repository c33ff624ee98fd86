/*
 * Represents the terminated kind of database answer, carrying no values. It does its own
 * conversion both ways: reading ignores the native answer, and writing builds an empty native
 * object.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    public class GeViDBA_DBTerminated : GeViDBAnswer
    {
        #region Constructors and Destructor
        public GeViDBA_DBTerminated()
            : base(GeViDBAnswerKind.dbac_DBTerminated)
        {
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// The pointer is never read, so any native answer passed here gives the same empty result;
        /// the new keyword hides the base class's static reader of the same name.
        /// </summary>
        public unsafe static new GeViDBA_DBTerminated FromNativeDBAnswer(GeViAPI_Namespace.CDataBaseAnswer* nativeStateAnswer)
        {
            GeViDBA_DBTerminated theDBTerminated = new GeViDBA_DBTerminated();
            return theDBTerminated;
        }
        
        public unsafe override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {

            // On an exception from the native constructor the block is freed before rethrowing. On
            // success it moves to the caller unfreed, and a null allocation is returned as null.
            GeViAPI_Namespace.CDBADBTerminated* cDBADBTerminated = (GeViAPI_Namespace.CDBADBTerminated*)GeViAPI_Namespace.Unmanaged.Method.CVALLOC(Marshal.SizeOf(typeof(GeViAPI_Namespace.CDBADBTerminated)));
            GeViAPI_Namespace.CDBADBTerminated* cDBADBTerminatedRetValue;

            try
            {
                if (cDBADBTerminated != null)
                {
                    cDBADBTerminatedRetValue = GeViAPI_Namespace.CDBADBTerminated.GeViAPI_Namespace_CDBADBTerminated_CDBADBTerminated(cDBADBTerminated);
                }
                else
                {
                    cDBADBTerminatedRetValue = null;
                }
            }
            catch
            {
                GeViAPI_Namespace.Unmanaged.Method.CVFREE(cDBADBTerminated);
                throw;
            }

            return (GeViAPI_Namespace.CGeViMessage*)cDBADBTerminatedRetValue;
        }

        #endregion
    }
}
