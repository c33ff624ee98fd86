using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using GeViAPI_Namespace;
using Xunit;

namespace Tests.StateQueries
{
    public unsafe class StateConversionTests
    {
        static readonly Type[] Types = typeof(GeViStateQuery).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && (t.IsSubclassOf(typeof(GeViStateQuery)) || t.IsSubclassOf(typeof(GeViStateAnswer))))
            .OrderBy(t => t.Name).ToArray();

        public static IEnumerable<object[]> Classes => Types.Select(t => new object[] { t.Name });

        static object Value(Type t, int seed)
        {
            if (t == typeof(int)) return 1000 + seed;
            if (t == typeof(long)) return (1L << 40) + seed;
            if (t == typeof(bool)) return seed % 2 == 1;
            if (t == typeof(byte)) return (byte)(200 + seed);
            if (t == typeof(string)) return "Name-" + seed + "-\u00e4";
            if (t.IsEnum) return Enum.GetValues(t).GetValue(seed % Enum.GetValues(t).Length);
            if (t == typeof(GeViTGeViDateTime)) return new GeViTGeViDateTime { TimePart = (uint)(3600 + seed), DatePart = (uint)(45000 + seed) };
            throw new NotSupportedException(t.Name);
        }

        static GeViMessage Create(Type type, int seed) =>
            (GeViMessage)type.GetConstructors().Single().Invoke(type.GetConstructors().Single().GetParameters()
                .Select((p, i) => Value(p.ParameterType, seed + i)).ToArray());

        static List<object> Values(GeViMessage m) =>
            m.GetType().GetProperties().Select(p => p.GetValue(m)).Concat(m.GetType().GetFields().Select(f => f.GetValue(m))).ToList();

        static GeViMessage ReadBack(Type type, CGeViMessage* m)
        {
            if (type.IsSubclassOf(typeof(GeViStateAnswer)))
                return GeViStateAnswer.InternalFromNativeStateAnswer((CStateAnswer*)m);
            MethodInfo read = type.GetMethod("FromNativeQuery")
                ?? typeof(GeViMessage).GetMethod(nameof(GeViMessage.FromNativeMessage)).MakeGenericMethod(type);
            Type pointer = read.GetParameters()[0].ParameterType;
            return (GeViMessage)read.Invoke(null, new object[] { Pointer.Box(m, pointer) });
        }

        // Every query and answer, whether its own native constructor or the base class converts it:
        // the message carries its kind at 24 and 32 and reads back to the same values.
        [Theory]
        [MemberData(nameof(Classes))]
        public void ConvertsToNativeAndBack(string name)
        {
            Type type = Types.Single(t => t.Name == name);
            GeViMessage message = Create(type, 1), other = Create(type, 2);
            CGeViMessage* m = message.ToNativeAction(), n = other.ToNativeAction();
            Assert.Equal((int)message._MessageKind, m->mKind);
            Assert.Equal(message is GeViStateQuery q ? (int)q._StateQueryKind : (int)((GeViStateAnswer)message)._StateAnswerKind, m->mSubKind);
            GeViMessage back = ReadBack(type, m);
            Assert.Equal(type, back.GetType());
            Assert.Equal(Values(message), Values(back));
            Assert.Equal(Values(other), Values(ReadBack(type, n)));
            if (type.GetConstructors().Single().GetParameters().Length > 0)
                Assert.NotEqual(Values(message), Values(other));
            NativeMemory.Free(m); NativeMemory.Free(n);
        }
    }
}
