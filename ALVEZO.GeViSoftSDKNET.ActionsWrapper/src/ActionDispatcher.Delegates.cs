/*
 * Declares one void delegate type per action, each taking an object sender and the event-args
 * class nested in ActionDispatcher that carries the same GeViAct_ name. The delegates hold no
 * state or logic; each only fixes the signature that a subscribing method must match. The
 * delegates sit directly in the namespace, so callers name them without a prefix. Every argument
 * type is nested in ActionDispatcher and is therefore written with that qualifier. Each delegate
 * name pairs with exactly one args class of the same stem, so adding or renaming an action means
 * changing both names in step.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
  using ALVEZO.GeViSoftSDKNET;
  using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

    #region EventHandlers
    /// <summary>
    /// The declarations are kept in ordinal, case-sensitive name order. That is why
    /// MscServerConnectFailed comes before MscServerConnected ('F' sorts before 'e') and
    /// RedRedundantUserLogin comes before RedirectResource ('R' sorts before 'i'). The order has no
    /// effect on compilation, but keeping it makes a missing or duplicate entry easy to spot.
    /// </summary>
    public delegate void GeViAct_DefaultPosClearEventHandler(object sender, ActionDispatcher.GeViAct_DefaultPosClearEventArgs e);
    /// <summary>
    /// Every delegate here returns void. When several methods are combined into one delegate
    /// instance, they run in the order they were added, and an exception in one stops the later
    /// ones from running.
    /// </summary>
    public delegate void GeViAct_DefaultPosSaveEventHandler(object sender, ActionDispatcher.GeViAct_DefaultPosSaveEventArgs e);
    public delegate void GeViAct_DisconnectUserEventHandler(object sender, ActionDispatcher.GeViAct_DisconnectUserEventArgs e);
    public delegate void GeViAct_EventRelationEventHandler(object sender, ActionDispatcher.GeViAct_EventRelationEventArgs e);
    /// <summary>
    /// EventRelation, EventStarted and EventStopped are three distinct types even though their
    /// parameter lists have the same shape. A delegate instance of one cannot be assigned to a
    /// variable of another. The same method group can still be converted to each, as long as its
    /// second parameter accepts the respective args class.
    /// </summary>
    public delegate void GeViAct_EventStartedEventHandler(object sender, ActionDispatcher.GeViAct_EventStartedEventArgs e);
    public delegate void GeViAct_EventStoppedEventHandler(object sender, ActionDispatcher.GeViAct_EventStoppedEventArgs e);
    /// <summary>
    /// The args class name repeats the delegate's stem exactly as spelled. A rename therefore has
    /// to use the identical spelling on both sides, or the reference to the nested class no longer
    /// resolves.
    /// </summary>
    public delegate void GeViAct_FastetModeOnEventHandler(object sender, ActionDispatcher.GeViAct_FastetModeOnEventArgs e);
    public delegate void GeViAct_FocusFarEventHandler(object sender, ActionDispatcher.GeViAct_FocusFarEventArgs e);
    public delegate void GeViAct_FocusNearEventHandler(object sender, ActionDispatcher.GeViAct_FocusNearEventArgs e);
    public delegate void GeViAct_FocusStopEventHandler(object sender, ActionDispatcher.GeViAct_FocusStopEventArgs e);
    /// <summary>
    /// Connected, connection-failed and disconnected are declared as separate delegates with
    /// separate args classes. Code that cares about all three outcomes needs three subscriptions,
    /// one per type.
    /// </summary>
    public delegate void GeViAct_GCoreServerConnectedEventHandler(object sender, ActionDispatcher.GeViAct_GCoreServerConnectedEventArgs e);
    public delegate void GeViAct_GCoreServerConnectionFailedEventHandler(object sender, ActionDispatcher.GeViAct_GCoreServerConnectionFailedEventArgs e);
    public delegate void GeViAct_GCoreServerDisconnectedEventHandler(object sender, ActionDispatcher.GeViAct_GCoreServerDisconnectedEventArgs e);
    /// <summary>
    /// The GeviScope triple repeats the same three-way split as the GCore one just above. The two
    /// sets are unrelated types, so a handler bound to one set is not invoked through the other.
    /// </summary>
    public delegate void GeViAct_GeviScopeServerConnectedEventHandler(object sender, ActionDispatcher.GeViAct_GeviScopeServerConnectedEventArgs e);
    public delegate void GeViAct_GeviScopeServerConnectionFailedEventHandler(object sender, ActionDispatcher.GeViAct_GeviScopeServerConnectionFailedEventArgs e);
    public delegate void GeViAct_GeviScopeServerDisconnectedEventHandler(object sender, ActionDispatcher.GeViAct_GeviScopeServerDisconnectedEventArgs e);
    /// <summary>
    /// GngAction and GscAction differ only in the args class they carry. Because parameter types
    /// are part of a delegate's signature, a method written for one binds to the other only if its
    /// second parameter type is one that both args classes convert to.
    /// </summary>
    public delegate void GeViAct_GngActionEventHandler(object sender, ActionDispatcher.GeViAct_GngActionEventArgs e);
    public delegate void GeViAct_GscActionEventHandler(object sender, ActionDispatcher.GeViAct_GscActionEventArgs e);
    public delegate void GeViAct_HistoricalAlarmEventHandler(object sender, ActionDispatcher.GeViAct_HistoricalAlarmEventArgs e);
    public delegate void GeViAct_HistoricalInputEventHandler(object sender, ActionDispatcher.GeViAct_HistoricalInputEventArgs e);
    /// <summary>
    /// Each illuminator delegate in this block maps to its own args class. The Get/Set dim-level
    /// delegates, the On/Off pairs and the LightOn/LightOff pairs all need handlers bound
    /// separately.
    /// </summary>
    public delegate void GeViAct_IlluminatorCameraOutputEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorCameraOutputEventArgs e);
    public delegate void GeViAct_IlluminatorDimLevelEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorDimLevelEventArgs e);
    public delegate void GeViAct_IlluminatorGetDimLevelEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorGetDimLevelEventArgs e);
    public delegate void GeViAct_IlluminatorLightOffEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorLightOffEventArgs e);
    public delegate void GeViAct_IlluminatorLightOnEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorLightOnEventArgs e);
    public delegate void GeViAct_IlluminatorOffEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorOffEventArgs e);
    public delegate void GeViAct_IlluminatorOnEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorOnEventArgs e);
    public delegate void GeViAct_IlluminatorSetDimLevelEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSetDimLevelEventArgs e);
    /// <summary>
    /// Only the letters U, V, X and Y appear, each with an Off and an On delegate. Adding another
    /// letter means declaring both delegates and both matching nested args classes.
    /// </summary>
    public delegate void GeViAct_IlluminatorSpecFuncUOffEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSpecFuncUOffEventArgs e);
    public delegate void GeViAct_IlluminatorSpecFuncUOnEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSpecFuncUOnEventArgs e);
    public delegate void GeViAct_IlluminatorSpecFuncVOffEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSpecFuncVOffEventArgs e);
    public delegate void GeViAct_IlluminatorSpecFuncVOnEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSpecFuncVOnEventArgs e);
    public delegate void GeViAct_IlluminatorSpecFuncXOffEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSpecFuncXOffEventArgs e);
    public delegate void GeViAct_IlluminatorSpecFuncXOnEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSpecFuncXOnEventArgs e);
    public delegate void GeViAct_IlluminatorSpecFuncYOffEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSpecFuncYOffEventArgs e);
    public delegate void GeViAct_IlluminatorSpecFuncYOnEventHandler(object sender, ActionDispatcher.GeViAct_IlluminatorSpecFuncYOnEventArgs e);
    /// <summary>
    /// The MSG-suffixed variants are separate types from their unsuffixed counterparts, not
    /// overloads. Delegate types cannot be overloaded by name, so each variant has its own
    /// declaration and its own args class.
    /// </summary>
    public delegate void GeViAct_InformAllUsersEventHandler(object sender, ActionDispatcher.GeViAct_InformAllUsersEventArgs e);
    public delegate void GeViAct_InformAllUsersMSGEventHandler(object sender, ActionDispatcher.GeViAct_InformAllUsersMSGEventArgs e);
    public delegate void GeViAct_InformUserEventHandler(object sender, ActionDispatcher.GeViAct_InformUserEventArgs e);
    public delegate void GeViAct_InformUserMSGEventHandler(object sender, ActionDispatcher.GeViAct_InformUserMSGEventArgs e);
    /// <summary>
    /// InputContact and InputContactSabotage share a name prefix but are unrelated delegate types.
    /// Subscribing to one does not deliver calls made through the other.
    /// </summary>
    public delegate void GeViAct_InputContactEventHandler(object sender, ActionDispatcher.GeViAct_InputContactEventArgs e);
    public delegate void GeViAct_InputContactSabotageEventHandler(object sender, ActionDispatcher.GeViAct_InputContactSabotageEventArgs e);
    public delegate void GeViAct_IrisCloseEventHandler(object sender, ActionDispatcher.GeViAct_IrisCloseEventArgs e);
    public delegate void GeViAct_IrisOpenEventHandler(object sender, ActionDispatcher.GeViAct_IrisOpenEventArgs e);
    public delegate void GeViAct_IrisStopEventHandler(object sender, ActionDispatcher.GeViAct_IrisStopEventArgs e);
    /// <summary>
    /// The four Log delegates follow the same pattern. LogMessage and LogMessageMSG are distinct,
    /// just like the Inform pairs above.
    /// </summary>
    public delegate void GeViAct_LogLastActionEventHandler(object sender, ActionDispatcher.GeViAct_LogLastActionEventArgs e);
    public delegate void GeViAct_LogMessageEventHandler(object sender, ActionDispatcher.GeViAct_LogMessageEventArgs e);
    public delegate void GeViAct_LogMessageMSGEventHandler(object sender, ActionDispatcher.GeViAct_LogMessageMSGEventArgs e);
    public delegate void GeViAct_LogSourceActionEventHandler(object sender, ActionDispatcher.GeViAct_LogSourceActionEventArgs e);
    /// <summary>
    /// The MBeg delegates keep that prefix in both the delegate name and the args class name. Any
    /// new MBeg action must follow the same naming so that the nested ActionDispatcher class it
    /// references resolves.
    /// </summary>
    public delegate void GeViAct_MBegAlarmAckEventHandler(object sender, ActionDispatcher.GeViAct_MBegAlarmAckEventArgs e);
    public delegate void GeViAct_MBegAlarmQuitEventHandler(object sender, ActionDispatcher.GeViAct_MBegAlarmQuitEventArgs e);
    public delegate void GeViAct_MBegAlarmStartEventHandler(object sender, ActionDispatcher.GeViAct_MBegAlarmStartEventArgs e);
    public delegate void GeViAct_MBegInitRequestEventHandler(object sender, ActionDispatcher.GeViAct_MBegInitRequestEventArgs e);
    public delegate void GeViAct_MBegInitSeqEventHandler(object sender, ActionDispatcher.GeViAct_MBegInitSeqEventArgs e);
    public delegate void GeViAct_MBegLockCameraEventHandler(object sender, ActionDispatcher.GeViAct_MBegLockCameraEventArgs e);
    public delegate void GeViAct_MBegUnlockCameraEventHandler(object sender, ActionDispatcher.GeViAct_MBegUnlockCameraEventArgs e);
    /// <summary>
    /// The MIP block is the longest run of delegates in this region. Within it, names that differ
    /// only in suffixes such as Alarm versus AlarmState versus Status are still separate delegate
    /// types, each tied to its own args class.
    /// </summary>
    public delegate void GeViAct_MIPAlarmAuxiliaryInputEventHandler(object sender, ActionDispatcher.GeViAct_MIPAlarmAuxiliaryInputEventArgs e);
    public delegate void GeViAct_MIPAlarmCableEventHandler(object sender, ActionDispatcher.GeViAct_MIPAlarmCableEventArgs e);
    public delegate void GeViAct_MIPAlarmLUTamperEventHandler(object sender, ActionDispatcher.GeViAct_MIPAlarmLUTamperEventArgs e);
    public delegate void GeViAct_MIPAlarmPMTamperEventHandler(object sender, ActionDispatcher.GeViAct_MIPAlarmPMTamperEventArgs e);
    public delegate void GeViAct_MIPAlarmRMTamperEventHandler(object sender, ActionDispatcher.GeViAct_MIPAlarmRMTamperEventArgs e);
    public delegate void GeViAct_MIPAuxiliaryAlarmStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPAuxiliaryAlarmStateEventArgs e);
    public delegate void GeViAct_MIPAuxiliarySensorStatusEventHandler(object sender, ActionDispatcher.GeViAct_MIPAuxiliarySensorStatusEventArgs e);
    /// <summary>
    /// CableA and CableB have separate delegates rather than one delegate with a parameter. A
    /// handler for both must be subscribed twice, once per type.
    /// </summary>
    public delegate void GeViAct_MIPCableAFaultStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPCableAFaultStateEventArgs e);
    public delegate void GeViAct_MIPCableBFaultStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPCableBFaultStateEventArgs e);
    public delegate void GeViAct_MIPDisplaySegmentAlarmStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPDisplaySegmentAlarmStateEventArgs e);
    public delegate void GeViAct_MIPDisplaySegmentStatusEventHandler(object sender, ActionDispatcher.GeViAct_MIPDisplaySegmentStatusEventArgs e);
    public delegate void GeViAct_MIPLUTamperAlarmStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPLUTamperAlarmStateEventArgs e);
    public delegate void GeViAct_MIPLUTamperStatusEventHandler(object sender, ActionDispatcher.GeViAct_MIPLUTamperStatusEventArgs e);
    /// <summary>
    /// MIPOffline and MIPOnline are a pair of separate types. Nothing in these declarations ties
    /// them together, so each one is subscribed on its own.
    /// </summary>
    public delegate void GeViAct_MIPOfflineEventHandler(object sender, ActionDispatcher.GeViAct_MIPOfflineEventArgs e);
    public delegate void GeViAct_MIPOnlineEventHandler(object sender, ActionDispatcher.GeViAct_MIPOnlineEventArgs e);
    public delegate void GeViAct_MIPPMComFailStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPPMComFailStateEventArgs e);
    public delegate void GeViAct_MIPPMTamperAlarmStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPPMTamperAlarmStateEventArgs e);
    public delegate void GeViAct_MIPPMTamperStatusEventHandler(object sender, ActionDispatcher.GeViAct_MIPPMTamperStatusEventArgs e);
    public delegate void GeViAct_MIPQueryInterfaceEventHandler(object sender, ActionDispatcher.GeViAct_MIPQueryInterfaceEventArgs e);
    public delegate void GeViAct_MIPRMComFailStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPRMComFailStateEventArgs e);
    public delegate void GeViAct_MIPRMTamperAlarmStateEventHandler(object sender, ActionDispatcher.GeViAct_MIPRMTamperAlarmStateEventArgs e);
    public delegate void GeViAct_MIPRMTamperStatusEventHandler(object sender, ActionDispatcher.GeViAct_MIPRMTamperStatusEventArgs e);
    /// <summary>
    /// The seven MIPSecure delegates each bind to a differently named args class, so one handler
    /// cannot cover them all unless its second parameter accepts every one of those classes.
    /// </summary>
    public delegate void GeViAct_MIPSecureAuxiliarySensorEventHandler(object sender, ActionDispatcher.GeViAct_MIPSecureAuxiliarySensorEventArgs e);
    public delegate void GeViAct_MIPSecureAuxiliaryTP1EventHandler(object sender, ActionDispatcher.GeViAct_MIPSecureAuxiliaryTP1EventArgs e);
    public delegate void GeViAct_MIPSecureAuxiliaryTP2EventHandler(object sender, ActionDispatcher.GeViAct_MIPSecureAuxiliaryTP2EventArgs e);
    public delegate void GeViAct_MIPSecureDisplaySegmentEventHandler(object sender, ActionDispatcher.GeViAct_MIPSecureDisplaySegmentEventArgs e);
    public delegate void GeViAct_MIPSecureLUEventHandler(object sender, ActionDispatcher.GeViAct_MIPSecureLUEventArgs e);
    public delegate void GeViAct_MIPSecurePMEventHandler(object sender, ActionDispatcher.GeViAct_MIPSecurePMEventArgs e);
    public delegate void GeViAct_MIPSecureRMEventHandler(object sender, ActionDispatcher.GeViAct_MIPSecureRMEventArgs e);
    public delegate void GeViAct_MIPTurnARelayControlEventHandler(object sender, ActionDispatcher.GeViAct_MIPTurnARelayControlEventArgs e);
    public delegate void GeViAct_MIPTurnRelaysOnOneZoneEventHandler(object sender, ActionDispatcher.GeViAct_MIPTurnRelaysOnOneZoneEventArgs e);
    /// <summary>
    /// MonitorGroupDisable, MonitorGroupEnable and MonitorGroupStatusChanged are three independent
    /// delegate types.
    /// </summary>
    public delegate void GeViAct_MonitorGroupDisableEventHandler(object sender, ActionDispatcher.GeViAct_MonitorGroupDisableEventArgs e);
    public delegate void GeViAct_MonitorGroupEnableEventHandler(object sender, ActionDispatcher.GeViAct_MonitorGroupEnableEventArgs e);
    public delegate void GeViAct_MonitorGroupStatusChangedEventHandler(object sender, ActionDispatcher.GeViAct_MonitorGroupStatusChangedEventArgs e);
    /// <summary>
    /// MoveActualAlarm and MoveAlarmByInstance are independent delegates whose names sort next to
    /// each other; each has its own args class.
    /// </summary>
    public delegate void GeViAct_MoveActualAlarmEventHandler(object sender, ActionDispatcher.GeViAct_MoveActualAlarmEventArgs e);
    public delegate void GeViAct_MoveAlarmByInstanceEventHandler(object sender, ActionDispatcher.GeViAct_MoveAlarmByInstanceEventArgs e);
    /// <summary>
    /// The Msc delegates begin here and run through MscSetupModified, with their own
    /// started/stopped and connection types. These are distinct from the GCore, GeviScope and plain
    /// EventStarted/EventStopped delegates declared earlier.
    /// </summary>
    public delegate void GeViAct_MscEventStartedEventHandler(object sender, ActionDispatcher.GeViAct_MscEventStartedEventArgs e);
    public delegate void GeViAct_MscEventStoppedEventHandler(object sender, ActionDispatcher.GeViAct_MscEventStoppedEventArgs e);
    public delegate void GeViAct_MscServerConnectFailedEventHandler(object sender, ActionDispatcher.GeViAct_MscServerConnectFailedEventArgs e);
    public delegate void GeViAct_MscServerConnectedEventHandler(object sender, ActionDispatcher.GeViAct_MscServerConnectedEventArgs e);
    /// <summary>
    /// MscServerDisconnect and MscServerDisconnected below are both declared, each with its own
    /// args class. Subscribing to one does not receive calls made through the other, so take care
    /// which name is used.
    /// </summary>
    public delegate void GeViAct_MscServerDisconnectEventHandler(object sender, ActionDispatcher.GeViAct_MscServerDisconnectEventArgs e);
    public delegate void GeViAct_MscServerDisconnectedEventHandler(object sender, ActionDispatcher.GeViAct_MscServerDisconnectedEventArgs e);
    public delegate void GeViAct_MscSetupModifiedEventHandler(object sender, ActionDispatcher.GeViAct_MscSetupModifiedEventArgs e);
    /// <summary>
    /// NormalModeOn and FastetModeOn are independent delegates. They are declared apart only
    /// because of the alphabetical order.
    /// </summary>
    public delegate void GeViAct_NormalModeOnEventHandler(object sender, ActionDispatcher.GeViAct_NormalModeOnEventArgs e);
    public delegate void GeViAct_OpenContactEventHandler(object sender, ActionDispatcher.GeViAct_OpenContactEventArgs e);
    /// <summary>
    /// The four Pan delegates, like the Focus and Iris groups, use one delegate per direction or
    /// stop rather than a single delegate with a parameter.
    /// </summary>
    public delegate void GeViAct_PanAutoEventHandler(object sender, ActionDispatcher.GeViAct_PanAutoEventArgs e);
    public delegate void GeViAct_PanLeftEventHandler(object sender, ActionDispatcher.GeViAct_PanLeftEventArgs e);
    public delegate void GeViAct_PanRightEventHandler(object sender, ActionDispatcher.GeViAct_PanRightEventArgs e);
    public delegate void GeViAct_PanStopEventHandler(object sender, ActionDispatcher.GeViAct_PanStopEventArgs e);
    /// <summary>
    /// PopUpAlarm and PopUpNextAlarm are distinct delegate types with separate args classes.
    /// </summary>
    public delegate void GeViAct_PopUpAlarmEventHandler(object sender, ActionDispatcher.GeViAct_PopUpAlarmEventArgs e);
    public delegate void GeViAct_PopUpNextAlarmEventHandler(object sender, ActionDispatcher.GeViAct_PopUpNextAlarmEventArgs e);
    /// <summary>
    /// PrePosCallUp, PrePosClear and PrePosSave are separate from the DefaultPosClear and
    /// DefaultPosSave delegates at the top of the region. Only the PrePos group has a CallUp
    /// variant.
    /// </summary>
    public delegate void GeViAct_PrePosCallUpEventHandler(object sender, ActionDispatcher.GeViAct_PrePosCallUpEventArgs e);
    public delegate void GeViAct_PrePosClearEventHandler(object sender, ActionDispatcher.GeViAct_PrePosClearEventArgs e);
    public delegate void GeViAct_PrePosSaveEventHandler(object sender, ActionDispatcher.GeViAct_PrePosSaveEventArgs e);
    /// <summary>
    /// The Quit delegates are split by ByInstance, ByMG and ByType, plus QuitAllAlarmsOnMG, with
    /// one args class each. StopEventByInstance and StopEventByType further down follow the same
    /// ByInstance/ByType split.
    /// </summary>
    public delegate void GeViAct_QuitAlarmByInstanceEventHandler(object sender, ActionDispatcher.GeViAct_QuitAlarmByInstanceEventArgs e);
    public delegate void GeViAct_QuitAlarmByMGEventHandler(object sender, ActionDispatcher.GeViAct_QuitAlarmByMGEventArgs e);
    public delegate void GeViAct_QuitAlarmByTypeEventHandler(object sender, ActionDispatcher.GeViAct_QuitAlarmByTypeEventArgs e);
    public delegate void GeViAct_QuitAllAlarmsOnMGEventHandler(object sender, ActionDispatcher.GeViAct_QuitAllAlarmsOnMGEventArgs e);
    /// <summary>
    /// The five delegates beginning with Red share that prefix. RedirectResource after them is a
    /// separate name that only sorts here.
    /// </summary>
    public delegate void GeViAct_RedChangeMasterEventHandler(object sender, ActionDispatcher.GeViAct_RedChangeMasterEventArgs e);
    public delegate void GeViAct_RedConnectionMasterChangedEventHandler(object sender, ActionDispatcher.GeViAct_RedConnectionMasterChangedEventArgs e);
    public delegate void GeViAct_RedMasterServerChangedEventHandler(object sender, ActionDispatcher.GeViAct_RedMasterServerChangedEventArgs e);
    public delegate void GeViAct_RedRedundantLoginFailedEventHandler(object sender, ActionDispatcher.GeViAct_RedRedundantLoginFailedEventArgs e);
    public delegate void GeViAct_RedRedundantUserLoginEventHandler(object sender, ActionDispatcher.GeViAct_RedRedundantUserLoginEventArgs e);
    public delegate void GeViAct_RedirectResourceEventHandler(object sender, ActionDispatcher.GeViAct_RedirectResourceEventArgs e);
    /// <summary>
    /// RescannRequest and RescannRequestToClient are two distinct delegates. The SyncTimeRequest
    /// and SyncTimeRequestToClient pair below repeats the same base-plus-ToClient pattern.
    /// </summary>
    public delegate void GeViAct_RescannRequestEventHandler(object sender, ActionDispatcher.GeViAct_RescannRequestEventArgs e);
    public delegate void GeViAct_RescannRequestToClientEventHandler(object sender, ActionDispatcher.GeViAct_RescannRequestToClientEventArgs e);
    public delegate void GeViAct_RestoreRightProfileEventHandler(object sender, ActionDispatcher.GeViAct_RestoreRightProfileEventArgs e);
    /// <summary>
    /// SendRawDataMSG follows the same MSG-variant rule as the Inform and Log delegates: it has its
    /// own type and args class.
    /// </summary>
    public delegate void GeViAct_SendRawDataEventHandler(object sender, ActionDispatcher.GeViAct_SendRawDataEventArgs e);
    public delegate void GeViAct_SendRawDataMSGEventHandler(object sender, ActionDispatcher.GeViAct_SendRawDataMSGEventArgs e);
    /// <summary>
    /// Every Start delegate here has a Stop delegate with the same stem below (Event, MscEvent,
    /// Timer). StartAlarm has none; its closest counterparts are the Quit delegates.
    /// </summary>
    public delegate void GeViAct_StartAlarmEventHandler(object sender, ActionDispatcher.GeViAct_StartAlarmEventArgs e);
    public delegate void GeViAct_StartEventEventHandler(object sender, ActionDispatcher.GeViAct_StartEventEventArgs e);
    public delegate void GeViAct_StartMscEventEventHandler(object sender, ActionDispatcher.GeViAct_StartMscEventEventArgs e);
    public delegate void GeViAct_StartTimerEventHandler(object sender, ActionDispatcher.GeViAct_StartTimerEventArgs e);
    public delegate void GeViAct_StopEventByInstanceEventHandler(object sender, ActionDispatcher.GeViAct_StopEventByInstanceEventArgs e);
    public delegate void GeViAct_StopEventByTypeEventHandler(object sender, ActionDispatcher.GeViAct_StopEventByTypeEventArgs e);
    public delegate void GeViAct_StopMscEventEventHandler(object sender, ActionDispatcher.GeViAct_StopMscEventEventArgs e);
    public delegate void GeViAct_StopTimerEventHandler(object sender, ActionDispatcher.GeViAct_StopTimerEventArgs e);
    /// <summary>
    /// The four SyncTime delegates close the region. Any new action whose name sorts after them
    /// belongs below, with its matching args class nested in ActionDispatcher.
    /// </summary>
    public delegate void GeViAct_SyncTimeRequestEventHandler(object sender, ActionDispatcher.GeViAct_SyncTimeRequestEventArgs e);
    public delegate void GeViAct_SyncTimeRequestToClientEventHandler(object sender, ActionDispatcher.GeViAct_SyncTimeRequestToClientEventArgs e);
    public delegate void GeViAct_SyncTimeSetTimeActualEventHandler(object sender, ActionDispatcher.GeViAct_SyncTimeSetTimeActualEventArgs e);
    public delegate void GeViAct_SyncTimeSetTimeClientEventHandler(object sender, ActionDispatcher.GeViAct_SyncTimeSetTimeClientEventArgs e);
    #endregion
}
