using System;
using GeViAPI_Namespace;
using System.Runtime.InteropServices;
using GscPLC;

internal partial class Module1
{
	/// <summary>
	/// Every handler in this run returns default, which is false, so it declines the action it is
	/// given. Neither the dispatcher pointer nor the action pointer is read, so null in either is
	/// harmless here. U1 marshals the result as a single byte: 1 for true, 0 for false. A
	/// replacement for any handler must keep the same signature and the one-byte return so the
	/// dispatcher reads the result correctly.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ntr(TActionDispatcher* e, CActMscServerDisconnect* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nts(TActionDispatcher* e, CActMscServerDisconnected* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ntt(TActionDispatcher* e, CActMscSetupModified* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ntu(TActionDispatcher* e, CActNormalModeOn* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ntv(TActionDispatcher* e, CActOpenContact* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ntw(TActionDispatcher* e, CActPanAuto* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ntx(TActionDispatcher* e, CActPanLeft* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nty(TActionDispatcher* e, CActPanRight* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ntz(TActionDispatcher* e, CActPanStop* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nua(TActionDispatcher* e, CActPopUpAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nub(TActionDispatcher* e, CActPopUpNextAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuc(TActionDispatcher* e, CActPrePosCallUp* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nud(TActionDispatcher* e, CActPrePosClear* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nue(TActionDispatcher* e, CActPrePosSave* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuf(TActionDispatcher* e, CActQuitAlarmByInstance* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nug(TActionDispatcher* e, CActQuitAlarmByMG* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuh(TActionDispatcher* e, CActQuitAlarmByType* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nui(TActionDispatcher* e, CActQuitAllAlarmsOnMG* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuj(TActionDispatcher* e, CActRedChangeMaster* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuk(TActionDispatcher* e, CActRedConnectionMasterChanged* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nul(TActionDispatcher* e, CActRedirectResource* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool num(TActionDispatcher* e, CActRedMasterServerChanged* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nun(TActionDispatcher* e, CActRedRedundantLoginFailed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuo(TActionDispatcher* e, CActRedRedundantUserLogin* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nup(TActionDispatcher* e, CActRescannRequest* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuq(TActionDispatcher* e, CActRescannRequestToClient* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nur(TActionDispatcher* e, CActRestoreRightProfile* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nus(TActionDispatcher* e, CActSendRawData* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nut(TActionDispatcher* e, CActSendRawDataMSG* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuu(TActionDispatcher* e, CActStartAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuv(TActionDispatcher* e, CActStartEvent* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuw(TActionDispatcher* e, CActStartMscEvent* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nux(TActionDispatcher* e, CActStartTimer* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuy(TActionDispatcher* e, CActStopEventByInstance* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nuz(TActionDispatcher* e, CActStopEventByType* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nva(TActionDispatcher* e, CActStopMscEvent* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvb(TActionDispatcher* e, CActStopTimer* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvc(TActionDispatcher* e, CActSyncTimeRequest* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvd(TActionDispatcher* e, CActSyncTimeRequestToClient* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nve(TActionDispatcher* e, CActSyncTimeSetTime* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvf(TActionDispatcher* e, CActSyncTimeSetTimeActual* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvg(TActionDispatcher* e, CActSyncTimeSetTimeClient* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvh(TActionDispatcher* e, CActSystemError* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvi(TActionDispatcher* e, CActSystemSettingsChanged* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvj(TActionDispatcher* e, CActSystemStarted* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvk(TActionDispatcher* e, CActSystemStopped* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvl(TActionDispatcher* e, CActSystemWarning* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvm(TActionDispatcher* e, CActTakeCameraControl* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvn(TActionDispatcher* e, CActTiltDown* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvo(TActionDispatcher* e, CActTiltStop* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvp(TActionDispatcher* e, CActTiltUp* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvq(TActionDispatcher* e, CActTimeRangeEnded* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvr(TActionDispatcher* e, CActTimeRangeStarted* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvs(TActionDispatcher* e, CActUserLogin* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvt(TActionDispatcher* e, CActUserLoginFailed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvu(TActionDispatcher* e, CActUserLogout* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvv(TActionDispatcher* e, CActVideoClearTextOut* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvw(TActionDispatcher* e, CActVideoContrastAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvx(TActionDispatcher* e, CActVideoContrastOk* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvy(TActionDispatcher* e, CActVideoContrastPreAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nvz(TActionDispatcher* e, CActVideoSyncFailure* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwa(TActionDispatcher* e, CActVideoSyncOk* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwb(TActionDispatcher* e, CActVideoTextOut* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwc(TActionDispatcher* e, CActVideoThresholdRequest* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwd(TActionDispatcher* e, CActVideoThresholdValue* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwe(TActionDispatcher* e, CActVS30PMMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwf(TActionDispatcher* e, CActVS30VMDMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwg(TActionDispatcher* e, CActVSAlarmEnd* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwh(TActionDispatcher* e, CActVSAlarmExtern* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwi(TActionDispatcher* e, CActVSAlarmInField* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwj(TActionDispatcher* e, CActVSAllTestAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwk(TActionDispatcher* e, CActVSAllTimerReset* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwl(TActionDispatcher* e, CActVSArmed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwm(TActionDispatcher* e, CActVSChooseSavedPicture* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwn(TActionDispatcher* e, CActVSPictureDetect* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwo(TActionDispatcher* e, CActVSPictureToCommonOut* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwp(TActionDispatcher* e, CActVSPictureToOutput* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwq(TActionDispatcher* e, CActVSPreAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwr(TActionDispatcher* e, CActVSRecorderEnd* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nws(TActionDispatcher* e, CActVSRecorderTimerReset* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwt(TActionDispatcher* e, CActVSSetAllArmed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwu(TActionDispatcher* e, CActVSSetArmed* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwv(TActionDispatcher* e, CActVSSetDateAndTime* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nww(TActionDispatcher* e, CActVSSetMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwx(TActionDispatcher* e, CActVSSetSensorMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwy(TActionDispatcher* e, CActVSSetSensorOutput* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nwz(TActionDispatcher* e, CActVSSyncSignalDetect* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nxa(TActionDispatcher* e, CActVSTestAlarm* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nxb(TActionDispatcher* e, CActVSTimerReset* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nxc(TActionDispatcher* e, CActVSVMDMode* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nxd(TActionDispatcher* e, CActVSVMDOutOfOrder* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nxe(TActionDispatcher* e, CActVX3SystemReset* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nxf(TActionDispatcher* e, CActZoomIn* Action) => default;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nxg(TActionDispatcher* e, CActZoomOut* Action) => default;

	/// <summary>
	/// This is the last of the declining handlers. Any code that follows acts on references and
	/// buffers, not on dispatched actions.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nxh(TActionDispatcher* e, CActZoomStop* Action) => default;

	internal static unsafe void nxi()
	{
		// Copies gmm into gmh. nothing else happens here, so any later reader of gmh sees the
		// value gmm held at the time of this call.
		gmh = gmm;
	}

	internal static unsafe void nxj()
	{
		// Copies gml into gmf in the same way, and has no other effect.
		gmf = gml;
	}

	internal static unsafe void nxn(CReferenceObject* e)
	{
		// Atomically adds one to the int stored four bytes into the object, so holders on
		// different threads never lose a count. The pointer must be non-null and point to a live
		// object, because nothing here checks it. Each call here needs a matching release
		// elsewhere, or the object is never freed.
		InterlockedIncrement((int*)((nint)e + (nint)4));
	}

	internal static unsafe void nxu(CGeViBinTransferBuffer* e)
	{
		// The binary buffer is released through its base type. This relies on
		// CGeViBinTransferBuffer starting with the CGeViTransferBuffer layout, so the same pointer
		// is valid as either type.
		nzs((CGeViTransferBuffer*)e);
	}

	internal static unsafe void nxw(CGeViASCIITransferBuffer* e)
	{
		// Same release path as the binary buffer above. The text buffer is passed to nzs as its
		// base type, so both kinds of buffer are freed the same way.
		nzs((CGeViTransferBuffer*)e);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nyp(CGeViTransferBuffer* Buffer, int* BytesWrote)
	{
		// BytesWrote is always written, never left unset. It gets the int sixteen bytes into the
		// buffer only when oaa accepts the buffer; otherwise it gets 0 and the method returns
		// false. So a caller that ignores the result still reads zero bytes rather than stale
		// memory. BytesWrote must point to writable storage, since it is dereferenced on both
		// paths.
		if (oaa(Buffer))
		{
			*BytesWrote = *(int*)((nint)Buffer + 16);
			return true;
		}
		*BytesWrote = 0;
		return false;
	}

	internal static unsafe CGscMessage* nyq(void* Buffer, uint BufferSize, GscMessageClass ExpectedClass, uint* ReadChars)
	{
		// Reads one message of the given class from a binary buffer. ReadChars receives how much
		// of the buffer was used, so a caller can step to the next message in a packed buffer.
		// BufferSize limits the read to the bytes that are actually valid.
		return GscAct_CreateFromBinBuffer(Buffer, BufferSize, ExpectedClass, ReadChars);
	}

	internal static unsafe CGscMessage* nyr(sbyte* Buffer, uint BufferSize, GscMessageClass ExpectedClass, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
	{
		// Text counterpart of nyq for narrow (sbyte) text. BufferSize and ReadChars count
		// characters of that text rather than bytes of a binary record.
		return GscAct_CreateFromTextBufferA(Buffer, BufferSize, ExpectedClass, UseUTF8Encoding, ReadChars);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nys(CGscMessage* e, void* Buffer, uint BufferSize, uint* BytesWritten)
	{
		// Writes the message in binary form into a buffer the caller supplies. The result is true
		// only when the library reports success, and BytesWritten then gives the length used. The
		// buffer should be at least BufferSize bytes long.
		return GscAct_StoreToBinBuffer(e, Buffer, BufferSize, BytesWritten);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool nyt(CGscMessage* e, sbyte* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool OutputAsPlainText, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* CharsWritten)
	{
		// Writes the message as narrow text. OutputAsPlainText and UseUTF8Encoding are passed
		// through unchanged. CharsWritten counts characters, which for UTF-8 can be fewer than the
		// bytes written.
		return GscAct_StoreToTextBufferA(e, Buffer, BufferSize, OutputAsPlainText, UseUTF8Encoding, CharsWritten);
	}

	internal static unsafe CGscAction* nyu(void* Buffer, uint BufferSize, uint* ReadChars)
	{
		// The expected class is fixed to MsgAction, so any other class in the buffer is left to
		// GscAct_CreateFromBinBuffer to reject. The cast to CGscAction* is only sound for a
		// non-null result of that class. A null return passes through unchanged and must be
		// checked by the caller.
		return (CGscAction*)GscAct_CreateFromBinBuffer(Buffer, BufferSize, GscMessageClass.MsgAction, ReadChars);
	}

	internal static unsafe CGscAction* nyv(sbyte* Buffer, uint BufferSize, [MarshalAs(UnmanagedType.U1)] bool UseUTF8Encoding, uint* ReadChars)
	{
		// Text form of nyu. The expected class is pinned to MsgAction in the same way, and the
		// result is cast only after that check. UseUTF8Encoding is handed through to choose
		// between UTF-8 and the narrow code page when the text is read.
		return (CGscAction*)GscAct_CreateFromTextBufferA(Buffer, BufferSize, GscMessageClass.MsgAction, UseUTF8Encoding, ReadChars);
	}
}
