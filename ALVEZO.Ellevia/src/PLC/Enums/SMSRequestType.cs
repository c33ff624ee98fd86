namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SMSRequestType
	/// </summary>
	public static class SMSRequestType {

		/// <summary>
		/// Get is 0 and set is 1, matching FS_SMSRequestType.
		/// </summary>
		public const int srtGet = 0;

		public const int srtSet = 1;

	}
}
