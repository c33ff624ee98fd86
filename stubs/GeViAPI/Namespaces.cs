// Namespaces that files only name in a `using` and need nothing from.
namespace Microsoft.VisualC { }
namespace ALVEZO.GeViSoftSDKNET.GeViAPI { }
namespace ALVEZO.GeViSoftSDKNET.GCStringWrapper { }
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative { }
namespace ALVEZO.GeViSoftSDKNET.GeViSoftSDK.Action { }
namespace ALVEZO.GeViSoftSDKNET.GscActionsNET_4_0 { }
namespace ALVEZO.GeViSoftSDKNET.GActionsNET_4_0 { }
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.VideoOutputDispatcher { }
