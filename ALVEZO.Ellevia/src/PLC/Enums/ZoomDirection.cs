namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FS_ZoomDirection
	/// </summary>
	public static class ZoomDirection {

		/// <summary>
		/// None is 2, so 0 means zoom out, not no zoom.
		/// </summary>
		public const int zmdOut = 0;

		public const int zmdIn = 1;

		public const int zmdNone = 2;

	}
}
