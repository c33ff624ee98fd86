/*
 * Carries a database error as a code and a text, which the shared helper builds on the read path
 * from the native answer's two values, code first.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    public class GeViDBA_DBError : GeViDBAnswer
    {
        #region Constructors and Destructor

        /// <summary>
        /// The helper calls the first public constructor with the values it read, so keeping code
        /// before text here is what lines them up with the native answer.
        /// </summary>
        public GeViDBA_DBError(
            Int32 initErrorCode,
            String initErrorText
        )
        : base(GeViDBAnswerKind.dbac_DBError)
        {
            sErrorCode = initErrorCode;
            sErrorText = initErrorText;
        }
        #endregion

        /// <summary>
        /// Reads back an answer written by the base class conversion.
        /// </summary>
        public unsafe static GeViDBA_DBError FromNativeDBAnswer(GeViAPI_Namespace.CDataBaseAnswer* nativeDBAnswer)
        {
            return (GeViDBA_DBError)DBIHelperFunctions.FromNative(typeof(GeViDBA_DBError), (GeViAPI_Namespace.CGeViMessage*)nativeDBAnswer);
        }
    
        #region Public Properties
        public Int32 sErrorCode
        {
            get;
            set;
        }
            
        public String sErrorText
        {
            get;
            set;
        }
        #endregion
    }
}
