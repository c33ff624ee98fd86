// Stand-in for the SDK's GUID value type that the MscII actions carry; no member is read.
namespace ALVEZO.GeViSoftSDKNET
{
    public struct GeViGUID
    {
        public System.Guid Value;
    }
}
