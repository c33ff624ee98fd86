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

        // Each query and answer, by its own conversion or by the base class: the answer reads back
        // through the answer dispatch, the query through its own reader, to the same values.
        [Theory]
        [MemberData(nameof(Classes))]
        public void ConvertsToNativeAndBack(string name)
        {
            Type type = Types.Single(t => t.Name == name);
            GeViMessage message = TestMessages.Create(type, 1);
            CGeViMessage* m = message.ToNativeAction();
            GeViMessage back = message is GeViDBAnswer
                ? GeViDBAnswer.InternalFromNativeQuery((CDataBaseAnswer*)m)
                : (GeViMessage)type.GetMethod("FromNativeQuery").Invoke(null, new object[] { Pointer.Box(m, typeof(CDataBaseQuery*)) });
            Assert.Equal(type, back.GetType());
            Assert.Equal(TestMessages.Values(message), TestMessages.Values(back));
            NativeMemory.Free(m);
        }
    }
}
