/*
 * Round-trip tests for each concrete GeViStateQuery and GeViStateAnswer subclass, found by
 * reflection. Each class is built twice from different seeds, converted to a native CGeViMessage,
 * checked for its kind and sub-kind, read back and compared with the original by its public
 * values.
 */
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
        /// <summary>
        /// Sorted by name so the theory cases come in a stable order.
        /// </summary>
        static readonly Type[] Types = typeof(GeViStateQuery).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && (t.IsSubclassOf(typeof(GeViStateQuery)) || t.IsSubclassOf(typeof(GeViStateAnswer))))
            .OrderBy(t => t.Name).ToArray();

        /// <summary>
        /// Each theory case carries only the class name; the test looks the type up again in Types.
        /// </summary>
        public static IEnumerable<object[]> Classes => Types.Select(t => new object[] { t.Name });

        /// <summary>
        /// Answers are converted by the base InternalFromNativeStateAnswer; a query uses its own
        /// static FromNativeQuery when it declares one, else the generic FromNativeMessage of its
        /// type. Reflection cannot pass a raw pointer, so Pointer.Box wraps it as the method's
        /// parameter type.
        /// </summary>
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
            // Seeds 1 and 2 give every parameter a different value in the two messages.
            GeViMessage message = TestMessages.Create(type, 1), other = TestMessages.Create(type, 2);
            CGeViMessage* m = message.ToNativeAction(), n = other.ToNativeAction();
            Assert.Equal((int)message._MessageKind, m->mKind);
            Assert.Equal(message is GeViStateQuery q ? (int)q._StateQueryKind : (int)((GeViStateAnswer)message)._StateAnswerKind, m->mSubKind);
            GeViMessage back = ReadBack(type, m);
            Assert.Equal(type, back.GetType());
            Assert.Equal(TestMessages.Values(message), TestMessages.Values(back));
            // The second message also reads back to its own values, so the conversion does not
            // return values from the first.
            Assert.Equal(TestMessages.Values(other), TestMessages.Values(ReadBack(type, n)));
            // Only a class whose constructor takes parameters can differ between the seeds; one
            // without parameters builds equal messages.
            if (type.GetConstructors().Single().GetParameters().Length > 0)
                Assert.NotEqual(TestMessages.Values(message), TestMessages.Values(other));
            // Both native messages are freed once they have been read back.
            NativeMemory.Free(m); NativeMemory.Free(n);
        }
    }
}
