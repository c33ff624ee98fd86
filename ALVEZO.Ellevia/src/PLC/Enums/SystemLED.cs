namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SystemLED
	/// </summary>
	public static class SystemLED {

		/// <summary>
		/// Values mirror FS_SystemLED; 4 to 8 are not defined, so the IOI43a LEDs start at 9.
		/// </summary>
		public const int ledError = 0;

		public const int ledRecord = 1;

		public const int ledGreen = 2;

		public const int ledYellow = 3;

		public const int ledIOI43a1 = 9;

		public const int ledIOI43a2 = 10;

		public const int ledIOI43a3 = 11;

		public const int ledIOI43a4 = 12;

	}
}
