namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// VS_FSVideoSensorKind
	/// </summary>
	public static class VideoSensorKind {

		/// <summary>
		/// Values mirror VS_FSVideoSensorKind; a new kind must take its C++ number, not the next
		/// free one.
		/// </summary>
		public const int vskAD = 0;

		public const int vskVMD = 1;

		public const int vskSV = 2;

		public const int vskIPAD = 3;

		public const int vskDUAL = 4;

		public const int vskNPR = 5;

		public const int vskTamperingExt = 6;

		public const int vskGTectVMX = 7;

		public const int vskFR = 8;

	}
}
