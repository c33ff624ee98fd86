/*
 * Connect result codes grouped by range: 0 is success, 1 to 99 are warnings, 100 and 101 are
 * general failures, then come file (200s), tape (250s) and remote (300s) blocks.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public enum GeViConnectResult
    {
        /// <summary>
        /// Equals int.MaxValue, the largest value of the enum's default int underlying type.
        /// </summary>
        connectDummyValue = 2147483647,
        connectRemotePortDisabled = 307,
        connectRemoteSecondUserRequired = 306,
        connectRemoteServerInterfaceTooOld = 305,
        connectRemoteClientInterfaceTooOld = 304,
        connectRemoteConnectionLimitExceeded = 303,
        connectRemoteUnknownUser = 302,
        connectRemoteTcpError = 301,
        connectRemoteUnkownError = 300,
        connectTapeCouldNotOpen = 255,
        connectTapeInvalidVersion = 254,
        connectTapeEmpty = 253,
        connectTapeInvalid = 252,
        connectTapeNotReady = 251,
        connectTapeNotCompatible = 250,
        connectFileCouldNotOpen = 204,
        connectFileInvalidVersion = 203,
        connectFileInvalid = 202,
        connectFileAccessError = 201,
        connectFileEmpty = 200,
        connectGenericError = 101,
        connectAborted = 100,
        /// <summary>
        /// At 99 this marks the top of the warning block that starts at
        /// connectWarningInvalidHeaders, 1.
        /// </summary>
        connectWarningMax = 99,
        connectWarningInvalidHeaders = 1,
        connectOk = 0,
    }
}
