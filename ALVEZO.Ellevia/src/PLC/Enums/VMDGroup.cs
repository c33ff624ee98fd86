namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// VMD_FSGroup
	/// </summary>
	public static class VMDGroup {

		/// <summary>
		/// Group numbers are zero-based: group 1 is 0, group 4 is 3.
		/// </summary>
		public const int vmgGroup1 = 0;

		public const int vmgGroup2 = 1;

		public const int vmgGroup3 = 2;

		public const int vmgGroup4 = 3;

	}
}
