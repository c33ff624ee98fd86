namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FSVideoSignalType
	/// </summary>
	public static class VideoSignalType {

		/// <summary>
		/// BAS is 0 and FBAS is 1, matching FSVideoSignalType.
		/// </summary>
		public const int vstBAS = 0;

		public const int vstFBAS = 1;

	}
}
