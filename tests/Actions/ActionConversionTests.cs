/*
 * Checks that every concrete action class in the wrapper assembly converts to a native message and
 * back. Reflection finds the classes, and the theory receives them by name. Each case builds two
 * instances from TestMessages with seeds 1 and 2 and converts both. It checks the message kind and
 * sub-kind, reads each message back, and compares the values. Two facts fix the raw byte layout of
 * one cross-switch, and how the base conversion carries strings and null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.CameraControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SystemActions;
using GeViAPI_Namespace;
using Xunit;

namespace Tests.Actions
{
    public unsafe class ActionConversionTests
    {
        /// <summary>
        /// Keeps only concrete subclasses and sorts them by name, so the theory cases come in a
        /// fixed order.
        /// </summary>
        static readonly Type[] ActionTypes = typeof(GeViAction).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(GeViAction)) && !t.IsAbstract).OrderBy(t => t.Name).ToArray();

        /// <summary>
        /// Each row holds just the type name, and the test looks the Type up again in ActionTypes.
        /// </summary>
        public static IEnumerable<object[]> Actions => ActionTypes.Select(t => new object[] { t.Name });

        static GeViAction ReadBack(Type type, CGeViMessage* m)
        {
            // GetMethod without FlattenHierarchy finds only a static FromNativeAction declared on
            // the type itself, so classes without one fall back to the generic base reader closed
            // over the type.
            MethodInfo own = type.GetMethod("FromNativeAction", BindingFlags.Public | BindingFlags.Static);
            MethodInfo read = own ?? typeof(GeViMessage).GetMethod(nameof(GeViMessage.FromNativeMessage)).MakeGenericMethod(type);
            // Pointer.Box is needed to pass a raw pointer through MethodInfo.Invoke.
            return (GeViAction)read.Invoke(null, new object[] { Pointer.Box(m, typeof(CGeViMessage*)) });
        }

        [Fact]
        public void EveryActionCodeHasOneClass()
        {
            var codes = ActionTypes.Select(t => ((GeViAction)TestMessages.Create(t, 0))._ActionCode).ToList();
            // Distinct codes must match the number of enum values, and the next line forbids two
            // classes sharing a code.
            Assert.Equal(Enum.GetValues<GeViActionCode>().Length, codes.Distinct().Count());
            Assert.Equal(codes.Count, codes.Distinct().Count());
        }

        // Every class, whichever native constructor family it uses or whether the base class converts
        // it: the message carries kind and code, depends on the values, and reads back to the same values.
        [Theory]
        [MemberData(nameof(Actions))]
        public void ConvertsToNativeAndBack(string name)
        {
            Type type = ActionTypes.Single(t => t.Name == name);
            var action = (GeViAction)TestMessages.Create(type, 1);
            var other = (GeViAction)TestMessages.Create(type, 2);
            // A second instance with other values catches a reader that ignores the message and
            // returns fixed values.
            CGeViMessage* m = action.ToNativeAction(), n = other.ToNativeAction();
            Assert.Equal((int)GeViMessageKind.mk_Action, m->mKind);
            Assert.Equal((int)action._ActionCode, m->mSubKind);
            GeViAction back = ReadBack(type, m);
            Assert.Equal(type, back.GetType());
            Assert.Equal(TestMessages.Values(action), TestMessages.Values(back));
            Assert.Equal(TestMessages.Values(other), TestMessages.Values(ReadBack(type, n)));
            // Single() requires exactly one public constructor, and only classes whose constructor
            // takes parameters must give differing values for different seeds.
            if (type.GetConstructors().Single().GetParameters().Length > 0)
                Assert.NotEqual(TestMessages.Values(action), TestMessages.Values(other));
            // The caller owns the converted messages and frees them here.
            NativeMemory.Free(m); NativeMemory.Free(n);
        }

        [Fact]
        public void CrossSwitchWritesItsParametersWhereTheReadersReadThem()
        {
            CGeViMessage* m = new GeViAct_CrossSwitch(12, 34, GeViTSwitchMode.sm_Normal).ToNativeAction();
            byte* p = (byte*)m;
            Assert.Equal(12, m->mTarget.mID);
            // Reads raw bytes at fixed offsets, the way the native readers do, rather than through
            // struct fields, so a field moved in the struct shows up here.
            Assert.Equal(12, *(int*)(p + 40));
            Assert.Equal(34, *(int*)(p + 44));
            Assert.Equal((int)GeViTSwitchMode.sm_Normal, *(int*)(p + 48));
            Assert.Equal(56, m->mSize);
        }

        [Fact]
        public void BaseClassCarriesStringsAndNull()
        {
            // A non-ASCII character and an embedded NUL must survive the round trip, and a null
            // text must come back as null rather than empty.
            var back = GeViMessage.FromNativeMessage<GeViAct_CustomAction>(new GeViAct_CustomAction(-5, "äb\0c").ToNativeAction());
            Assert.Equal((-5, "äb\0c"), (back.aCustomInt, back.aCustomText));
            back = GeViMessage.FromNativeMessage<GeViAct_CustomAction>(new GeViAct_CustomAction(7, null).ToNativeAction());
            Assert.Equal((7, (string)null), (back.aCustomInt, back.aCustomText));
        }
    }
}
