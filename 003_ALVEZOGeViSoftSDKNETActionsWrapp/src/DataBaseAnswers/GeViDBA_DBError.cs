using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    /// <summary>
    /// Carries a database failure as an error code and an error text. This class has no native
    /// conversion of its own.
    /// </summary>
    public class GeViDBA_DBError : GeViDBAnswer
    {
        #region Constructors and Destructor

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
    
        #region Public Properties
        /// <summary>
        /// The code is stored as given. No range or meaning is enforced here.
        /// </summary>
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
