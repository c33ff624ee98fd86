/*
 * Gathers static handlers, one per action structure from GeViAPI_Namespace, each taking a pointer
 * to a TActionDispatcher and a pointer to the matching CAct structure. Every handler returns false
 * without reading either pointer, so the handlers share no state and need no call order among
 * themselves. The result is marshalled as a single byte, so when it crosses into unmanaged code it
 * arrives as 0. Because every parameter is a raw pointer, each method is declared unsafe, and the
 * project must be built with unsafe code enabled. Module1 is partial, so its other members can be
 * declared in other partial declarations of the same class.
 */
using System;
using System.Runtime.InteropServices;
using GeViAPI_Namespace;

internal partial class Module1
{

	/// <summary>
	/// The U1 return attribute makes the bool a one-byte value at the unmanaged boundary, rather
	/// than the default four-byte Win32 BOOL. For false that byte is 0x00. Neither e nor Action is
	/// dereferenced, so a null pointer in either argument gives the same 0 result and cannot raise
	/// an access fault here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleClearVideoOutput(TActionDispatcher* e, CActClearVideoOutput* Action)
	{
		return false;
	} // HandleClearVideoOutput


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleCloseContact(TActionDispatcher* e, CActCloseContact* Action)
	{
		return false;
	} // HandleCloseContact


	/// <summary>
	/// This copy-alarm handler and the next one both end with the same zero-byte result. Which of
	/// the two arrived, and what the structure holds, cannot change the outcome because neither
	/// body reads Action.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleCopyActualAlarm(TActionDispatcher* e, CActCopyActualAlarm* Action)
	{
		return false;
	} // HandleCopyActualAlarm


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleCopyAlarmByInstance(TActionDispatcher* e, CActCopyAlarmByInstance* Action)
	{
		return false;
	} // HandleCopyAlarmByInstance


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleCopyCameraOnMonitor(TActionDispatcher* e, CActCopyCameraOnMonitor* Action)
	{
		return false;
	} // HandleCopyCameraOnMonitor


	/// <summary>
	/// Action is a typed pointer, so any field read added here would go through Action-&gt; and
	/// would rely on the pointee staying valid for the duration of the call. As written, the result
	/// does not depend on the structure's contents at all.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleCrossSwitch(TActionDispatcher* e, CActCrossSwitch* Action)
	{
		return false;
	} // HandleCrossSwitch


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleCrossSwitchWithAlarm(TActionDispatcher* e, CActCrossSwitchWithAlarm* Action)
	{
		return false;
	} // HandleCrossSwitchWithAlarm


	/// <summary>
	/// The custom action arrives as a pointer like every other action here. Whatever payload the
	/// structure carries is not inspected, so two custom actions with different contents get
	/// identical results.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleCustomAction(TActionDispatcher* e, CActCustomAction* Action)
	{
		return false;
	} // HandleCustomAction


	/// <summary>
	/// This database-failure handler and the two after it share one shape. A caller gets the same 0
	/// byte whether the database failed, is missing or is ready. Nothing in this group records
	/// which of the three states was last reported.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleDataBaseFailure(TActionDispatcher* e, CActDataBaseFailure* Action)
	{
		return false;
	} // HandleDataBaseFailure


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleDataBaseMissing(TActionDispatcher* e, CActDataBaseMissing* Action)
	{
		return false;
	} // HandleDataBaseMissing


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleDataBaseReady(TActionDispatcher* e, CActDataBaseReady* Action)
	{
		return false;
	} // HandleDataBaseReady


	/// <summary>
	/// This handler and the next two, the default-position call-up, clear and save handlers, return
	/// the same value. They neither read Action nor touch e, so calling them in any order, or
	/// repeatedly, leaves no trace.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleDefaultPosCallUp(TActionDispatcher* e, CActDefaultPosCallUp* Action)
	{
		return false;
	} // HandleDefaultPosCallUp


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleDefaultPosClear(TActionDispatcher* e, CActDefaultPosClear* Action)
	{
		return false;
	} // HandleDefaultPosClear


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleDefaultPosSave(TActionDispatcher* e, CActDefaultPosSave* Action)
	{
		return false;
	} // HandleDefaultPosSave


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleDisconnectUser(TActionDispatcher* e, CActDisconnectUser* Action)
	{
		return false;
	} // HandleDisconnectUser


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleEventRelation(TActionDispatcher* e, CActEventRelation* Action)
	{
		return false;
	} // HandleEventRelation


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleEventStarted(TActionDispatcher* e, CActEventStarted* Action)
	{
		return false;
	} // HandleEventStarted


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleEventStopped(TActionDispatcher* e, CActEventStopped* Action)
	{
		return false;
	} // HandleEventStopped


	/// <summary>
	/// The name is used here as it stands. The body reads nothing from Action, so the value it
	/// returns is the same as every sibling's.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleFastetModeOn(TActionDispatcher* e, CActFastetModeOn* Action)
	{
		return false;
	} // HandleFastetModeOn


	/// <summary>
	/// This focus-far handler and the next two, focus-near and focus-stop, form one group. None of
	/// them keeps state between calls, so a stop arriving without a prior far or near is treated
	/// exactly like one that follows them.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleFocusFar(TActionDispatcher* e, CActFocusFar* Action)
	{
		return false;
	} // HandleFocusFar


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleFocusNear(TActionDispatcher* e, CActFocusNear* Action)
	{
		return false;
	} // HandleFocusNear


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleFocusStop(TActionDispatcher* e, CActFocusStop* Action)
	{
		return false;
	} // HandleFocusStop


	/// <summary>
	/// This handler and the next two, covering connected, connection-failed and disconnected,
	/// return identical results. No connection state is stored, so a disconnected notice with no
	/// prior connected notice is not rejected.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleGCoreServerConnected(TActionDispatcher* e, CActGCoreServerConnected* Action)
	{
		return false;
	} // HandleGCoreServerConnected


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleGCoreServerConnectionFailed(TActionDispatcher* e, CActGCoreServerConnectionFailed* Action)
	{
		return false;
	} // HandleGCoreServerConnectionFailed


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleGCoreServerDisconnected(TActionDispatcher* e, CActGCoreServerDisconnected* Action)
	{
		return false;
	} // HandleGCoreServerDisconnected


	/// <summary>
	/// This handler and the next two mirror the three server handlers above for the GeviScope
	/// actions. They also keep no connection state and return the same zero byte in every case.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleGeviScopeServerConnected(TActionDispatcher* e, CActGeviScopeServerConnected* Action)
	{
		return false;
	} // HandleGeviScopeServerConnected


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleGeviScopeServerConnectionFailed(TActionDispatcher* e, CActGeviScopeServerConnectionFailed* Action)
	{
		return false;
	} // HandleGeviScopeServerConnectionFailed


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleGeviScopeServerDisconnected(TActionDispatcher* e, CActGeviScopeServerDisconnected* Action)
	{
		return false;
	} // HandleGeviScopeServerDisconnected


	/// <summary>
	/// This historical-alarm handler and the historical-input handler after it read neither
	/// pointer. Historical records are therefore answered exactly like live ones.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleHistoricalAlarm(TActionDispatcher* e, CActHistoricalAlarm* Action)
	{
		return false;
	} // HandleHistoricalAlarm


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleHistoricalInput(TActionDispatcher* e, CActHistoricalInput* Action)
	{
		return false;
	} // HandleHistoricalInput


	/// <summary>
	/// This handler opens a run of 16 illuminator handlers that ends with SpecFuncYOn. Each returns
	/// false. Even GetDimLevel writes nothing back through Action. A SetDimLevel structure's level
	/// value is never read, so any number it carries, zero or out of range, gives the same result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorCameraOutput(TActionDispatcher* e, CActIlluminatorCameraOutput* Action)
	{
		return false;
	} // HandleIlluminatorCameraOutput


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorDimLevel(TActionDispatcher* e, CActIlluminatorDimLevel* Action)
	{
		return false;
	} // HandleIlluminatorDimLevel


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorGetDimLevel(TActionDispatcher* e, CActIlluminatorGetDimLevel* Action)
	{
		return false;
	} // HandleIlluminatorGetDimLevel


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorLightOff(TActionDispatcher* e, CActIlluminatorLightOff* Action)
	{
		return false;
	} // HandleIlluminatorLightOff


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorLightOn(TActionDispatcher* e, CActIlluminatorLightOn* Action)
	{
		return false;
	} // HandleIlluminatorLightOn


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorOff(TActionDispatcher* e, CActIlluminatorOff* Action)
	{
		return false;
	} // HandleIlluminatorOff


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorOn(TActionDispatcher* e, CActIlluminatorOn* Action)
	{
		return false;
	} // HandleIlluminatorOn


	/// <summary>
	/// Whatever dim level the structure holds, the body does not read it. No range check applies,
	/// and no value is forwarded through e.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSetDimLevel(TActionDispatcher* e, CActIlluminatorSetDimLevel* Action)
	{
		return false;
	} // HandleIlluminatorSetDimLevel


	/// <summary>
	/// The U, V, X and Y special-function handlers come in Off/On pairs, eight handlers ending at
	/// SpecFuncYOn. No pairing is enforced: an Off without a prior On, or two Ons in a row, each
	/// return the same zero byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSpecFuncUOff(TActionDispatcher* e, CActIlluminatorSpecFuncUOff* Action)
	{
		return false;
	} // HandleIlluminatorSpecFuncUOff


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSpecFuncUOn(TActionDispatcher* e, CActIlluminatorSpecFuncUOn* Action)
	{
		return false;
	} // HandleIlluminatorSpecFuncUOn


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSpecFuncVOff(TActionDispatcher* e, CActIlluminatorSpecFuncVOff* Action)
	{
		return false;
	} // HandleIlluminatorSpecFuncVOff


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSpecFuncVOn(TActionDispatcher* e, CActIlluminatorSpecFuncVOn* Action)
	{
		return false;
	} // HandleIlluminatorSpecFuncVOn


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSpecFuncXOff(TActionDispatcher* e, CActIlluminatorSpecFuncXOff* Action)
	{
		return false;
	} // HandleIlluminatorSpecFuncXOff


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSpecFuncXOn(TActionDispatcher* e, CActIlluminatorSpecFuncXOn* Action)
	{
		return false;
	} // HandleIlluminatorSpecFuncXOn


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSpecFuncYOff(TActionDispatcher* e, CActIlluminatorSpecFuncYOff* Action)
	{
		return false;
	} // HandleIlluminatorSpecFuncYOff


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIlluminatorSpecFuncYOn(TActionDispatcher* e, CActIlluminatorSpecFuncYOn* Action)
	{
		return false;
	} // HandleIlluminatorSpecFuncYOn


	/// <summary>
	/// This handler and the next three, the user-notification handlers with and without the MSG
	/// suffix, read neither pointer. Any message text or target user inside the structure is
	/// ignored, including empty or absent values.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleInformAllUsers(TActionDispatcher* e, CActInformAllUsers* Action)
	{
		return false;
	} // HandleInformAllUsers


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleInformAllUsersMSG(TActionDispatcher* e, CActInformAllUsersMSG* Action)
	{
		return false;
	} // HandleInformAllUsersMSG


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleInformUser(TActionDispatcher* e, CActInformUser* Action)
	{
		return false;
	} // HandleInformUser


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleInformUserMSG(TActionDispatcher* e, CActInformUserMSG* Action)
	{
		return false;
	} // HandleInformUserMSG


	/// <summary>
	/// This input-contact handler and the sabotage variant that follows keep no record of contact
	/// state. Repeated or conflicting contact reports each get the same result independently.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleInputContact(TActionDispatcher* e, CActInputContact* Action)
	{
		return false;
	} // HandleInputContact


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleInputContactSabotage(TActionDispatcher* e, CActInputContactSabotage* Action)
	{
		return false;
	} // HandleInputContactSabotage


	/// <summary>
	/// This iris-close handler and the next two, iris-open and iris-stop, behave like the focus
	/// group above. Each is stateless and returns false regardless of the order the actions arrive
	/// in.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIrisClose(TActionDispatcher* e, CActIrisClose* Action)
	{
		return false;
	} // HandleIrisClose


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIrisOpen(TActionDispatcher* e, CActIrisOpen* Action)
	{
		return false;
	} // HandleIrisOpen


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleIrisStop(TActionDispatcher* e, CActIrisStop* Action)
	{
		return false;
	} // HandleIrisStop


	/// <summary>
	/// This handler and the next three logging handlers do not read any text or source reference
	/// from Action. Nothing reaches a log through them, and the returned byte is 0 for every one.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleLogLastAction(TActionDispatcher* e, CActLogLastAction* Action)
	{
		return false;
	} // HandleLogLastAction


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleLogMessage(TActionDispatcher* e, CActLogMessage* Action)
	{
		return false;
	} // HandleLogMessage


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleLogMessageMSG(TActionDispatcher* e, CActLogMessageMSG* Action)
	{
		return false;
	} // HandleLogMessageMSG


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleLogSourceAction(TActionDispatcher* e, CActLogSourceAction* Action)
	{
		return false;
	} // HandleLogSourceAction


	/// <summary>
	/// This handler opens seven MBeg handlers, which cover alarm acknowledge, quit and start, the
	/// two init actions, and camera lock and unlock. Lock and unlock are not paired or counted, so
	/// an unlock without a prior lock is handled the same as any other.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMBegAlarmAck(TActionDispatcher* e, CActMBegAlarmAck* Action)
	{
		return false;
	} // HandleMBegAlarmAck


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMBegAlarmQuit(TActionDispatcher* e, CActMBegAlarmQuit* Action)
	{
		return false;
	} // HandleMBegAlarmQuit


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMBegAlarmStart(TActionDispatcher* e, CActMBegAlarmStart* Action)
	{
		return false;
	} // HandleMBegAlarmStart


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMBegInitRequest(TActionDispatcher* e, CActMBegInitRequest* Action)
	{
		return false;
	} // HandleMBegInitRequest


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMBegInitSeq(TActionDispatcher* e, CActMBegInitSeq* Action)
	{
		return false;
	} // HandleMBegInitSeq


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMBegLockCamera(TActionDispatcher* e, CActMBegLockCamera* Action)
	{
		return false;
	} // HandleMBegLockCamera


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMBegUnlockCamera(TActionDispatcher* e, CActMBegUnlockCamera* Action)
	{
		return false;
	} // HandleMBegUnlockCamera


	/// <summary>
	/// This handler opens a run of 31 MIP handlers that ends with TurnRelaysOnOneZone. Each reads
	/// neither pointer and returns false. Alarm, status, tamper, fault, secure and relay actions
	/// therefore all produce identical results.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPAlarmAuxiliaryInput(TActionDispatcher* e, CActMIPAlarmAuxiliaryInput* Action)
	{
		return false;
	} // HandleMIPAlarmAuxiliaryInput


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPAlarmCable(TActionDispatcher* e, CActMIPAlarmCable* Action)
	{
		return false;
	} // HandleMIPAlarmCable


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPAlarmLUTamper(TActionDispatcher* e, CActMIPAlarmLUTamper* Action)
	{
		return false;
	} // HandleMIPAlarmLUTamper


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPAlarmPMTamper(TActionDispatcher* e, CActMIPAlarmPMTamper* Action)
	{
		return false;
	} // HandleMIPAlarmPMTamper


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPAlarmRMTamper(TActionDispatcher* e, CActMIPAlarmRMTamper* Action)
	{
		return false;
	} // HandleMIPAlarmRMTamper


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPAuxiliaryAlarmState(TActionDispatcher* e, CActMIPAuxiliaryAlarmState* Action)
	{
		return false;
	} // HandleMIPAuxiliaryAlarmState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPAuxiliarySensorStatus(TActionDispatcher* e, CActMIPAuxiliarySensorStatus* Action)
	{
		return false;
	} // HandleMIPAuxiliarySensorStatus


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPCableAFaultState(TActionDispatcher* e, CActMIPCableAFaultState* Action)
	{
		return false;
	} // HandleMIPCableAFaultState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPCableBFaultState(TActionDispatcher* e, CActMIPCableBFaultState* Action)
	{
		return false;
	} // HandleMIPCableBFaultState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPDisplaySegmentAlarmState(TActionDispatcher* e, CActMIPDisplaySegmentAlarmState* Action)
	{
		return false;
	} // HandleMIPDisplaySegmentAlarmState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPDisplaySegmentStatus(TActionDispatcher* e, CActMIPDisplaySegmentStatus* Action)
	{
		return false;
	} // HandleMIPDisplaySegmentStatus


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPLUTamperAlarmState(TActionDispatcher* e, CActMIPLUTamperAlarmState* Action)
	{
		return false;
	} // HandleMIPLUTamperAlarmState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPLUTamperStatus(TActionDispatcher* e, CActMIPLUTamperStatus* Action)
	{
		return false;
	} // HandleMIPLUTamperStatus


	/// <summary>
	/// The offline handler and the online handler that follows store nothing. A sequence such as
	/// offline, offline, online is answered call by call with no memory of earlier calls.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPOffline(TActionDispatcher* e, CActMIPOffline* Action)
	{
		return false;
	} // HandleMIPOffline


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPOnline(TActionDispatcher* e, CActMIPOnline* Action)
	{
		return false;
	} // HandleMIPOnline


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPPMComFailState(TActionDispatcher* e, CActMIPPMComFailState* Action)
	{
		return false;
	} // HandleMIPPMComFailState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPPMTamperAlarmState(TActionDispatcher* e, CActMIPPMTamperAlarmState* Action)
	{
		return false;
	} // HandleMIPPMTamperAlarmState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPPMTamperStatus(TActionDispatcher* e, CActMIPPMTamperStatus* Action)
	{
		return false;
	} // HandleMIPPMTamperStatus


	/// <summary>
	/// This query handler returns the same value as the notification handlers around it. No
	/// interface data is filled into the structure behind Action.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPQueryInterface(TActionDispatcher* e, CActMIPQueryInterface* Action)
	{
		return false;
	} // HandleMIPQueryInterface


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPRMComFailState(TActionDispatcher* e, CActMIPRMComFailState* Action)
	{
		return false;
	} // HandleMIPRMComFailState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPRMTamperAlarmState(TActionDispatcher* e, CActMIPRMTamperAlarmState* Action)
	{
		return false;
	} // HandleMIPRMTamperAlarmState


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPRMTamperStatus(TActionDispatcher* e, CActMIPRMTamperStatus* Action)
	{
		return false;
	} // HandleMIPRMTamperStatus


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPSecureAuxiliarySensor(TActionDispatcher* e, CActMIPSecureAuxiliarySensor* Action)
	{
		return false;
	} // HandleMIPSecureAuxiliarySensor


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPSecureAuxiliaryTP1(TActionDispatcher* e, CActMIPSecureAuxiliaryTP1* Action)
	{
		return false;
	} // HandleMIPSecureAuxiliaryTP1


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPSecureAuxiliaryTP2(TActionDispatcher* e, CActMIPSecureAuxiliaryTP2* Action)
	{
		return false;
	} // HandleMIPSecureAuxiliaryTP2


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPSecureDisplaySegment(TActionDispatcher* e, CActMIPSecureDisplaySegment* Action)
	{
		return false;
	} // HandleMIPSecureDisplaySegment


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPSecureLU(TActionDispatcher* e, CActMIPSecureLU* Action)
	{
		return false;
	} // HandleMIPSecureLU


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPSecurePM(TActionDispatcher* e, CActMIPSecurePM* Action)
	{
		return false;
	} // HandleMIPSecurePM


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPSecureRM(TActionDispatcher* e, CActMIPSecureRM* Action)
	{
		return false;
	} // HandleMIPSecureRM


	/// <summary>
	/// This relay-control handler and the zone handler after it end the MIP run. No relay or zone
	/// number is read from Action, so any number, zero included, gets the same zero byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPTurnARelayControl(TActionDispatcher* e, CActMIPTurnARelayControl* Action)
	{
		return false;
	} // HandleMIPTurnARelayControl


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMIPTurnRelaysOnOneZone(TActionDispatcher* e, CActMIPTurnRelaysOnOneZone* Action)
	{
		return false;
	} // HandleMIPTurnRelaysOnOneZone


	/// <summary>
	/// This handler and the next two, the monitor-group disable, enable and status-changed
	/// handlers, keep no enabled flag. Enabling an already enabled group, or disabling one twice,
	/// gives the same result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMonitorGroupDisable(TActionDispatcher* e, CActMonitorGroupDisable* Action)
	{
		return false;
	} // HandleMonitorGroupDisable


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMonitorGroupEnable(TActionDispatcher* e, CActMonitorGroupEnable* Action)
	{
		return false;
	} // HandleMonitorGroupEnable


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMonitorGroupStatusChanged(TActionDispatcher* e, CActMonitorGroupStatusChanged* Action)
	{
		return false;
	} // HandleMonitorGroupStatusChanged


	/// <summary>
	/// This move-alarm handler and the by-instance variant after it match the two copy-alarm
	/// handlers above. No instance number is read, so any value in the structure yields 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMoveActualAlarm(TActionDispatcher* e, CActMoveActualAlarm* Action)
	{
		return false;
	} // HandleMoveActualAlarm


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMoveAlarmByInstance(TActionDispatcher* e, CActMoveAlarmByInstance* Action)
	{
		return false;
	} // HandleMoveAlarmByInstance


	/// <summary>
	/// This started handler and the stopped handler that follows do not pair events. A stopped
	/// action with no matching started action is answered exactly like one that has a match.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMscEventStarted(TActionDispatcher* e, CActMscEventStarted* Action)
	{
		return false;
	} // HandleMscEventStarted


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMscEventStopped(TActionDispatcher* e, CActMscEventStopped* Action)
	{
		return false;
	} // HandleMscEventStopped


	/// <summary>
	/// This connected handler and the connect-failed handler that closes the class return the same
	/// zero byte. As with the other server groups, no connection state carries over between calls.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMscServerConnected(TActionDispatcher* e, CActMscServerConnected* Action)
	{
		return false;
	} // HandleMscServerConnected


	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleMscServerConnectFailed(TActionDispatcher* e, CActMscServerConnectFailed* Action)
	{
		return false;
	} // HandleMscServerConnectFailed
}
