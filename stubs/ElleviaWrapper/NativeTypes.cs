// Stands in for the rest of the assembly ALVEZO.Ellevia.Wrapper/src/Module1.cs came from: its namespaces
// (ALVEZO.Ellevia.Wrapper.DBI, Gng, named only in `using`), its native record types, the reader
// progress delegate and callback wrapper, and the Module1 members it calls there (record copy and
// destruction bfq, bib, bft; the failure handler boa). Declarations only: nothing calls that file.
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI { }
namespace Gng { }

internal struct TMediaChannelRecord { }
internal struct TMediaChannelRecordEx { }
internal struct TBackupWriterInitializeParams { internal struct TExplicitChannelSettings { } }
internal struct PluginSettingsResolution { }
internal struct TDbeMediaChannelStatistics { }
internal struct TDbeMediaChannelStatisticsPair { }
internal struct GngMegReaderProgressCallbackWrapper { }
public delegate bool GngMegReaderProgressDelegate(ulong Position, ulong TotalSize);

internal unsafe partial class Module1
{
	internal static void boa() => throw new NotImplementedException();
	internal static void bib(TMediaChannelRecordEx* e) => throw new NotImplementedException();
	internal static TMediaChannelRecordEx* bfq(TMediaChannelRecordEx* e, TMediaChannelRecordEx* A_0) => throw new NotImplementedException();
	internal static TDbeMediaChannelStatistics* bft(TDbeMediaChannelStatistics* e, TDbeMediaChannelStatistics* A_0) => throw new NotImplementedException();
}
