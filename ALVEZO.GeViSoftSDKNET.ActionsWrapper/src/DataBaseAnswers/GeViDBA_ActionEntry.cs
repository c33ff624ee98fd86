/*
 * Holds one action record returned by a database query: its key, local and GMT times, the action
 * data, the client's name and description, the action text, and an alarm relation and reference.
 * It has no conversion of its own. Reading from native memory goes through the shared reflection
 * helper, which passes the native values back into the constructor in parameter order.
 */
using System;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    public class GeViDBA_ActionEntry : GeViDBAnswer
    {
        #region Constructors and Destructor

        /// <summary>
        /// The shared helper builds this class through the first constructor that reflection
        /// returns and reads the native values in the order of these parameters. This must
        /// therefore stay the single public constructor, and its parameter order must follow the
        /// native layout.
        /// </summary>
        public GeViDBA_ActionEntry(
            Int64 initPK,
            GeViTGeViDateTime initLocalTime,
            GeViTGeViDateTime initGMTTime,
            GeViActionData initActionData,
            String initClientName,
            String initClientDesc,
            String initActionText,
            Int32 initAlarmRelation,
            Int64 initAlarmReference
            )
            : base(GeViDBAnswerKind.dbac_ActionEntry)
        {
            sPK = initPK;
            sLocalTime = initLocalTime;
            sGMTTime = initGMTTime;
            sActionData = initActionData;
            sClientName = initClientName;
            sClientDesc = initClientDesc;
            sActionText = initActionText;
            sAlarmRelation = initAlarmRelation;
            sAlarmReference = initAlarmReference;
        }

        #endregion

        /// <summary>
        /// Reads back an answer written by the base class conversion.
        /// </summary>
        public unsafe static GeViDBA_ActionEntry FromNativeDBAnswer(GeViAPI_Namespace.CDataBaseAnswer* nativeDBAnswer)
        {
            return (GeViDBA_ActionEntry)DBIHelperFunctions.FromNative(typeof(GeViDBA_ActionEntry), (GeViAPI_Namespace.CGeViMessage*)nativeDBAnswer);
        }

        #region Public Properties
        public Int64 sPK
        {
            get;
            set;
        }
        
        public GeViTGeViDateTime sLocalTime;

        public GeViTGeViDateTime sGMTTime;

        public GeViActionData sActionData
        {
            get;
            set;
        }
    
        public String sClientName
        {
            get;
            set;
        }

        public String sClientDesc
        {
            get;
            set;
        }

        public String sActionText
        {
            get;
            set;
        }

        public Int32 sAlarmRelation
        {
            get;
            set;
        }

        public Int64 sAlarmReference
        {
            get;
            set;
        }
        #endregion
    }
}
