namespace ALVEZO.Ellevia.PLC.Enums {
	/// <summary>
	/// This class represents the C++ Enumeration:
	/// FSTrafficDirection
	/// </summary>
	public static class TrafficDirection {

		/// <summary>
		/// Unspecified is 2, after in and out; 0 means inbound traffic.
		/// </summary>
		public const int tfdIn = 0;

		public const int tfdOut = 1;

		public const int tfdUnspecified = 2;

	}
}
