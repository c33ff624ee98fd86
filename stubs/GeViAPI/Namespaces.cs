// Namespaces that files only name in a `using` and need nothing from.
namespace Microsoft.VisualC { }
namespace ALVEZO.GeViSoftSDKNET.GeViAPI { }
namespace ALVEZO.GeViSoftSDKNET.GCStringWrapper { }
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.NetToNative { }
namespace ALVEZO.GeViSoftSDKNET.GeViSoftSDK.Action { }
