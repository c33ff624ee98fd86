using System;
using System.Linq;
using System.Reflection;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
    /// <summary>
    /// The conversion of database queries, filters and answers that have none of their own: the
    /// constructor's parameters in order, with the values the message holds for them; a query's or
    /// filter's leading handle goes to the header, an action data as its string.
    /// </summary>
    public class DBIHelperFunctions
    {
        static bool LeadingHandle(ParameterInfo[] parameters) => parameters.Length > 0 && parameters[0].Name == "initHandle";

        internal static unsafe CGeViMessage* ToNative(GeViMessage message, int kind)
        {
            ParameterInfo[] parameters = message.GetType().GetConstructors()[0].GetParameters();
            object[] values = message.ConstructorValues().Select(v => v is GeViActionData data ? data._ActionData : v).ToArray();
            if (message._MessageKind != GeViMessageKind.mk_DataBaseQuery)
                return DatabaseLayout.Answer((CGeViMessage*)NativeLayout.Allocate(NativeLayout.Header, values), (GeViDBAnswerKind)kind, values);
            bool handle = LeadingHandle(parameters);
            object[] payload = handle ? values.Skip(1).ToArray() : values;
            return DatabaseLayout.Query((CGeViMessage*)NativeLayout.Allocate(DatabaseLayout.QueryPayload, payload), (GeViDBQueryKind)kind, handle ? (long)values[0] : 0, payload);
        }

        internal static unsafe GeViMessage FromNative(Type type, CGeViMessage* message)
        {
            ConstructorInfo ctor = type.GetConstructors()[0];
            ParameterInfo[] parameters = ctor.GetParameters();
            bool query = message->mKind == (int)GeViMessageKind.mk_DataBaseQuery, handle = query && LeadingHandle(parameters);
            Type[] types = parameters.Skip(handle ? 1 : 0).Select(p => p.ParameterType == typeof(GeViActionData) ? typeof(string) : p.ParameterType).ToArray();
            object[] values = NativeLayout.Get((byte*)message, query ? DatabaseLayout.QueryPayload : NativeLayout.Header, types);
            if (handle)
                values = values.Prepend(((DataBaseQueryHeader*)message)->mHandle).ToArray();
            return (GeViMessage)ctor.Invoke(values.Select((v, i) => parameters[i].ParameterType == typeof(GeViActionData) ? new GeViActionData { _ActionData = (string)v } : v).ToArray());
        }
    }
}
