/*
 * Models database answers as managed messages of kind mk_DataBaseAnswer, each tagged with a
 * GeViDBAnswerKind. ToNativeAction passes the object and its numeric kind to
 * DBIHelperFunctions.ToNative. InternalFromNativeQuery reads two integers from the native answer,
 * routes it to the matching factory in DataBaseAnswers, and yields null otherwise.
 */
using System;

using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
  using ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers;
  /// <summary></summary>
  public abstract class GeViDBAnswer : GeViMessage
  {
    /// <summary>
    /// The integer at byte offset 24 must equal this before any dispatch happens; it shares the
    /// value 4 with DBAnswerTerminated but is compared at a different offset.
    /// </summary>
    private const Int32 DBAnswerKindDataBaseDependend = 4;

    /// <summary>
    /// Answer codes compared against the integer at byte offset 32, one per handled subclass; any
    /// other code produces null.
    /// </summary>
    private const Int32 DBAnswerAccessDenied = 1;
    private const Int32 DBAnswerOk = 2;
    private const Int32 DBAnswerError = 3;
    private const Int32 DBAnswerTerminated = 4;
    private const Int32 DBAnswerNothing = 5;
    private const Int32 DBAnswerQueryHandle = 15;
    private const Int32 DBAnswerAlarmEntry = 31;
    private const Int32 DBAnswerActionEntry = 32;
    private const Int32 DBAnswerDeletedEntries = 33;

    /// <summary></summary>
    public GeViDBAnswerKind _DBAnswerKind;

    /// <summary></summary>
    protected GeViDBAnswer(GeViDBAnswerKind answerKind): base(GeViMessageKind.mk_DataBaseAnswer)
    {
      _DBAnswerKind = answerKind;
    }

    /// <summary>
    /// Converts an answer whose class has no conversion of its own: its constructor's parameters
    /// from 40.
    /// </summary>
    public override unsafe CGeViMessage* ToNativeAction()
    {
      return DBIHelperFunctions.ToNative(this, (int)_DBAnswerKind);
    }

    /// <summary></summary>
    public static unsafe ALVEZO.GeViSoftSDKNET.ActionsWrapper.GeViDBAnswer InternalFromNativeQuery(CDataBaseAnswer* nativeAnswer)
    {
      // The pointer must reference a readable native answer of at least 36 bytes, since offset 24
      // is read and, on a match, offset 32.
      if (*((Int32*)((Byte*)nativeAnswer + 24)) == DBAnswerKindDataBaseDependend)
      {
        Int32 dbKind = *((Int32*)((Byte*)nativeAnswer + 32));
        // Example: 4 at offset 24 and 15 at offset 32 select GeViDBA_QueryHandle; 3 at offset 24
        // skips the switch entirely.
        switch (dbKind)
        {
          case DBAnswerAccessDenied:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_AccessDenied.FromNativeDBAnswer(nativeAnswer);
          case DBAnswerOk:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_DBOk.FromNativeDBAnswer(nativeAnswer);
          case DBAnswerError:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_DBError.FromNativeDBAnswer(nativeAnswer);
          case DBAnswerTerminated:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_DBTerminated.FromNativeDBAnswer(nativeAnswer);
          case DBAnswerNothing:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_Nothing.FromNativeDBAnswer(nativeAnswer);
          case DBAnswerQueryHandle:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_QueryHandle.FromNativeDBAnswer(nativeAnswer);
          case DBAnswerAlarmEntry:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_AlarmEntry.FromNativeDBAnswer(nativeAnswer);
          case DBAnswerActionEntry:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_ActionEntry.FromNativeDBAnswer(nativeAnswer);
          case DBAnswerDeletedEntries:
            return ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers.GeViDBA_DeletedEntries.FromNativeDBAnswer(nativeAnswer);
        }
      }
      // Null covers both a non-matching value at offset 24 and an unlisted code at offset 32, so
      // callers must check the result.
      return null;
    }
  }
}
