/*
 * Stands for the empty kind of database answer. It carries no values, reads itself without looking
 * at the native answer, and writes itself by running the native constructor on freshly allocated
 * memory.
 */
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    public class GeViDBA_Nothing : GeViDBAnswer
    {
        #region Constructors and Destructor
        public GeViDBA_Nothing()
            : base(GeViDBAnswerKind.dbac_Nothing)
        {
        }
        #endregion

        #region Helper Methods


        public unsafe static new GeViDBA_Nothing FromNativeDBAnswer(GeViAPI_Namespace.CDataBaseAnswer* nativeStateAnswer)
        {
            GeViDBA_Nothing theNothing = new GeViDBA_Nothing();
            return theNothing;
        }
        
        public unsafe override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {

            // On success the constructed block is returned unfreed for the caller to take. Only an
            // exception from the native constructor frees it here, and if the allocation returns
            // null the method returns null too.
            GeViAPI_Namespace.CDBANothing* cDBANothing = (GeViAPI_Namespace.CDBANothing*)GeViAPI_Namespace.Unmanaged.Method.CVALLOC(Marshal.SizeOf(typeof(GeViAPI_Namespace.CDBANothing)));
            GeViAPI_Namespace.CDBANothing* cDBANothingRetValue;

            try
            {
                if (cDBANothing != null)
                {
                    cDBANothingRetValue = GeViAPI_Namespace.CDBANothing.GeViAPI_Namespace_CDBANothing_CDBANothing(cDBANothing);
                }
                else
                {
                    cDBANothingRetValue = null;
                }
            }
            catch
            {
                GeViAPI_Namespace.Unmanaged.Method.CVFREE(cDBANothing);
                throw;
            }

            return (GeViAPI_Namespace.CGeViMessage*)cDBANothingRetValue;
        }
        #endregion
    }
}
