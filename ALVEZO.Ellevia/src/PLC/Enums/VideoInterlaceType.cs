namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FSVideoInterlaceType
	/// </summary>
	public static class VideoInterlaceType {

		/// <summary>
		/// Interlaced is 0 and non-interlaced is 1.
		/// </summary>
		public const int vsdInterlaced = 0;

		public const int vsdNonInterlaced = 1;
	}
}
