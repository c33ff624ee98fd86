/*
 * Supplies Module1's action handlers, from MscServerDisconnect through ZoomStop, as unsafe static
 * methods. Each handler takes a TActionDispatcher pointer and a pointer to one typed action, and
 * returns false as a one-byte value without reading either pointer. Alongside them are low-level
 * helpers: two that copy one static field into another, an atomic increment of the int stored four
 * bytes into a CReferenceObject, and release routines that pass binary and ASCII transfer buffers
 * to nzs as their shared CGeViTransferBuffer type. A byte-count query reads offset 16 of a
 * transfer buffer once oaa accepts it. Thin wrappers over the GscAct_ functions decode GSC
 * messages from binary or narrow-text buffers and store them back, and the action variants fix the
 * expected class to MsgAction before casting the result.
 */
using System;
using GeViAPI_Namespace;
using System.Runtime.InteropServices;
using GscPLC;

internal partial class Module1
{
	/// <summary>
	/// The U1 attribute marshals the bool to a native caller as a single byte, 0 or 1, not a
	/// four-byte value. The body is an expression-bodied default, which for bool is false, so this
	/// handler and every other one down to HandleZoomStop returns false and never touches e or
	/// Action.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMscServerDisconnect(TActionDispatcher* e, CActMscServerDisconnect* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMscServerDisconnected(TActionDispatcher* e, CActMscServerDisconnected* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMscSetupModified(TActionDispatcher* e, CActMscSetupModified* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleNormalModeOn(TActionDispatcher* e, CActNormalModeOn* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleOpenContact(TActionDispatcher* e, CActOpenContact* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePanAuto(TActionDispatcher* e, CActPanAuto* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePanLeft(TActionDispatcher* e, CActPanLeft* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePanRight(TActionDispatcher* e, CActPanRight* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePanStop(TActionDispatcher* e, CActPanStop* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePopUpAlarm(TActionDispatcher* e, CActPopUpAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePopUpNextAlarm(TActionDispatcher* e, CActPopUpNextAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePrePosCallUp(TActionDispatcher* e, CActPrePosCallUp* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePrePosClear(TActionDispatcher* e, CActPrePosClear* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandlePrePosSave(TActionDispatcher* e, CActPrePosSave* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleQuitAlarmByInstance(TActionDispatcher* e, CActQuitAlarmByInstance* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleQuitAlarmByMG(TActionDispatcher* e, CActQuitAlarmByMG* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleQuitAlarmByType(TActionDispatcher* e, CActQuitAlarmByType* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleQuitAllAlarmsOnMG(TActionDispatcher* e, CActQuitAllAlarmsOnMG* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRedChangeMaster(TActionDispatcher* e, CActRedChangeMaster* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRedConnectionMasterChanged(TActionDispatcher* e, CActRedConnectionMasterChanged* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRedirectResource(TActionDispatcher* e, CActRedirectResource* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRedMasterServerChanged(TActionDispatcher* e, CActRedMasterServerChanged* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRedRedundantLoginFailed(TActionDispatcher* e, CActRedRedundantLoginFailed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRedRedundantUserLogin(TActionDispatcher* e, CActRedRedundantUserLogin* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRescannRequest(TActionDispatcher* e, CActRescannRequest* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRescannRequestToClient(TActionDispatcher* e, CActRescannRequestToClient* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleRestoreRightProfile(TActionDispatcher* e, CActRestoreRightProfile* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSendRawData(TActionDispatcher* e, CActSendRawData* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSendRawDataMSG(TActionDispatcher* e, CActSendRawDataMSG* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleStartAlarm(TActionDispatcher* e, CActStartAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleStartEvent(TActionDispatcher* e, CActStartEvent* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleStartMscEvent(TActionDispatcher* e, CActStartMscEvent* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleStartTimer(TActionDispatcher* e, CActStartTimer* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleStopEventByInstance(TActionDispatcher* e, CActStopEventByInstance* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleStopEventByType(TActionDispatcher* e, CActStopEventByType* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleStopMscEvent(TActionDispatcher* e, CActStopMscEvent* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleStopTimer(TActionDispatcher* e, CActStopTimer* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSyncTimeRequest(TActionDispatcher* e, CActSyncTimeRequest* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSyncTimeRequestToClient(TActionDispatcher* e, CActSyncTimeRequestToClient* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSyncTimeSetTime(TActionDispatcher* e, CActSyncTimeSetTime* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSyncTimeSetTimeActual(TActionDispatcher* e, CActSyncTimeSetTimeActual* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSyncTimeSetTimeClient(TActionDispatcher* e, CActSyncTimeSetTimeClient* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSystemError(TActionDispatcher* e, CActSystemError* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSystemSettingsChanged(TActionDispatcher* e, CActSystemSettingsChanged* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSystemStarted(TActionDispatcher* e, CActSystemStarted* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSystemStopped(TActionDispatcher* e, CActSystemStopped* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleSystemWarning(TActionDispatcher* e, CActSystemWarning* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleTakeCameraControl(TActionDispatcher* e, CActTakeCameraControl* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleTiltDown(TActionDispatcher* e, CActTiltDown* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleTiltStop(TActionDispatcher* e, CActTiltStop* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleTiltUp(TActionDispatcher* e, CActTiltUp* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleTimeRangeEnded(TActionDispatcher* e, CActTimeRangeEnded* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleTimeRangeStarted(TActionDispatcher* e, CActTimeRangeStarted* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleUserLogin(TActionDispatcher* e, CActUserLogin* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleUserLoginFailed(TActionDispatcher* e, CActUserLoginFailed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleUserLogout(TActionDispatcher* e, CActUserLogout* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoClearTextOut(TActionDispatcher* e, CActVideoClearTextOut* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoContrastAlarm(TActionDispatcher* e, CActVideoContrastAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoContrastOk(TActionDispatcher* e, CActVideoContrastOk* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoContrastPreAlarm(TActionDispatcher* e, CActVideoContrastPreAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoSyncFailure(TActionDispatcher* e, CActVideoSyncFailure* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoSyncOk(TActionDispatcher* e, CActVideoSyncOk* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoTextOut(TActionDispatcher* e, CActVideoTextOut* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoThresholdRequest(TActionDispatcher* e, CActVideoThresholdRequest* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVideoThresholdValue(TActionDispatcher* e, CActVideoThresholdValue* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVS30PMMode(TActionDispatcher* e, CActVS30PMMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVS30VMDMode(TActionDispatcher* e, CActVS30VMDMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSAlarmEnd(TActionDispatcher* e, CActVSAlarmEnd* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSAlarmExtern(TActionDispatcher* e, CActVSAlarmExtern* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSAlarmInField(TActionDispatcher* e, CActVSAlarmInField* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSAllTestAlarm(TActionDispatcher* e, CActVSAllTestAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSAllTimerReset(TActionDispatcher* e, CActVSAllTimerReset* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSArmed(TActionDispatcher* e, CActVSArmed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSChooseSavedPicture(TActionDispatcher* e, CActVSChooseSavedPicture* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSPictureDetect(TActionDispatcher* e, CActVSPictureDetect* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSPictureToCommonOut(TActionDispatcher* e, CActVSPictureToCommonOut* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSPictureToOutput(TActionDispatcher* e, CActVSPictureToOutput* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSPreAlarm(TActionDispatcher* e, CActVSPreAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSRecorderEnd(TActionDispatcher* e, CActVSRecorderEnd* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSRecorderTimerReset(TActionDispatcher* e, CActVSRecorderTimerReset* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSSetAllArmed(TActionDispatcher* e, CActVSSetAllArmed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSSetArmed(TActionDispatcher* e, CActVSSetArmed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSSetDateAndTime(TActionDispatcher* e, CActVSSetDateAndTime* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSSetMode(TActionDispatcher* e, CActVSSetMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSSetSensorMode(TActionDispatcher* e, CActVSSetSensorMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSSetSensorOutput(TActionDispatcher* e, CActVSSetSensorOutput* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSSyncSignalDetect(TActionDispatcher* e, CActVSSyncSignalDetect* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSTestAlarm(TActionDispatcher* e, CActVSTestAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSTimerReset(TActionDispatcher* e, CActVSTimerReset* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSVMDMode(TActionDispatcher* e, CActVSVMDMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVSVMDOutOfOrder(TActionDispatcher* e, CActVSVMDOutOfOrder* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVX3SystemReset(TActionDispatcher* e, CActVX3SystemReset* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleZoomIn(TActionDispatcher* e, CActZoomIn* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleZoomOut(TActionDispatcher* e, CActZoomOut* Action) => default;

	/// <summary>
	/// Last handler of the set. None of the helpers below calls any of the handlers, and the
	/// handlers call none of the helpers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleZoomStop(TActionDispatcher* e, CActZoomStop* Action) => default;

	/// <summary>
	/// Copies the value gmm holds at the moment of the call into gmh. A later change to gmm is not
	/// reflected in gmh until this runs again.
	/// </summary>
	internal static unsafe void nxi()
	{
		// This is a plain assignment with no lock or interlocked operation, so the write itself
		// gives no ordering guarantee against other threads.
		gmh = gmm;
	}

	/// <summary>
	/// Same pattern as nxi for a different pair: gmf takes gml's current value, and later changes
	/// to gml are not carried over.
	/// </summary>
	internal static unsafe void nxj()
	{
		gmf = gml;
	}

	/// <summary>
	/// Raises a counter kept in the native object's memory, namely the 32-bit int that starts 4
	/// bytes past the address in e. e must point at a live object whose layout puts that int there,
	/// because the address is formed by raw nint arithmetic with no checks.
	/// </summary>
	internal static unsafe void ReferenceObjectAddRef(CReferenceObject* e)
	{
		// InterlockedIncrement makes concurrent calls each count exactly once. For example, two
		// threads racing on a value of 1 leave 3, where a plain read-add-write could leave 2.
		InterlockedIncrement((int*)((nint)e + 4));
	}

	/// <summary>
	/// Releases a binary transfer buffer through the same nzs routine that
	/// ASCIITransferBufferRelease uses, so both buffer kinds share one release path.
	/// </summary>
	internal static unsafe void BinTransferBufferRelease(CGeViBinTransferBuffer* e)
	{
		// A C# pointer cast changes only the static type, not the address, so nzs receives the
		// same memory that e points to.
		nzs((CGeViTransferBuffer*)e);
	}

	/// <summary>
	/// ASCII counterpart of BinTransferBufferRelease: it reaches the same nzs call through the same
	/// pointer cast.
	/// </summary>
	internal static unsafe void ASCIITransferBufferRelease(CGeViASCIITransferBuffer* e)
	{
		nzs((CGeViTransferBuffer*)e);
	}

	/// <summary>
	/// Reports a transfer buffer's byte count through BytesWrote and returns whether that count was
	/// read. BytesWrote is dereferenced on both paths, so it must be a valid, non-null pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nyp(CGeViTransferBuffer* Buffer, int* BytesWrote)
	{
		// oaa decides whether the int at offset 16 is read at all. For example, if oaa returns
		// true and that field holds 128, the method writes 128 and returns true.
		if (oaa(Buffer))
		{
			*BytesWrote = *(int*)((nint)Buffer + 16);
			// True means *BytesWrote now holds the value copied from the buffer's offset-16 field.
			return true;
		}
		*BytesWrote = 0;
		// On the false path the count is forced to 0 instead of being left unwritten, so a caller
		// that ignores the result still reads a defined value.
		return false;
	}

	/// <summary>
	/// Pure pass-through to GscAct_CreateFromBinBuffer: Buffer, BufferSize, ExpectedClass and
	/// ReadChars are forwarded unchanged, and the returned CGscMessage pointer is handed back with
	/// no check here.
	/// </summary>
	internal static unsafe CGscMessage* GscCreateMessageFromBinBuffer(void* Buffer, uint BufferSize, GscMessageClass ExpectedClass, uint* ReadChars)
	{
		// Any null or failure result from the native decoder reaches the caller unchanged, since
		// nothing here inspects it.
		return GscAct_CreateFromBinBuffer(Buffer, BufferSize, ExpectedClass, ReadChars);
	}

	/// <summary>
	/// Calls the A-suffixed text decoder. UseUTF8Encoding is marshalled as a single byte, like the
	/// bool returns elsewhere in this file.
	/// </summary>
	internal static unsafe CGscMessage* GscCreateMessageFromTextBuffer(sbyte* Buffer, uint BufferSize, GscMessageClass ExpectedClass, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
	{
		// Text counterpart of GscCreateMessageFromBinBuffer for narrow (sbyte) text. BufferSize and ReadChars count
		// characters of that text rather than bytes of a binary record.
		return GscAct_CreateFromTextBufferA(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
	}

	/// <summary>
	/// Serialises message e into Buffer by forwarding to GscAct_StoreToBinBuffer. Both the one-byte
	/// bool result and the value written to *BytesWritten come straight from that call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool GscStoreToBinBuffer(CGscMessage* e, void* Buffer, uint BufferSize, uint* BytesWritten)
	{
		// BufferSize is forwarded as given and not compared against anything here, so any size
		// limit is enforced only by the callee.
		return GscAct_StoreToBinBuffer(e, Buffer, BufferSize, BytesWritten);
	}

	/// <summary>
	/// Text counterpart of GscStoreToBinBuffer. OutputAsPlainText and UseUTF8Encoding are each
	/// marshalled as one byte and passed on to the A-suffixed text writer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool GscStoreToTextBuffer(CGscMessage* e, sbyte* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool OutputAsPlainText, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* CharsWritten)
	{
		// CharsWritten receives the count the callee reports, in characters of the narrow text
		// buffer rather than in binary bytes.
		return GscAct_StoreToTextBufferA(e, Buffer, BufferSize, OutputAsPlainText, UseUTF8Encoding, CharsWritten);
	}

	/// <summary>
	/// Decodes a binary buffer as an action by fixing the expected class to MsgAction, so the
	/// caller cannot ask for any other message class through this entry point.
	/// </summary>
	internal static unsafe CGscAction* GscCreateActionFromBinBuffer(void* Buffer, uint BufferSize, uint* ReadChars)
	{
		// The pointer cast to CGscAction* does no runtime check of its own; the CGscAction type
		// rests entirely on what GscAct_CreateFromBinBuffer returns for MsgAction.
		return (CGscAction*)GscAct_CreateFromBinBuffer(Buffer, BufferSize, GscMessageClass.MsgAction, ReadChars);
	}

	/// <summary>
	/// ReadChars is forwarded unchanged, just as in GscCreateActionFromBinBuffer, so the caller
	/// learns how much of the text the decoder consumed.
	/// </summary>
	internal static unsafe CGscAction* GscCreateActionFromTextBuffer(sbyte* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
	{
		// Text form of GscCreateActionFromBinBuffer. The expected class is pinned to MsgAction in the same way, and the
		// result is cast only after that check. UseUTF8Encoding is handed through to choose
		// between UTF-8 and the narrow code page when the text is read.
		return (CGscAction*)GscAct_CreateFromTextBufferA(Buffer, BufferSize, GscMessageClass.MsgAction, UseUTF8Encoding, ReadChars);
	}
}
