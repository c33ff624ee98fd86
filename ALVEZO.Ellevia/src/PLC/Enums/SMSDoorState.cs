namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_SMSDoorState
	/// </summary>
	public static class SMSDoorState {

		/// <summary>
		/// Values mirror FS_SMSDoorState; 0 means no state was given, not that the door is closed.
		/// </summary>
		public const int sdsUnspecified = 0;

		public const int sdsDoorContactTamper = 1;

		public const int sdsDoorForcedOpen = 2;

		public const int sdsDoorHeldOpen = 3;

		public const int sdsDoorOpen = 4;

		public const int sdsDoorClose = 5;

	}
}
