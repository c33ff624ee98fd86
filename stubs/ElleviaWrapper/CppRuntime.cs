// Stands in for the C++ runtime (standard library and CRT) as ALVEZO.Ellevia.Wrapper/src/Module1.cs uses it: the
// std types it names, msclr's gcroot (qu), memmove, std::_Allocate/_Deallocate (zu/zv), _atexit_m,
// placement delete, the std template helpers it calls (bge, bgg, bfz, bfo, bfx, bjg) and the static
// initialisers' fields (wk, wo, wr, wu) and exit handler (bhu). Declarations only: nothing calls
// this code; memmove and placement delete do their real work.
using System;

namespace std
{
	internal struct _Any_tag { } internal struct _Container_base0 { } internal struct _General_ptr_iterator_tag { }
	internal struct _Nil { } internal struct _Really_trivial_ptr_iterator_tag { }
	internal struct _Trivially_copyable_ptr_iterator_tag { } internal struct _Zero_then_variadic_args_t { }
	internal struct ay { } internal struct az { } internal struct ch { } internal struct ci { } internal struct dl { }
	internal struct eo { } internal struct gj { } internal struct gn { } internal struct gr { } internal struct gx { }
	internal struct gy { } internal struct hp { } internal struct ht { } internal struct hv { } internal struct hz { }
	internal struct ib { } internal struct ie { } internal struct ji { } internal struct jt { } internal struct ju { }
	internal struct kw { } internal struct ky { } internal struct lt { } internal struct mb { } internal struct mc { }
	internal struct me { } internal struct mn { } internal struct qv { } internal struct qw { }
}

internal struct qu { }

internal unsafe partial class Module1
{
	internal static int wk, wo, wr, wu;

	internal static void* memmove(void* _Dst, void* _Src, nuint _Size)
	{
		Buffer.MemoryCopy(_Src, _Dst, _Size, _Size);
		return _Dst;
	}

	internal static void delete(void* _Ptr, void* _Place)
	{
	}

	internal static void* zu(uint _Count, uint _Sz, bool _Try_aligned_allocation) => throw new NotImplementedException();
	internal static void zv(void* _Ptr, uint _Count, uint _Sz) => throw new NotImplementedException();
	internal static int _atexit_m(delegate*<void> _Func) => throw new NotImplementedException();
	internal static void bhu() => throw new NotImplementedException();
	internal static void bjg(std.dl* e, uint _Count) => throw new NotImplementedException();
	internal static void bfx(std.mb* _Al, std.ch* _Ptr, std.ch* A_0) => throw new NotImplementedException();
	internal static std.ch* bfo(std.ch* _First, std.ch* _Last, std.ch* _Dest, std.ji* _Al) => throw new NotImplementedException();
	internal static PluginSettingsResolution* bfz(PluginSettingsResolution* _First, PluginSettingsResolution* _Last, PluginSettingsResolution* _Dest, std.hv* _Al, std._General_ptr_iterator_tag A_4, std._Any_tag A_5) => throw new NotImplementedException();
	internal static TMediaChannelRecord* bgg(TMediaChannelRecord* _First, TMediaChannelRecord* _Last, TMediaChannelRecord* _Dest, std.gn* _Al, std._General_ptr_iterator_tag A_4, std._Any_tag A_5) => throw new NotImplementedException();
	internal static TBackupWriterInitializeParams.TExplicitChannelSettings* bge(TBackupWriterInitializeParams.TExplicitChannelSettings* _First, TBackupWriterInitializeParams.TExplicitChannelSettings* _Last, TBackupWriterInitializeParams.TExplicitChannelSettings* _Dest, std.gj* _Al, std._General_ptr_iterator_tag A_4, std._Any_tag A_5) => throw new NotImplementedException();
}
