/*
 * Value struct holding one action as text in its public _ActionData field.
 */
namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    public struct GeViActionData
    {
        public string _ActionData;
    }
}
