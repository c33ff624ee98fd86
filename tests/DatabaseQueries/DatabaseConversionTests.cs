using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries;
using GeViAPI_Namespace;
using Xunit;

namespace Tests.DatabaseQueries
{
    public unsafe class DatabaseConversionTests
    {
        static readonly Type[] Types = typeof(GeViDBAnswer).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && (t.IsSubclassOf(typeof(GeViDBAnswer)) || t.Name.StartsWith("GeViDBQ_"))).OrderBy(t => t.Name).ToArray();

        public static IEnumerable<object[]> Classes => Types.Select(t => new object[] { t.Name });

        static object Value(Type t, int seed)
        {
            if (t == typeof(int)) return 1000 + seed;
            if (t == typeof(long)) return (1L << 40) + seed;
            if (t == typeof(bool)) return seed % 2 == 1;
            if (t == typeof(string)) return "Text-" + seed + "-\u00e4";
            if (t == typeof(GeViActionData)) return new GeViActionData { _ActionData = "Data-" + seed };
            if (t == typeof(GeViTGeViDateTime)) return new GeViTGeViDateTime { TimePart = (uint)(3600 + seed), DatePart = (uint)(45000 + seed) };
            throw new NotSupportedException(t.Name);
        }

        static GeViMessage Create(Type type, int seed) =>
            (GeViMessage)type.GetConstructors().Single().Invoke(type.GetConstructors().Single().GetParameters()
                .Select((p, i) => Value(p.ParameterType, seed + i)).ToArray());

        static List<object> Values(GeViMessage m) =>
            m.GetType().GetProperties().Select(p => p.GetValue(m)).Concat(m.GetType().GetFields().Select(f => f.GetValue(m))).ToList();

        // Each query and answer, by its own conversion or by the base class: the answer reads back
        // through the answer dispatch, the query through its own reader, to the same values.
        [Theory]
        [MemberData(nameof(Classes))]
        public void ConvertsToNativeAndBack(string name)
        {
            Type type = Types.Single(t => t.Name == name);
            GeViMessage message = Create(type, 1);
            CGeViMessage* m = message.ToNativeAction();
            GeViMessage back = message is GeViDBAnswer
                ? GeViDBAnswer.InternalFromNativeQuery((CDataBaseAnswer*)m)
                : (GeViMessage)type.GetMethod("FromNativeQuery").Invoke(null, new object[] { Pointer.Box(m, typeof(CDataBaseQuery*)) });
            Assert.Equal(type, back.GetType());
            Assert.Equal(Values(message), Values(back));
            NativeMemory.Free(m);
        }
    }
}
