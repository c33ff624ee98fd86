// Stands in for the native media-player DLL (the GMP_* calls) and the native types it takes:
// HWND__, TGngServer, TGngPlcNotificationType, TGngPlcNotification. Declarations only: nothing
// calls ALVEZO.Ellevia.Wrapper/src/Module1.cs.
using System;

internal struct HWND__ { }
internal struct TGngServer { }
internal enum TGngPlcNotificationType { }
internal struct TGngPlcNotification { }

internal unsafe partial class Module1
{
	internal static bool GMP_InitializeMediaPlayerDLL(HWND__* AppHandle) => throw new NotImplementedException();
	internal static bool GMP_InitializeMediaPlayerDLLEx(HWND__* AppHandle, bool DisableStyling) => throw new NotImplementedException();
	internal static bool GMP_DeInitializeMediaPlayerDLL() => throw new NotImplementedException();
	internal static bool GMP_SetPLCNotification(TGngServer* AConnection, TGngPlcNotificationType ANotificationType, TGngPlcNotification* ANotification) => throw new NotImplementedException();
}
