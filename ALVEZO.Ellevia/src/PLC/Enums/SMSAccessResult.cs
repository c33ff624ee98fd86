namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SMSAccessResult
	/// </summary>
	public static class SMSAccessResult {

		/// <summary>
		/// Granted is 0 and denied is 1, so a zero result means access was allowed.
		/// </summary>
		public const int sarAccessGranted = 0;

		public const int sarAccessDenied = 1;

	}
}
