namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// VMD_FSCycle
	/// </summary>
	public static class VMDCycle {

		/// <summary>
		/// Values are indexes 0 to 4 into the cycle lengths, not durations in milliseconds.
		/// </summary>
		public const int vmc40ms = 0;

		public const int vmc160ms = 1;

		public const int vmc640ms = 2;

		public const int vmc2_5s = 3;

		public const int vmc10s = 4;

	}
}
