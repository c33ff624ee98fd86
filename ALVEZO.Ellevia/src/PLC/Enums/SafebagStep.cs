namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SafebagStep
	/// </summary>
	public static class SafebagStep {

		/// <summary>
		/// Open is the only step defined, with value 0.
		/// </summary>
		public const int sbsOpen = 0;

	}
}
