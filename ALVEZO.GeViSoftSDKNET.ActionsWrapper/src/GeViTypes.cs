using ALVEZO.GeViSoftSDKNET;

 #pragma warning disable 1591

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper
{
	/// <summary>
	/// MIP ALARM STATES
	/// </summary>
	public enum GeViTGeMIPAlarmState
	{
		/// <summary>
		/// MIP not in alarm
		/// </summary>
		mip_Normal,
		/// <summary>
		/// MIP in Alarm
		/// </summary>
		mip_Alarm,
	}

	/// <summary>
	/// tamper switch type
	/// </summary>
	public enum GeViTGeMIPAuxiliaryType
	{
		/// <summary>
		/// tamper switch 1
		/// </summary>
		mip_Tamper1,
		/// <summary>
		/// tamper switch 2
		/// </summary>
		mip_Tamper2,
		/// <summary>
		/// sensor switch
		/// </summary>
		mip_Sensor,
	}

	/// <summary>
	/// secured connection type (MIP bus)
	/// </summary>
	public enum GeViTGeMIPCableType
	{
		/// <summary>
		/// first loop
		/// </summary>
		mip_CableA,
		/// <summary>
		/// second loop
		/// </summary>
		mip_CableB,
	}

	/// <summary>
	/// MIP sensor states
	/// </summary>
	public enum GeViTGeMIPSensorStatus
	{
		/// <summary>
		/// sensor in access state
		/// </summary>
		mip_Access = 1,
		/// <summary>
		/// sensor inactive
		/// </summary>
		mip_Inactive = 0,
		/// <summary>
		/// sensor in failure state
		/// </summary>
		mip_Failure = 3,
		/// <summary>
		/// sensor in secure state
		/// </summary>
		mip_Secure = 2,
	}

	/// <summary>
	/// MIP unit type
	/// </summary>
	public enum GeViTGeMIPUnitType
	{
		/// <summary>
		/// MIP unit is unspecified
		/// </summary>
		mip_Unspecified = 0,
		/// <summary>
		/// MIP unit is a PM_
		/// </summary>
		mip_PM = 1,
		/// <summary>
		/// MIP unit is a LU
		/// </summary>
		mip_LU = 2,
		/// <summary>
		/// MIP unit is a MG
		/// </summary>
		mip_RM = 3,
	}

	/// <summary>
	/// GeVi time
	/// </summary>
	public struct GeViTGeViDateTime
	{
		/// <summary>
		/// time part seconds,
		/// local: hh*3600+mm*60+ss, utc: hh*3600+mm*60+ss
		/// </summary>

		public uint TimePart;
		/// <summary>
		/// date part in days, days since 1.1.1900
		/// </summary>
		public uint DatePart;
	}

	/// <summary>
	/// RBCP logins will fail with the detailed reasons.
	/// </summary>
	public enum  GeViTLoginFailure
	{
		/// <summary>
		/// RBCP login ok
		/// </summary>
		lf_Ok = 0,
		/// <summary>
		/// RBCP unknown user
		/// </summary>
		lf_UnknownUser,
		/// <summary>
		/// RBCP invalid password
		/// </summary>
		lf_InvalidPassword,       
		/// <summary>
		/// RBCP no second user
		/// </summary>
		lf_SecondUserRequired,
		/// <summary>
		/// RBCP invalid second user
		/// </summary>
		lf_SecondUserUnknown,
		/// <summary>
		/// RBCP not enough licenses
		/// </summary>
		lf_LicenseRestriction,
		/// <summary>
		/// RBCP protocol error
		/// </summary>
		lf_ProtocolFailure,
		/// <summary>
		/// RBCP wrong interface type
		/// </summary>
		lf_WrongInterfaceVersion,
		/// <summary>
		/// RBCP password corrupt
		/// </summary>
		lf_PasswordCorrupt,
		/// <summary>
		/// RBCP access denied
		/// </summary>
		lf_AccessDenied,
		/// <summary>
		/// RBCP not allowed to access server
		/// </summary>
		lf_NoMultipleLogin,
		/// <summary>
		/// RBCP generic failure of login
		/// </summary>
		lf_GeneralFailure = 20,
    };

	/// <summary>
	/// Channel switch mode
	/// </summary>
	public enum GeViTSwitchMode
	{
		/// <summary>
		/// monitor mode
		/// </summary>
		sm_Normal,
		/// <summary>
		/// keyboard mode
		/// </summary>
		 sm_KP,
		/// <summary>
		/// control panel mode
		/// </summary>
		 sm_CP,
		/// <summary>
		/// 3 consequent channels mode
		/// </summary>
		 sm_VX3_CT,
		/// <summary>
		/// automatic switching of input videos mode
		/// </summary>
		 sm_MonitorCycle = -1
	} ;

	/// <summary>
	/// port or GeVi processes
	/// </summary>
	public enum GeViTGeViPort
	{
		/// <summary>
		/// user port
		/// </summary>
		gp_UserPort=0,
		/// <summary>
		/// setup connections port
		/// </summary>
		gp_SetupPort=1,
		/// <summary>
		/// ATM device communication port
		/// </summary>
		gp_DevicePort=2,
	};

	/// <summary>
	/// Resource type
	/// </summary>
	public enum GeViTGeViResourceType
	{
		/// <summary>
		/// I/O port
		/// </summary>
		rt_DigitalInput,
		/// <summary>
		/// O/O port
		/// </summary>
		rt_DigitalOutput,
		/// <summary>
		/// video input
		/// </summary>
		rt_VideoInput,
		/// <summary>
		/// video output
		/// </summary>
		rt_VideoOutput,
		/// <summary>
		/// monitor group
		/// </summary>
		rt_MonitorGroup
	};


	/// <summary>
	/// comparison type used for database queries
	/// </summary>
	public enum GeViTDBCompare
	{
		/// <summary>
		/// less equal
		/// </summary>
		dbc_LE = -1,
		/// <summary>
		/// The values are chosen so that the sign gives the direction: -1 means less-or-equal, +1
		/// means greater-or-equal, and 0 means a pattern match. Any code that tests the sign
		/// depends on these exact numbers.
		/// </summary>
		dbc_GE = 1,
		/// <summary>
		/// Because LIKE is 0, it is also what default(GeViTDBCompare) gives, so a comparison field
		/// that is never set behaves as a pattern match.
		/// </summary>
		dbc_LIKE = 0,
	};


}
