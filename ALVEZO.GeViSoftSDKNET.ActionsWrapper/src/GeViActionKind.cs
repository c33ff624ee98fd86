/*
 * Numeric codes for action categories, declared from highest value to lowest.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public enum GeViActionKind
    {
        /// <summary>
        /// Values run without gaps from 1 to 13 and no member is 0, so default(GeViActionKind)
        /// matches no name.
        /// </summary>
        ak_GCore = 13,
        ak_Illuminator = 12,
        ak_MIP = 11,
        ak_GeviScope = 10,
        ak_MscII = 9,
        ak_VideoSensor = 8,
        ak_AlarmControl = 7,
        ak_TimeRanges = 6,
        ak_ContactBus = 5,
        ak_SwitchControl = 4,
        ak_CameraControl = 3,
        ak_DataBase = 2,
        ak_System = 1
    }
}
