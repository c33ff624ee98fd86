// Stand-in for the native action engine behind IGCoreAction/GngAct (the action core that GngAction
// wraps): its interfaces, transfer structs and parameter types, and an action object holding typed
// parameters over the catalogue GngCatalogue.tsv (embedded). Two forms read back what they wrote:
//   text:   Name(Key:Type=field/field, ...)  Type is a type name or an enum id; strings are quoted
//           with \" and \\ escaped, numbers invariant, blobs hex.
//   binary: "GNGA", name, code, parameter count, then per parameter name, type and its fields
//           (BinaryWriter: strings length-prefixed UTF-8, numbers little-endian, Guid 16 bytes).
// A parsed action whose name the catalogue lacks keeps its name, with code 0 (the invalid code)
// from text and the buffer's code from binary.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace ALVEZO.Ellevia.PLC
{
    public interface IGCoreParameterEnumerator { void Enumerate(IntPtr Name, int ParameterType, int ParameterFlag); }
    public interface IGCoreActionEnumerateParameters { void Enumerate(ref TGCoreParameterPlainInfo info); }
    public interface IGCoreActionEnumerateEnums { void Enumerate(ref TGCoreEnumPlainInfo info); }
    public interface IGCoreMatchAction { }

    public interface IGCoreAction
    {
        bool hasParameter(string Name);
        int removeParameter(string Name);
        int getParameterType(string Name);
        int getParameterFlags(string Name);
        int getNumberOfParameters();
        int enumerateParameters(IGCoreParameterEnumerator Enumerator);
        int getParameterAsBoolean(string Name, out bool Value);
        int getParameterAsNumeric32Bit(string Name, out int Value);
        int getParameterAsNumeric64Bit(string Name, out long Value);
        int getParameterAsNumericFloat(string Name, out double Value);
        int getParameterAsString(string Name, out string Value);
        int getParameterAsDateTime(string Name, out long Value);
        int getParameterAsGuid(string Name, out Guid Value);
        int getParameterAsEventType(string Name, out TPlcEventTypeIDBase Value);
        int getParameterAsMediaChannel(string Name, out TPlcMediaChannelIDBase Value);
        int getParameterAsRessource(string Name, out TPlcResourceIDBase Value);
        int getParameterAsRect(string Name, out TPlcRect Value);
        int getParameterAsVideoResultDataSet(string Name, out IntPtr Data, out uint Length);
        int setParameterAsBoolean(string Name, bool Value);
        int setParameterAsNumeric32Bit(string Name, int Value);
        int setParameterAsNumeric64Bit(string Name, ref long Value);
        int setParameterAsNumericFloat(string Name, ref double Value);
        int setParameterAsString(string Name, string Value);
        int setParameterAsDateTime(string Name, ref long Value);
        int setParameterAsGuid(string Name, ref Guid Value);
        int setParameterAsEventType(string Name, ref TPlcEventTypeIDBase Value);
        int setParameterAsMediaChannel(string Name, ref TPlcMediaChannelIDBase Value);
        int setParameterAsRessource(string Name, ref TPlcResourceIDBase Value);
        int setParameterAsRect(string Name, ref TPlcRect Value);
        int setParameterAsVideoResultDataSet(string Name, TPlcVideoResultData[] Value, UIntPtr Length);
        int setParameterAsEnum(string Name, int Value, int EnumType);
        int writeToBinBuffer(out byte[] Data, out int Size);
        int writeToTextInternal(out string Text);
        int writeToTextPlain(out string Text);
        int getEventData(ref TPlcActionEventDataRecordBase Record);
        int getActionClassCode();
        IntPtr getActionClassName();
        int getActionCode();
        IntPtr getActionName();
        IntPtr getActionPlainName();
        IntPtr getActionDescription();
        int getActionPriority();
        int getActionFlags();
        IGCoreMatchAction createTemplateAction();
    }

    /// <summary>Parameter types; an enum parameter's type is its enum id (EnumBase and up).</summary>
    public static class ParameterType
    {
        public const int EBoolean = 1, EInteger32 = 2, EInteger64 = 3, EFloat = 4, EString = 5, EDateTime = 6, EGuid = 7,
            EEventTypeID = 8, EMediaChannelID = 9, EResourceID = 10, ERect = 11, EVideoResultData = 12, EnumBase = 0x1000;
        internal static readonly string[] Names = { "", "Boolean", "Numeric32Bit", "Numeric64Bit", "NumericFloat", "String",
            "DateTime", "Guid", "EventType", "MediaChannel", "Ressource", "Rect", "VideoResultDataSet" };
        public static bool IsEnumType(int Type, int Flags) { return Type >= EnumBase; }
        internal static string Name(int t) { return t >= EnumBase ? t.ToString(CultureInfo.InvariantCulture) : Names[t]; }
        internal static int Parse(string s)
        {
            int t;
            if (!int.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out t)) t = Array.IndexOf(Names, s);
            if (t < 1 || t > EVideoResultData && t < EnumBase) throw new FormatException("type " + s);
            return t;
        }
    }

    public static class ParameterFlag { public const int EGuidIsGngEnum = 1; }

    public struct TGCoreParameterPlainInfo { public string Name, PlainName, Description; public int ParameterType, Priority; }
    public struct TGCoreEnumPlainInfo { public int EnumType, EnumValue; public string Name, PlainName; }

    [StructLayout(LayoutKind.Sequential)]
    public struct TPlcRect { public int Left, Top, Right, Bottom; }
    [StructLayout(LayoutKind.Sequential)]
    public struct TPlcVideoResultData { public int ResultType, Value; public TPlcRect Rect; }

    /// <summary>The name travels as a UTF-16 pointer set by SetInternalName; the engine copies it.</summary>
    public struct TPlcEventTypeIDBase
    {
        public long EventTypeID;
        private IntPtr NamePtr; private string Name;
        internal TPlcEventTypeIDBase(long id, string name) { EventTypeID = id; NamePtr = IntPtr.Zero; Name = name; }
        public string EventName { get { return Name ?? Marshal.PtrToStringUni(NamePtr); } }
        public void SetInternalName(IntPtr p) { NamePtr = p; Name = null; }
    }
    public struct TPlcMediaChannelIDBase
    {
        public long ChannelID; public int GlobalNo;
        private IntPtr NamePtr; private string Name;
        internal TPlcMediaChannelIDBase(long id, int no, string name) { ChannelID = id; GlobalNo = no; NamePtr = IntPtr.Zero; Name = name; }
        public string ChannelName { get { return Name ?? Marshal.PtrToStringUni(NamePtr); } }
        public void SetInternalName(IntPtr p) { NamePtr = p; Name = null; }
    }
    public struct TPlcResourceIDBase
    {
        public Guid ResourceID;
        private IntPtr NamePtr; private string Name;
        internal TPlcResourceIDBase(Guid id, string name) { ResourceID = id; NamePtr = IntPtr.Zero; Name = name; }
        public string ResourceName { get { return Name ?? Marshal.PtrToStringUni(NamePtr); } }
        public void SetInternalName(IntPtr p) { NamePtr = p; Name = null; }
    }
    /// <summary>An action's event data: the action in its binary form.</summary>
    public struct TPlcActionEventDataRecordBase
    {
        public byte[] ActionData;
        public static void Initialize(ref TPlcActionEventDataRecordBase r) { r.ActionData = null; }
        public static void Deinitialize(ref TPlcActionEventDataRecordBase r) { r.ActionData = null; }
    }

    public static class GngAct
    {
        public static int CreateIGngActionByName(out IGCoreAction Action, string Name)
        {
            GngCatalogue.Entry e;
            return Make(out Action, Name != null && GngCatalogue.ByName.TryGetValue(Name, out e) ? e : null);
        }
        public static int CreateIGngActionByCode(out IGCoreAction Action, int Code)
        {
            GngCatalogue.Entry e;
            return Make(out Action, GngCatalogue.ByCode.TryGetValue(Code, out e) ? e : null);
        }
        private static int Make(out IGCoreAction Action, GngCatalogue.Entry e)
        {
            Action = e == null ? null : new GngCoreAction(e);
            return e == null ? 1 : 0;
        }
        public static int CreateIGngActionFromTextBuffer(out IGCoreAction Action, string Buffer, int Length)
        {
            return Parse(out Action, () => GngCoreAction.FromText(Buffer.Substring(0, Length)));
        }
        public static int CreateIGngActionFromBinBuffer(out IGCoreAction Action, byte[] Buffer, int Size)
        {
            return Parse(out Action, () => GngCoreAction.FromBinary(Buffer, Size));
        }
        public static int CreateIGngActionFromEventData(out IGCoreAction Action, ref TPlcActionEventDataRecordBase Record)
        {
            byte[] d = Record.ActionData;
            return Parse(out Action, () => GngCoreAction.FromBinary(d, d == null ? 0 : d.Length));
        }
        private static int Parse(out IGCoreAction Action, Func<GngCoreAction> parse)
        {
            try { Action = parse(); return 0; }
            catch (Exception x) when (x is FormatException || x is IOException || x is ArgumentException
                                      || x is IndexOutOfRangeException || x is InvalidCastException || x is OverflowException)
            { Action = null; return 1; }
        }

        /// <summary>The raw value is the UTC tick count; the two overloads are each other's inverse.</summary>
        public static DateTimeOffset ConvertDateTime(long Value) { return new DateTimeOffset(Value, TimeSpan.Zero); }
        public static long ConvertDateTime(DateTimeOffset Value) { return Value.UtcTicks; }

        /// <summary>Reports every value of one enum type; with EGuidIsGngEnum the values of the GUID enum.</summary>
        public static void EnumerateEnumValuesInterface(IGCoreActionEnumerateEnums Enumerator, int Type, int Flags)
        {
            int t = (Flags & ParameterFlag.EGuidIsGngEnum) != 0 ? ParameterFlag.EGuidIsGngEnum : Type;
            foreach (var i in GngCatalogue.Enums.Where(i => i.EnumType == t)) { var v = i; Enumerator.Enumerate(ref v); }
        }

        /// <summary>Reports the catalogue parameters of an action; code 0 gives the generic ones.</summary>
        public static void EnumerateActionParametersInterface(IGCoreActionEnumerateParameters Enumerator, int ActionCode)
        {
            GngCatalogue.Entry e;
            var list = ActionCode == GngCatalogue.InvalidCode ? GngCatalogue.Generic
                : GngCatalogue.ByCode.TryGetValue(ActionCode, out e) ? e.Params : new TGCoreParameterPlainInfo[0];
            foreach (var i in list) { var v = i; Enumerator.Enumerate(ref v); }
        }
    }

    internal static class GngCatalogue
    {
        internal const int InvalidCode = 0;
        internal sealed class Entry { internal int Code, ClassCode; internal string Name, ClassName, PlainName; internal TGCoreParameterPlainInfo[] Params; }
        internal static readonly Dictionary<string, Entry> ByName = new Dictionary<string, Entry>();
        internal static readonly Dictionary<int, Entry> ByCode = new Dictionary<int, Entry>();
        internal static readonly List<TGCoreEnumPlainInfo> Enums = new List<TGCoreEnumPlainInfo>();
        internal static TGCoreParameterPlainInfo[] Generic;
        private static readonly ConcurrentDictionary<string, IntPtr> Strings = new ConcurrentDictionary<string, IntPtr>();

        static GngCatalogue()
        {
            var classes = new Dictionary<int, string>();
            using (var r = new StreamReader(typeof(GngCatalogue).Assembly.GetManifestResourceStream("GngCatalogue.tsv")))
                for (string l; (l = r.ReadLine()) != null;)
                {
                    var f = l.Split('\t');
                    switch (f[0])
                    {
                        case "C": classes[int.Parse(f[1])] = f[2]; break;
                        case "*": Generic = Params(f[1]); break;
                        case "E": Enums.Add(new TGCoreEnumPlainInfo { EnumType = int.Parse(f[1]), EnumValue = int.Parse(f[2]), Name = f[3], PlainName = f[4] }); break;
                        case "A":
                            var e = new Entry { Code = int.Parse(f[1]), Name = f[2], ClassCode = int.Parse(f[3]), PlainName = f[4], Params = Params(f[5]) };
                            e.ClassName = classes[e.ClassCode];
                            ByName[e.Name] = ByCode[e.Code] = e;
                            break;
                    }
                }
        }

        private static TGCoreParameterPlainInfo[] Params(string list)
        {
            return list.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split(':')).Select(p =>
            {
                string plain = PlainName(p[0]);
                return new TGCoreParameterPlainInfo { Name = p[0], PlainName = plain, Description = char.ToUpper(plain[0]) + plain.Substring(1),
                    ParameterType = ParameterType.Parse(p[1]), Priority = int.Parse(p[2]) };
            }).ToArray();
        }

        /// <summary>"VMDGroup" gives "VMD group", "ClientAccount" "client account".</summary>
        internal static string PlainName(string name)
        {
            return string.Join(" ", Regex.Split(name, "(?<=[a-z])(?=[A-Z0-9])|(?<=[A-Z])(?=[A-Z][a-z])|(?<=[0-9])(?=[A-Za-z])")
                .Select(w => w.Length > 1 && w.All(char.IsUpper) ? w : w.ToLowerInvariant()));
        }

        /// <summary>The catalogue entry of a name; an unknown name gets an entry of its own.</summary>
        internal static Entry Find(string name, int code)
        {
            Entry e;
            return ByName.TryGetValue(name, out e) ? e
                : new Entry { Code = code, Name = name, ClassName = "", PlainName = name, Params = new TGCoreParameterPlainInfo[0] };
        }

        /// <summary>A UTF-16 copy that lives as long as the process, one per distinct string.</summary>
        internal static IntPtr Native(string s) { return Strings.GetOrAdd(s, Marshal.StringToHGlobalUni); }
    }

    /// <summary>A video result data set in unmanaged memory, as the engine hands it out.</summary>
    internal sealed class GngBlob
    {
        internal readonly IntPtr Ptr; internal readonly int Count;
        internal GngBlob(int count, byte[] bytes)
        {
            if (bytes.Length != count * Marshal.SizeOf<TPlcVideoResultData>()) throw new FormatException("video result data");
            Count = count; Ptr = Marshal.AllocHGlobal(Math.Max(1, bytes.Length)); Marshal.Copy(bytes, 0, Ptr, bytes.Length);
        }
        internal byte[] Bytes { get { var b = new byte[Count * Marshal.SizeOf<TPlcVideoResultData>()]; Marshal.Copy(Ptr, b, 0, b.Length); return b; } }
        ~GngBlob() { Marshal.FreeHGlobal(Ptr); }
    }

    internal sealed class GngMatchAction : IGCoreMatchAction { internal readonly IGCoreAction Template; internal GngMatchAction(IGCoreAction t) { Template = t; } }

    internal sealed class GngCoreAction : IGCoreAction
    {
        private sealed class Param { internal string Name; internal int Type; internal object Value; }
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        private const string Magic = "GNGA";
        private readonly GngCatalogue.Entry Entry;
        private readonly List<Param> P = new List<Param>();

        internal GngCoreAction(GngCatalogue.Entry e) { Entry = e; }

        private Param Find(string n) { return P.Find(p => p.Name == n); }
        private int Get<T>(string n, out T v)
        {
            var p = Find(n);
            if (p != null && p.Value is T) { v = (T)p.Value; return 0; }
            v = default(T); return 1;
        }
        private int Set(string n, int type, object v)
        {
            var p = Find(n);
            if (p == null) P.Add(p = new Param { Name = n });
            p.Type = type; p.Value = v;
            return 0;
        }

        public bool hasParameter(string n) { return Find(n) != null; }
        public int removeParameter(string n) { return P.RemoveAll(p => p.Name == n) > 0 ? 0 : 1; }
        public int getParameterType(string n) { var p = Find(n); return p == null ? 0 : p.Type; }
        /// <summary>No parameter of this engine carries flags.</summary>
        public int getParameterFlags(string n) { return 0; }
        public int getNumberOfParameters() { return P.Count; }
        public int enumerateParameters(IGCoreParameterEnumerator e)
        {
            foreach (var p in P.ToList())
            {
                IntPtr name = Marshal.StringToHGlobalUni(p.Name);
                try { e.Enumerate(name, p.Type, 0); } finally { Marshal.FreeHGlobal(name); }
            }
            return 0;
        }

        public int getParameterAsBoolean(string n, out bool v) { return Get(n, out v); }
        public int getParameterAsNumeric32Bit(string n, out int v) { return Get(n, out v); }
        public int getParameterAsNumeric64Bit(string n, out long v) { return Get(n, out v); }
        public int getParameterAsNumericFloat(string n, out double v) { return Get(n, out v); }
        public int getParameterAsString(string n, out string v) { return Get(n, out v); }
        public int getParameterAsDateTime(string n, out long v) { return Get(n, out v); }
        public int getParameterAsGuid(string n, out Guid v)
        {
            TPlcResourceIDBase r;
            if (Get(n, out r) == 0) { v = r.ResourceID; return 0; }
            return Get(n, out v);
        }
        public int getParameterAsEventType(string n, out TPlcEventTypeIDBase v) { return Get(n, out v); }
        public int getParameterAsMediaChannel(string n, out TPlcMediaChannelIDBase v) { return Get(n, out v); }
        public int getParameterAsRessource(string n, out TPlcResourceIDBase v) { return Get(n, out v); }
        public int getParameterAsRect(string n, out TPlcRect v) { return Get(n, out v); }
        public int getParameterAsVideoResultDataSet(string n, out IntPtr d, out uint len)
        {
            GngBlob b;
            int r = Get(n, out b);
            d = b == null ? IntPtr.Zero : b.Ptr; len = b == null ? 0 : (uint)b.Count;
            return r;
        }

        public int setParameterAsBoolean(string n, bool v) { return Set(n, ParameterType.EBoolean, v); }
        public int setParameterAsNumeric32Bit(string n, int v) { return Set(n, ParameterType.EInteger32, v); }
        public int setParameterAsNumeric64Bit(string n, ref long v) { return Set(n, ParameterType.EInteger64, v); }
        public int setParameterAsNumericFloat(string n, ref double v) { return Set(n, ParameterType.EFloat, v); }
        public int setParameterAsString(string n, string v) { return Set(n, ParameterType.EString, v ?? ""); }
        public int setParameterAsDateTime(string n, ref long v) { return Set(n, ParameterType.EDateTime, v); }
        public int setParameterAsGuid(string n, ref Guid v) { return Set(n, ParameterType.EGuid, v); }
        public int setParameterAsEventType(string n, ref TPlcEventTypeIDBase v)
        { return Set(n, ParameterType.EEventTypeID, new TPlcEventTypeIDBase(v.EventTypeID, v.EventName ?? "")); }
        public int setParameterAsMediaChannel(string n, ref TPlcMediaChannelIDBase v)
        { return Set(n, ParameterType.EMediaChannelID, new TPlcMediaChannelIDBase(v.ChannelID, v.GlobalNo, v.ChannelName ?? "")); }
        public int setParameterAsRessource(string n, ref TPlcResourceIDBase v)
        { return Set(n, ParameterType.EResourceID, new TPlcResourceIDBase(v.ResourceID, v.ResourceName ?? "")); }
        public int setParameterAsRect(string n, ref TPlcRect v) { return Set(n, ParameterType.ERect, v); }
        public int setParameterAsVideoResultDataSet(string n, TPlcVideoResultData[] v, UIntPtr len)
        {
            int count = (int)len;
            return Set(n, ParameterType.EVideoResultData, new GngBlob(count, MemoryMarshal.AsBytes(v.AsSpan(0, count)).ToArray()));
        }
        public int setParameterAsEnum(string n, int v, int enumType) { return Set(n, enumType, v); }

        public int getActionClassCode() { return Entry.ClassCode; }
        public IntPtr getActionClassName() { return GngCatalogue.Native(Entry.ClassName); }
        public int getActionCode() { return Entry.Code; }
        public IntPtr getActionName() { return GngCatalogue.Native(Entry.Name); }
        public IntPtr getActionPlainName() { return GngCatalogue.Native(Entry.PlainName); }
        /// <summary>The catalogue holds no descriptions; the plain name stands for one.</summary>
        public IntPtr getActionDescription() { return GngCatalogue.Native(Entry.PlainName); }
        /// <summary>The catalogue holds no action priorities or flags: every action has the default 5 and none.</summary>
        public int getActionPriority() { return 5; }
        public int getActionFlags() { return 0; }
        public IGCoreMatchAction createTemplateAction() { return new GngMatchAction(Clone()); }
        public int getEventData(ref TPlcActionEventDataRecordBase r) { int size; return writeToBinBuffer(out r.ActionData, out size); }

        private GngCoreAction Clone()
        {
            byte[] d; int size;
            writeToBinBuffer(out d, out size);
            return FromBinary(d, size);
        }

        // A value as its fields (strings, bools, ints, longs, doubles, Guids, byte arrays) and back.
        private static object[] Fields(object v)
        {
            if (v is TPlcEventTypeIDBase) { var e = (TPlcEventTypeIDBase)v; return new object[] { e.EventTypeID, e.EventName }; }
            if (v is TPlcMediaChannelIDBase) { var m = (TPlcMediaChannelIDBase)v; return new object[] { m.ChannelID, m.GlobalNo, m.ChannelName }; }
            if (v is TPlcResourceIDBase) { var r = (TPlcResourceIDBase)v; return new object[] { r.ResourceID, r.ResourceName }; }
            if (v is TPlcRect) { var r = (TPlcRect)v; return new object[] { r.Left, r.Top, r.Right, r.Bottom }; }
            if (v is GngBlob) { var b = (GngBlob)v; return new object[] { b.Count, b.Bytes }; }
            return new[] { v };
        }
        /// <summary>Builds a value of a parameter type from fields read one by one ('s'tring, 'b'ool,
        /// 'i'nt, 'l'ong, 'd'ouble, 'g'uid, 'x' bytes).</summary>
        private static object Build(int type, Func<char, object> next)
        {
            switch (type)
            {
                case ParameterType.EBoolean: return next('b');
                case ParameterType.EInteger64: case ParameterType.EDateTime: return next('l');
                case ParameterType.EFloat: return next('d');
                case ParameterType.EString: return next('s');
                case ParameterType.EGuid: return next('g');
                case ParameterType.EEventTypeID: return new TPlcEventTypeIDBase((long)next('l'), (string)next('s'));
                case ParameterType.EMediaChannelID: return new TPlcMediaChannelIDBase((long)next('l'), (int)next('i'), (string)next('s'));
                case ParameterType.EResourceID: return new TPlcResourceIDBase((Guid)next('g'), (string)next('s'));
                case ParameterType.ERect: return new TPlcRect { Left = (int)next('i'), Top = (int)next('i'), Right = (int)next('i'), Bottom = (int)next('i') };
                case ParameterType.EVideoResultData: return new GngBlob((int)next('i'), (byte[])next('x'));
                default: return next('i');
            }
        }

        public int writeToBinBuffer(out byte[] data, out int size)
        {
            var ms = new MemoryStream();
            using (var w = new BinaryWriter(ms, Encoding.UTF8))
            {
                w.Write(Magic); w.Write(Entry.Name); w.Write(Entry.Code); w.Write(P.Count);
                foreach (var p in P)
                {
                    w.Write(p.Name); w.Write(p.Type);
                    foreach (var f in Fields(p.Value))
                    {
                        if (f is string) w.Write((string)f); else if (f is bool) w.Write((bool)f); else if (f is int) w.Write((int)f);
                        else if (f is long) w.Write((long)f); else if (f is double) w.Write((double)f);
                        else if (f is Guid) w.Write(((Guid)f).ToByteArray()); else { w.Write(((byte[])f).Length); w.Write((byte[])f); }
                    }
                }
            }
            data = ms.ToArray(); size = data.Length;
            return 0;
        }

        internal static GngCoreAction FromBinary(byte[] data, int size)
        {
            using (var r = new BinaryReader(new MemoryStream(data, 0, size), Encoding.UTF8))
            {
                if (r.ReadString() != Magic) throw new FormatException("not a binary action");
                string name = r.ReadString();
                var a = new GngCoreAction(GngCatalogue.Find(name, r.ReadInt32()));
                for (int n = r.ReadInt32(); n > 0; n--)
                {
                    string key = r.ReadString(); int type = r.ReadInt32();
                    a.Set(key, type, Build(type, k => k == 's' ? r.ReadString() : k == 'b' ? r.ReadBoolean() : k == 'i' ? r.ReadInt32()
                        : k == 'l' ? r.ReadInt64() : k == 'd' ? r.ReadDouble() : k == 'g' ? new Guid(r.ReadBytes(16)) : r.ReadBytes(r.ReadInt32())));
                }
                return a;
            }
        }

        private static string Text(object f)
        {
            if (f is string) return "\"" + ((string)f).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            if (f is bool) return (bool)f ? "1" : "0";
            if (f is double) return ((double)f).ToString("R", Inv);
            if (f is byte[]) return Convert.ToHexString((byte[])f);
            return ((IFormattable)f).ToString(null, Inv);
        }

        public int writeToTextInternal(out string text)
        {
            text = Entry.Name + "(" + string.Join(", ", P.Select(p => p.Name + ":" + ParameterType.Name(p.Type) + "="
                + string.Join("/", Fields(p.Value).Select(Text)))) + ")";
            return 0;
        }

        /// <summary>Plain name and parameters by plain name; enums by their plain names, times as UTC.</summary>
        public int writeToTextPlain(out string text)
        {
            text = Entry.PlainName + " (" + string.Join(", ", P.Select(p =>
            {
                var info = Entry.Params.FirstOrDefault(i => i.Name == p.Name);
                string v = p.Type == ParameterType.EDateTime ? GngAct.ConvertDateTime((long)p.Value).ToString("u", Inv)
                    : GngCatalogue.Enums.Where(e => e.EnumType == p.Type && e.EnumValue.Equals(p.Value)).Select(e => e.PlainName).FirstOrDefault()
                    ?? string.Join(" ", Fields(p.Value).Select(f => f as string ?? Text(f)));
                return (info.PlainName ?? GngCatalogue.PlainName(p.Name)) + ": " + v;
            })) + ")";
            return 0;
        }

        internal static GngCoreAction FromText(string s)
        {
            s = s.Trim();
            int i = s.IndexOf('(');
            if (i < 1 || s[s.Length - 1] != ')') throw new FormatException("not an action text");
            var a = new GngCoreAction(GngCatalogue.Find(s.Substring(0, i).Trim(), GngCatalogue.InvalidCode));
            for (i++; s[i] != ')';)
            {
                int c = s.IndexOf(':', i), q = s.IndexOf('=', c);
                string key = s.Substring(i, c - i).Trim();
                int type = ParameterType.Parse(s.Substring(c + 1, q - c - 1));
                i = q;
                a.Set(key, type, Build(type, k =>
                {
                    i++; // past '=' or '/'
                    var f = new StringBuilder();
                    if (s[i] == '"')
                        for (i++; s[i] != '"'; i++) f.Append(s[i] == '\\' ? s[++i] : s[i]);
                    else
                        for (; "/,)".IndexOf(s[i]) < 0; i++) f.Append(s[i]);
                    if (s[i] == '"') i++;
                    string t = f.ToString();
                    return k == 's' ? t : k == 'b' ? t == "1" : k == 'i' ? int.Parse(t, Inv) : k == 'l' ? long.Parse(t, Inv)
                        : k == 'd' ? double.Parse(t, Inv) : k == 'g' ? Guid.Parse(t) : Convert.FromHexString(t);
                }));
                if (s[i] == ',') i++;
                while (s[i] == ' ') i++;
            }
            return a;
        }
    }
}
