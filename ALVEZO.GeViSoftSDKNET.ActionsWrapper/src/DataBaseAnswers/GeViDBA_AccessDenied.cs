using System;
using GeViAPINetCli;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    /// <summary>
    /// C# representative for CDBAAccessDenied action
    /// </summary>
    public class GeViDBA_AccessDenied: GeViDBAnswer
    {
        /// <summary>
        /// Reports that database access was denied; the answer carries no data.
        /// </summary>
        public GeViDBA_AccessDenied() : base(GeViDBAnswerKind.dbac_AccessDenied)
        {
        }

        public unsafe override CGeViMessage* ToNativeAction()
        {
            CDBAAccessDenied* nativeDBAnswer;

            // allocate native <dataBaseAnswer> ...
            nativeDBAnswer = (CDBAAccessDenied*)Module1.@new((UIntPtr)sizeof(CDBAAccessDenied));

            // ... in a try/catch block to free the memory in case of an exception
            try
            {
                // we call the constructor of CDBAAccessDenied ...
                if (nativeDBAnswer != null)
                {
                    // ... in case of success the constructed answer is returned ...
                    return (CGeViMessage*)Module1.CDBAAccessDeniedConstruct(nativeDBAnswer);
                }
                else
                {
                    // ... otherwise no action is returned.
                    return null;
                }
            }
            catch
            { // ... in case of an exception we free the native memory

                // Memory is freed only when construction throws; allocation failure returns null.
                if (!(nativeDBAnswer == null))
                {
                    Module1.delete(nativeDBAnswer);
                }

                // re-throw exception
                throw;
            }
        }

        /// <summary>
        /// The native pointer is never read, so any answer pointer, even null, yields the same
        /// empty object.
        /// </summary>
        public unsafe static GeViDBA_AccessDenied FromNativeDBAnswer(CDataBaseAnswer* nativeStateAnswer)
        {

            return new GeViDBA_AccessDenied();
        }
    }
}
