/*
 * Reports two counts, deleted actions and deleted alarms, and converts itself both ways by copying
 * those counts directly between its properties and the fields of the native answer rather than
 * through the shared helper.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    public class GeViDBA_DeletedEntries : GeViDBAnswer
    {
        #region Constructors and Destructor

        public GeViDBA_DeletedEntries(
            Int32 initDeletedActions,
            Int32 initDeletedAlarms
            )
            : base (GeViDBAnswerKind.dbac_DeletedEntries)
        {
            sDeletedActions = initDeletedActions;
            sDeletedAlarms = initDeletedAlarms;
        }
        #endregion


        #region Helper Methods

        public unsafe static new GeViDBA_DeletedEntries FromNativeDBAnswer(GeViAPI_Namespace.CDataBaseAnswer* nativeStateAnswer)
        {
            // The cast assumes the answer passed in really is a deleted-entries answer; the two
            // counts are read directly from its fields, actions first.
            GeViAPI_Namespace.CDBADeletedEntries* myDeletedEntries = (GeViAPI_Namespace.CDBADeletedEntries*)nativeStateAnswer;
            return new GeViDBA_DeletedEntries(myDeletedEntries->mDeletedActions, myDeletedEntries->mDeletedAlarms);
        }
        
        public unsafe override GeViAPI_Namespace.CGeViMessage* ToNativeAction()
        {

            GeViAPI_Namespace.CDBADeletedEntries* cDBADeletedEntries = (GeViAPI_Namespace.CDBADeletedEntries*)GeViAPI_Namespace.Unmanaged.Method.CVALLOC(Marshal.SizeOf(typeof(GeViAPI_Namespace.CDBADeletedEntries)));
            GeViAPI_Namespace.CDBADeletedEntries* cDBADeletedEntriesRetValue;

            try
            {
                if (cDBADeletedEntries != null)
                {
                    // The native constructor receives the current property values, so any change
                    // to the counts made after construction is what gets written. If it throws,
                    // the allocated block is freed and the exception rethrown.
                    cDBADeletedEntriesRetValue = GeViAPI_Namespace.CDBADeletedEntries.GeViAPI_Namespace_CDBADeletedEntries_CDBADeletedEntries(cDBADeletedEntries,sDeletedActions, sDeletedAlarms);
                }
                else
                {
                     // A failed allocation is reported by returning null.
                     cDBADeletedEntriesRetValue = null;
                }
            }
            catch
            {
                GeViAPI_Namespace.Unmanaged.Method.CVFREE(cDBADeletedEntries);
                throw;
            }

            return (GeViAPI_Namespace.CGeViMessage*)cDBADeletedEntriesRetValue;
        }
        #endregion

        #region Public Properties
        public Int32 sDeletedActions
        {
            get;
            set;
        }

        public Int32 sDeletedAlarms
        {
            get;
            set;
        }
        #endregion
    }
}
