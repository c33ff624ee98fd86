using System;
using System.Linq;
using System.Reflection;
using GeViAPI_Namespace;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
  /// <summary>
  /// Base of every message: actions, state and database queries and their answers.
  /// </summary>
  public abstract class GeViMessage
  {
    /// <summary></summary>
    public GeViMessageKind _MessageKind;

    /// <summary></summary>
    protected GeViMessage(GeViMessageKind messageKind)
    {
      _MessageKind = messageKind;
    }

    /// <summary>
    /// Converts a message whose class has no conversion of its own: its constructor's parameters in
    /// order, with the values the instance holds for them.
    /// </summary>
    public virtual unsafe CGeViMessage* ToNativeAction()
    {
      object[] values = ConstructorValues();
      return NativeLayout.Message(NativeLayout.Allocate(NativeLayout.Header, values), _MessageKind, this is GeViStateQuery query ? (int)query._StateQueryKind : 0, NativeLayout.Header, values);
    }

    /// <summary>
    /// Reads back a message that the base class conversion wrote, by the constructor of T.
    /// </summary>
    public static unsafe T FromNativeMessage<T>(CGeViMessage* nativeMessage) where T : GeViMessage
    {
      ConstructorInfo ctor = typeof(T).GetConstructors()[0];
      Type[] types = ctor.GetParameters().Select(p => p.ParameterType).ToArray();
      return (T)ctor.Invoke(NativeLayout.Get((byte*)nativeMessage, NativeLayout.Header, types));
    }

    /// <summary>
    /// The value held for each constructor parameter "initX": the accessor "aX", else the member
    /// that stores X under one of the prefixes the classes use.
    /// </summary>
    protected internal object[] ConstructorValues()
    {
      const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
      MemberInfo[] members = GetType().GetFields(all).Cast<MemberInfo>().Concat(GetType().GetProperties(all)).ToArray();
      return GetType().GetConstructors()[0].GetParameters().Select(p =>
      {
        string name = p.Name.StartsWith("init") ? p.Name.Substring(4) : p.Name;
        string[] candidates = { "a" + name, name, "m" + name, "my" + name, "_a" + name, "m_" + name, "_" + name, "f" + name, "s" + name };
        MemberInfo member = candidates.SelectMany(c => members.Where(m => string.Equals(m.Name, c, StringComparison.OrdinalIgnoreCase)
          && (m is FieldInfo f ? f.FieldType : ((PropertyInfo)m).PropertyType) == p.ParameterType)).First();
        return member is FieldInfo field ? field.GetValue(this) : ((PropertyInfo)member).GetValue(this);
      }).ToArray();
    }
  }
}
