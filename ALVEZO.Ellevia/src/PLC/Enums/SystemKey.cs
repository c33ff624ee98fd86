namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FSSystemKey16
	/// </summary>
	public static class SystemKey {

		/// <summary>
		/// the display-key 1
		/// </summary>
		public const int keyDisplay1 = 0;

		/// <summary>
		/// the display-key 2
		/// </summary>
		public const int keyDisplay2 = 1;

		/// <summary>
		/// the display-key 3
		/// </summary>
		public const int keyDisplay3 = 2;

		/// <summary>
		/// the display-key 4
		/// </summary>
		public const int keyDisplay4 = 3;

		/// <summary>
		/// the switch on the left side of MC
		/// </summary>
		public const int keyReporter1 = 256;
	}
}
