using ALVEZO.GeViSoftSDKNET;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
	/// <summary>
	/// GeViActionID.h  published as feature
	/// </summary>
	public enum GeViStateQueryKind
	{
		/// <summary>
		/// Each member carries an explicit number because the number is the query code exchanged
		/// with the server. Declaration order means nothing here, so changing a value breaks the
		/// wire format while reordering lines is harmless.
		/// </summary>
		sqk_LicenseTransferData = 115/*sqk_LicenseTransferData*/,
		sqk_LicensePrepareCall = 113/*sqk_LicensePrepareCall*/,
		sqk_LicenseCall = 114/*sqk_LicenseCall*/,
		/// <summary>
		/// The codes are not contiguous, so no arithmetic on them is valid. A client cannot step
		/// from one kind to the next by adding 1, or test membership with a range check.
		/// </summary>
		sqk_GetVideoSensorInfo = 41/*sqk_GetVideoSensorInfo*/,
		sqk_GetVideoOutputByName = 56/*sqk_GetVideoOutputByName*/,
		sqk_GetVideoOutput = 55/*sqk_GetVideoOutput*/,
		sqk_GetVideoInputByName = 17/*sqk_GetVideoInputByName*/,
		sqk_GetVideoInput = 16/*sqk_GetVideoInput*/,
		sqk_GetThresholdValue = 80/*sqk_GetThresholdValue*/,
		sqk_GetSyncState = 31/*sqk_GetSyncState*/,
		sqk_GetPTZHeadInfo = 21/*sqk_GetPTZHeadInfo*/,
		sqk_GetOutputContactByName = 76/*sqk_GetOutputContactByName*/,
		sqk_GetOutputContact = 75/*sqk_GetOutputContact*/,
		sqk_GetNextVideoOutputOfClient = 54/*sqk_GetNextVideoOutputOfClient*/,
		sqk_GetNextVideoOutput = 53/*sqk_GetNextVideoOutput*/,
		sqk_GetNextVideoInputOfClient = 15/*sqk_GetNextVideoInputOfClient*/,
		/// <summary>
		/// The iteration queries come in first/next pairs, and for video inputs the codes are 11
		/// and 12. Each ...OfClient variant has its own code, such as 14 and 15, rather than a
		/// fixed offset from the plain kind.
		/// </summary>
		sqk_GetNextVideoInput = 12/*sqk_GetNextVideoInput*/,
		sqk_GetNextOutputContactOfClient = 74/*sqk_GetNextOutputContactOfClient*/,
		sqk_GetNextOutputContact = 73/*sqk_GetNextOutputContact*/,
		sqk_GetNextMonitorGroup = 92/*sqk_GetNextMonitorGroup*/,
		sqk_GetNextInputContactOfClient = 64/*sqk_GetNextInputContactOfClient*/,
		sqk_GetNextInputContact = 63/*sqk_GetNextInputContact*/,
		sqk_GetNextEvent = 106/*sqk_GetNextEvent*/,
		sqk_GetNextClientOfType = 5/*sqk_GetNextClientOfType*/,
		/// <summary>
		/// The first/next client pair is 1 and 2. Code 3 does not appear in this list, so casting 3
		/// to this enum gives a value that matches no named member.
		/// </summary>
		sqk_GetNextClient = 2/*sqk_GetNextClient*/,
		sqk_GetNextAlarm = 97/*sqk_GetNextAlarm*/,
		sqk_GetMonitorGroupByName = 94/*sqk_GetMonitorGroupByName*/,
		sqk_GetMonitorGroup = 93/*sqk_GetMonitorGroup*/,
		sqk_GetLoginInfo = 8/*sqk_GetLoginInfo*/,
		sqk_GetLicenseValue = 112/*sqk_GetLicenseValue*/,
		sqk_GetLicenseInfo = 111/*sqk_GetLicenseInfo*/,
		/// <summary>
		/// At 130, this is the largest code shown. Any new kind needs a number that the server also
		/// understands, not just the next free integer.
		/// </summary>
		sqk_GetIPFailoverInfo = 130/*sqk_GetIPFailoverInfo*/,
		sqk_GetInputContactByName = 66/*sqk_GetInputContactByName*/,
		sqk_GetInputContact = 65/*sqk_GetInputContact*/,
		sqk_GetInfoServerStartTime = 120/*sqk_GetInfoServerStartTime*/,
		sqk_GetInfoDatabaseCreationTime = 121/*sqk_GetInfoDatabaseCreationTime*/,
		sqk_GetFirstVideoOutputOfClient = 52/*sqk_GetFirstVideoOutputOfClient*/,
		sqk_GetFirstVideoOutput = 51/*sqk_GetFirstVideoOutput*/,
		sqk_GetFirstVideoInputOfClient = 14/*sqk_GetFirstVideoInputOfClient*/,
		sqk_GetFirstVideoInput = 11/*sqk_GetFirstVideoInput*/,
		sqk_GetFirstOutputContactOfClient = 72/*sqk_GetFirstOutputContactOfClient*/,
		sqk_GetFirstOutputContact = 71/*sqk_GetFirstOutputContact*/,
		sqk_GetFirstMonitorGroup = 91/*sqk_GetFirstMonitorGroup*/,
		sqk_GetFirstInputContactOfClient = 62/*sqk_GetFirstInputContactOfClient*/,
		sqk_GetFirstInputContact = 61/*sqk_GetFirstInputContact*/,
		sqk_GetFirstEvent = 105/*sqk_GetFirstEvent*/,
		sqk_GetFirstClientOfType = 4/*sqk_GetFirstClientOfType*/,
		sqk_GetFirstClient = 1/*sqk_GetFirstClient*/,
		sqk_GetFirstAlarm = 96/*sqk_GetFirstAlarm*/,
		sqk_GetEventsByName = 108/*sqk_GetEventsByName*/,
		sqk_GetEvents = 107/*sqk_GetEvents*/,
		sqk_GetContrastState = 33/*sqk_GetContrastState*/,
		sqk_GetClientByName = 7/*sqk_GetClientByName*/,
		sqk_GetClient = 6/*sqk_GetClient*/,
		sqk_GetAlarmsByName = 99/*sqk_GetAlarmsByName*/,
		sqk_GetAlarms = 98/*sqk_GetAlarms*/,
		sqk_GetAlarmOnMGInfo = 100/*sqk_GetAlarmOnMGInfo*/,
		sqk_GetAlarmOnMGByIndex = 101/*sqk_GetAlarmOnMGByIndex*/,
	}
}
