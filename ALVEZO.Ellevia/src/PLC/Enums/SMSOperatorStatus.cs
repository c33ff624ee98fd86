namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SMSOperatorStatus
	/// </summary>
	public static class SMSOperatorStatus {

		/// <summary>
		/// Login is 0, so a zero status means a login.
		/// </summary>
		public const int sosLogin = 0;

		public const int sosLogoff = 1;

	}
}
