namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// State answer codes declared out of numeric order; sak_Nothing is 0, so
    /// default(GeViStateAnswerKind) equals it.
    /// </summary>
    public enum GeViStateAnswerKind
    {
        sak_VideoSensorInfo = 42,
        sak_VideoOutputInfo = 57,
        sak_VideoInputInfo = 13,
        /// <summary>
        /// sak_Terminated, sak_UnsufficientRights, sak_UnknownCommand, sak_CommandOk and
        /// sak_CommandFailed fill 101 to 105, apart from the info codes.
        /// </summary>
        sak_UnsufficientRights = 102,
        sak_UnknownCommand = 103,
        sak_ThresholdInfo = 81,
        sak_Terminated = 101,
        sak_SyncState = 32,
        sak_PTZHeadInfo = 22,
        sak_OutputContactInfo = 77,
        sak_Nothing = 0,
        sak_MonitorGroupInfo = 91,
        /// <summary>
        /// The license codes use 111, 112, 114 and 115, and no member in this enum takes 113.
        /// </summary>
        sak_LicenseValue = 112,
        sak_LicenseTransferData = 115,
        sak_LicenseInfo = 111,
        sak_LicenseCall = 114,
        sak_IPFailoverInfo = 130,
        sak_InputContactInfo = 67,
        sak_InfoServerStartTime = 120,
        sak_InfoDatabaseCreationTime = 121,
        sak_EventInfo = 95,
        sak_ContrastState = 34,
        sak_CommandOk = 104,
        sak_CommandFailed = 105,
        sak_ClientLoginInfo = 4,
        sak_ClientInfo = 3,
        sak_AlarmOnMGInfo = 93,
        sak_AlarmInfo = 92
    }
}
