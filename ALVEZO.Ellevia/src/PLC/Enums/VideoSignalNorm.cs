namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FSVideoSignalNorm
	/// </summary>
	public static class VideoSignalNorm {

		/// <summary>
		/// EIA is 0 and CCIR is 1, matching FSVideoSignalNorm.
		/// </summary>
		public const int vsnEIA = 0;

		public const int vsnCCIR = 1;

	}
}
