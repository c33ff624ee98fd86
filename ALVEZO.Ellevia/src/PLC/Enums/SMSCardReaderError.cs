/*
 * Integer codes for card reader errors, numbered 0 to 9, held as const ints so nothing limits a
 * value to that range.
 */
namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SMSCardReaderError
	/// </summary>
	public static class SMSCardReaderError {

		/// <summary>
		/// Zero is the unspecified case, so a default int reads as this code.
		/// </summary>
		public const int screUnspecified = 0;

		public const int screInvalidCardFormat = 1;

		public const int screInvalidBadge = 2;

		public const int screInvalidPINNumber = 3;

		public const int screInvalidAccessLevel = 4;

		public const int screUseLimitExceeded = 5;

		public const int screAreaClosed = 6;

		public const int screReaderInputTamper = 7;

		public const int screPowerFailure = 8;

		public const int screCommunicationLost = 9;

	}
}
