using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET;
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
        static readonly Type[] ActionTypes = typeof(GeViAction).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(GeViAction)) && !t.IsAbstract).OrderBy(t => t.Name).ToArray();

        public static IEnumerable<object[]> Actions => ActionTypes.Select(t => new object[] { t.Name });

        static object Value(Type t, int seed)
        {
            if (t == typeof(int)) return 1000 + seed;
            if (t == typeof(long)) return (1L << 40) + seed;
            if (t == typeof(bool)) return seed < 50;
            if (t == typeof(byte)) return (byte)(200 + seed);
            if (t == typeof(string)) return "Wert-" + seed + "-\u00e4";
            if (t.IsEnum) return seed < 50 ? Enum.GetValues(t).Cast<object>().Last() : Enum.GetValues(t).Cast<object>().First();
            if (t == typeof(GeViTGeViDateTime)) return new GeViTGeViDateTime { TimePart = (uint)(3600 + seed), DatePart = (uint)(45000 + seed) };
            if (t == typeof(GeViGUID)) return new GeViGUID { Value = new Guid(seed, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11) };
            throw new NotSupportedException(t.Name);
        }

        static GeViAction Create(Type type, int seed) =>
            (GeViAction)type.GetConstructors().Single().Invoke(type.GetConstructors().Single().GetParameters()
                .Select((p, i) => Value(p.ParameterType, seed + i)).ToArray());

        // What a caller reads of an action: its public properties and fields.
        static List<object> Values(GeViAction a) =>
            a.GetType().GetProperties().Select(p => p.GetValue(a)).Concat(a.GetType().GetFields().Select(f => f.GetValue(a))).ToList();

        static GeViAction ReadBack(Type type, CGeViMessage* m)
        {
            MethodInfo own = type.GetMethod("FromNativeAction", BindingFlags.Public | BindingFlags.Static);
            MethodInfo read = own ?? typeof(GeViMessage).GetMethod(nameof(GeViMessage.FromNativeMessage)).MakeGenericMethod(type);
            return (GeViAction)read.Invoke(null, new object[] { Pointer.Box(m, typeof(CGeViMessage*)) });
        }

        [Fact]
        public void EveryActionCodeHasOneClass()
        {
            var codes = ActionTypes.Select(t => Create(t, 0)._ActionCode).ToList();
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
            GeViAction action = Create(type, 1), other = Create(type, 50);
            CGeViMessage* m = action.ToNativeAction(), n = other.ToNativeAction();
            Assert.Equal((int)GeViMessageKind.mk_Action, m->mKind);
            Assert.Equal((int)action._ActionCode, m->mSubKind);
            GeViAction back = ReadBack(type, m);
            Assert.Equal(type, back.GetType());
            Assert.Equal(Values(action), Values(back));
            Assert.Equal(Values(other), Values(ReadBack(type, n)));
            if (type.GetConstructors().Single().GetParameters().Length > 0)
                Assert.NotEqual(Values(action), Values(other));
            NativeMemory.Free(m); NativeMemory.Free(n);
        }

        [Fact]
        public void CrossSwitchWritesItsParametersWhereTheReadersReadThem()
        {
            CGeViMessage* m = new GeViAct_CrossSwitch(12, 34, GeViTSwitchMode.sm_Normal).ToNativeAction();
            byte* p = (byte*)m;
            Assert.Equal(12, m->mTarget.mID);
            Assert.Equal(12, *(int*)(p + 40));
            Assert.Equal(34, *(int*)(p + 44));
            Assert.Equal((int)GeViTSwitchMode.sm_Normal, *(int*)(p + 48));
            Assert.Equal(56, m->mSize);
        }

        [Fact]
        public void BaseClassCarriesStringsAndNull()
        {
            var back = GeViMessage.FromNativeMessage<GeViAct_CustomAction>(new GeViAct_CustomAction(-5, "äb\0c").ToNativeAction());
            Assert.Equal((-5, "äb\0c"), (back.aCustomInt, back.aCustomText));
            back = GeViMessage.FromNativeMessage<GeViAct_CustomAction>(new GeViAct_CustomAction(7, null).ToNativeAction());
            Assert.Equal((7, (string)null), (back.aCustomInt, back.aCustomText));
        }
    }
}
