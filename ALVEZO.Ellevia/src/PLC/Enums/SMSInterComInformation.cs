namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SMSInterComInformation
	/// </summary>
	public static class SMSInterComInformation {

		/// <summary>
		/// Values mirror FS_SMSInterComInformation; 0 is the unspecified state, not a call event.
		/// </summary>
		public const int siiUnspecified = 0;

		public const int siiIncommingCall = 1;

		public const int siiOutgoingCall = 2;

		public const int siiConectionLost = 3;

		public const int siiEndCall = 4;

		public const int siiBusy = 5;

	}
}
