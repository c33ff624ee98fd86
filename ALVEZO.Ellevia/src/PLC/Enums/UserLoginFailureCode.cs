/*
 * Integer codes for login failures, numbered 1 to 8, with no constant for 0.
 */
namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FSUserLoginFailureCode
	/// </summary>
	public static class UserLoginFailureCode {

		/// <summary>
		/// Codes 1 to 4 pair a first or second user with a not-found or invalid-password cause.
		/// </summary>
		public const int ulfUser1NotFound = 1;

		public const int ulfUser1InvalPwd = 2;

		public const int ulfUser2NotFound = 3;

		public const int ulfUser2InvalPwd = 4;

		public const int ulfMissingSecondUser = 5;

		public const int ulfUser2NotAdmitted = 6;

		public const int ulfNoLicense = 7;

		public const int ulfTooManyClients = 8;

	}
}
