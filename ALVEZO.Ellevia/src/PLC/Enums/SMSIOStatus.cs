namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SMSIOStatus
	/// </summary>
	public static class SMSIOStatus {

		/// <summary>
		/// High is 0 and low is 1, so a zero status means high.
		/// </summary>
		public const int siosHigh = 0;

		public const int siosLow = 1;

		public const int siosTerminated = 2;

	}
}
