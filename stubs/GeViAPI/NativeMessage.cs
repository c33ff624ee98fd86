// Stand-in for the native message types of the API DLL (GeViAPI_Namespace):
// the common 40-byte message header, and the one layout rule every native message constructor
// follows: the constructor's parameters in order from the
// payload start, natural alignment, a string as int length + UTF-16, the total rounded up to 8.
using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace GeViAPI_Namespace
{
    public struct CGeViTarget
    {
        public int mID;
    }

    /// <summary>The common header; the block's total size at 0 is the stand-in's own.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public struct CGeViMessage
    {
        [FieldOffset(0)] public int mSize;
        [FieldOffset(24)] public int mKind;
        [FieldOffset(32)] public int mSubKind;
        [FieldOffset(36)] public CGeViTarget mTarget;
    }

    public enum TSwitchMode { }

    public enum TGeViResourceType { }

    internal static unsafe class NativeLayout
    {
        public const int Header = 40;

        static int Align(int offset, int alignment) => (offset + alignment - 1) / alignment * alignment;

        static int AlignmentOf(Type t) =>
            t == typeof(long) || t == typeof(ulong) ? 8 : t == typeof(bool) || t == typeof(byte) || t == typeof(sbyte) ? 1 : 4;

        /// <summary>Writes the values from offset start (p null: measures only); returns the size rounded up to 8.</summary>
        public static int Put(byte* p, int start, object[] values)
        {
            int o = start;
            foreach (object v in values)
            {
                Type t = v?.GetType() ?? typeof(string);
                o = Align(o, AlignmentOf(t));
                if (t == typeof(string))
                {
                    string s = (string)v;
                    if (p != null)
                    {
                        *(int*)(p + o) = s?.Length ?? -1;
                        if (s != null) fixed (char* c = s) Buffer.MemoryCopy(c, p + o + 4, s.Length * 2, s.Length * 2);
                    }
                    o += 4 + (s?.Length ?? 0) * 2;
                    continue;
                }
                int size = t.IsEnum ? 4 : t == typeof(bool) ? 1 : Marshal.SizeOf(t);
                if (p != null)
                {
                    if (t.IsEnum) *(int*)(p + o) = Convert.ToInt32(v);
                    else if (t == typeof(bool)) p[o] = (bool)v ? (byte)1 : (byte)0;
                    else Marshal.StructureToPtr(v, (IntPtr)(p + o), false);
                }
                o += size;
            }
            return Align(o, 8);
        }

        /// <summary>Reads back values of the given types, as Put wrote them.</summary>
        public static object[] Get(byte* p, int start, Type[] types)
        {
            var values = new object[types.Length];
            int o = start;
            for (int i = 0; i < types.Length; i++)
            {
                Type t = types[i];
                o = Align(o, AlignmentOf(t));
                if (t == typeof(string))
                {
                    int length = *(int*)(p + o);
                    values[i] = length < 0 ? null : new string((char*)(p + o + 4), 0, length);
                    o += 4 + Math.Max(length, 0) * 2;
                    continue;
                }
                if (t.IsEnum) { values[i] = Enum.ToObject(t, *(int*)(p + o)); o += 4; }
                else if (t == typeof(bool)) { values[i] = p[o] != 0; o += 1; }
                else { values[i] = Marshal.PtrToStructure((IntPtr)(p + o), t); o += Marshal.SizeOf(t); }
            }
            return values;
        }

        /// <summary>Writes the header and the payload into the block p.</summary>
        public static CGeViMessage* Message(void* p, GeViMessageKind kind, int subKind, int start, object[] values)
        {
            var m = (CGeViMessage*)p;
            if (m == null) return null;
            m->mSize = Put((byte*)p, start, values);
            m->mKind = (int)kind;
            m->mSubKind = subKind;
            return m;
        }

        /// <summary>The action constructors: the first parameter, when an int, is also the message's target.</summary>
        public static CGeViMessage* Action(void* p, GeViActionCode code, params object[] values)
        {
            CGeViMessage* m = Message(p, GeViMessageKind.mk_Action, (int)code, Header, values);
            if (m != null && values.Length > 0 && values[0] is int id) m->mTarget.mID = id;
            return m;
        }

        /// <summary>Allocates a block that holds exactly the payload, on the native heap.</summary>
        public static void* Allocate(int start, object[] values) => Module1.@new((uint)Put(null, start, values));
    }
}
