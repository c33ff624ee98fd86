/*
 * Named integer codes for viewer playback modes, kept as const ints rather than a C# enum, so they
 * compile into callers as literals and travel as plain int values.
 */
namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_ViewerPlayMode
	/// </summary>
	public static class PlcViewerPlayMode {

		public const int vpmUnknownMode = 0;

		public const int vpmPlayStop = 1;

		public const int vpmPlayForward = 2;

		public const int vpmPlayBackward = 3;

		public const int vpmPlayFastForward = 4;

		public const int vpmPlayFastBackward = 5;

		public const int vpmPlayStepForward = 6;

		public const int vpmPlayStepBackward = 7;

		public const int vpmPlayBOD = 8;

		public const int vpmPlayEOD = 9;

		public const int vpmPlayQuasiLive = 10;

		public const int vpmPlayStream = 11;

		public const int vpmPlayNextEvent = 12;

		public const int vpmPlayPrevEvent = 13;

		public const int vpmPeekLivePicture = 14;

		/// <summary>
		/// Numbering jumps from 14 to 17 here, and 15 and 16 have no constant in this class.
		/// </summary>
		public const int vpmPlayNextMOS = 17;

		public const int vpmPlayPrevMOS = 18;

	}
}
