namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SMSSystemStatus
	/// </summary>
	public static class SMSSystemStatus {

		/// <summary>
		/// Normal is 5, not 0; a zero status means unspecified, not normal.
		/// </summary>
		public const int sssUnspecified = 0;

		public const int sssShutdown = 1;

		public const int sssFireAlarm = 2;

		public const int sssReset = 3;

		public const int sssLowBattery = 4;

		public const int sssNormal = 5;

	}
}
