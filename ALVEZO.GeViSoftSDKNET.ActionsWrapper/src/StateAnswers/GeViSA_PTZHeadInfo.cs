/*
 * Converts the state of one PTZ head, a state answer of kind sak_PTZHeadInfo, between managed and
 * native form. ToNativeAction copies the ten properties into locals, allocates a native
 * CSAPTZHeadInfo and initializes it with them in constructor order. It then returns the pointer as
 * a CGeViMessage. FromNativeStateAnswer reads the same ten values at fixed byte offsets of a
 * native state answer, mixing 64-bit, 32-bit and one-byte reads, and passes them to the
 * constructor. The argument order in both methods has to match the constructor's.
 */
using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViSoftSDKNET.Lib;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers
{
	public class GeViSA_PTZHeadInfo : GeViStateAnswer
	{
		public GeViSA_PTZHeadInfo(
			Int64 initClientID,
			Int32 initLocalID,
			[MarshalAs(UnmanagedType.U1)] bool initActive,
			Int32 initActualPosition,
			Int32 initActualTour,
			Int32 initDefaultTour,
			Int32 initPan,
			Int32 initTilt,
			[MarshalAs(UnmanagedType.U1)] bool initAutoPan,
			[MarshalAs(UnmanagedType.U1)] bool initAccessible )
		: base( GeViStateAnswerKind.sak_PTZHeadInfo)
		{
			sClientID = initClientID;
			sLocalID = initLocalID;
			sActive = initActive;
			sActualPosition = initActualPosition;
			sActualTour = initActualTour;
			sDefaultTour = initDefaultTour;
			sPan = initPan;
			sTilt = initTilt;
			sAutoPan = initAutoPan;
			sAccessible = initAccessible;
		}
		public override unsafe GeViAPI_Namespace.CGeViMessage* ToNativeAction()
		{
			Int64 ClientID = sClientID;
			Int32 LocalID = sLocalID;
			bool Active = sActive;
			Int32 ActualPosition = sActualPosition;
			Int32 ActualTour = sActualTour;
			Int32 DefaultTour = sDefaultTour;
			Int32 Pan = sPan;
			Int32 Tilt = sTilt;
			bool AutoPan = sAutoPan;
			bool Accessible = sAccessible;

			GeViAPI_Namespace.CSAPTZHeadInfo * aP_SAPTZHeadInfo;
			// If New yields null, Create is skipped and the null pointer is returned.
			aP_SAPTZHeadInfo = GeViAPI_Namespace.CSAPTZHeadInfo.New();
			try
			{
				if (aP_SAPTZHeadInfo != null)
				{
					aP_SAPTZHeadInfo->GSC_CSAPTZHeadInfo_Create(ClientID, LocalID, Active, ActualPosition, ActualTour, DefaultTour, Pan, Tilt, AutoPan, Accessible);
				}

				return (GeViAPI_Namespace.CGeViMessage*)aP_SAPTZHeadInfo;
			}
			catch
			{
				// An exception from Create lands here. The native object goes to
				// GSC_Action_Module.delete before the rethrow, so a caller receives a pointer only
				// on a normal return.
				GSC_Action_Module.delete(aP_SAPTZHeadInfo);
				throw;
			}
		}

		public static unsafe GeViSA_PTZHeadInfo FromNativeStateAnswer(GeViAPI_Namespace.CStateAnswer* nativeStateAnswer)
		{
			// The 64-bit client ID is read by indexing as Int64: 0x28/8 gives element 5, covering
			// bytes 0x28 to 0x2F. LocalID follows at 0x30/4, which is element 12.
			Int64 ClientID = ((Int64*)nativeStateAnswer)[(0x28/*bytes*/)/sizeof(Int64)];
			Int32 LocalID = ((Int32*)nativeStateAnswer)[(0x30/*bytes*/)/sizeof(Int32)];
			// Bools are read one byte each. Casting to bool* makes pointer arithmetic step in
			// single bytes, so + 0x34 addresses byte 0x34 directly rather than an element index.
			bool Active = *((bool*)nativeStateAnswer + 0x34);
			// The four-byte reads resume at 0x38 (element 14) and run up to Tilt at 0x48 (element
			// 18), each four bytes after the previous one.
			Int32 ActualPosition = ((Int32*)nativeStateAnswer)[(0x38/*bytes*/)/sizeof(Int32)];
			Int32 ActualTour = ((Int32*)nativeStateAnswer)[(0x3C/*bytes*/)/sizeof(Int32)];
			Int32 DefaultTour = ((Int32*)nativeStateAnswer)[(0x40/*bytes*/)/sizeof(Int32)];
			Int32 Pan = ((Int32*)nativeStateAnswer)[(0x44/*bytes*/)/sizeof(Int32)];
			Int32 Tilt = ((Int32*)nativeStateAnswer)[(0x48/*bytes*/)/sizeof(Int32)];
			// AutoPan and Accessible sit in the adjacent bytes 0x4C and 0x4D, just after Tilt ends
			// at 0x4B.
			bool AutoPan = *((bool*)nativeStateAnswer + 0x4C);
			bool Accessible = *((bool*)nativeStateAnswer + 0x4D);

			GeViSA_PTZHeadInfo managedStateAnswer = new GeViSA_PTZHeadInfo(ClientID, LocalID, Active, ActualPosition, ActualTour, DefaultTour, Pan, Tilt, AutoPan, Accessible);
			return managedStateAnswer;
		}

		Int64 sClientID_;
		public Int64 sClientID
		{
			get { return sClientID_; }
			set { sClientID_ = value; }
		}
		Int32 sLocalID_;
		public Int32 sLocalID
		{
			get { return sLocalID_; }
			set { sLocalID_ = value; }
		}
		bool sActive_;
		public bool sActive
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sActive_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sActive_ = value; }
		}
		Int32 sActualPosition_;
		public Int32 sActualPosition
		{
			get { return sActualPosition_; }
			set { sActualPosition_ = value; }
		}
		Int32 sActualTour_;
		public Int32 sActualTour
		{
			get { return sActualTour_; }
			set { sActualTour_ = value; }
		}
		Int32 sDefaultTour_;
		public Int32 sDefaultTour
		{
			get { return sDefaultTour_; }
			set { sDefaultTour_ = value; }
		}
		Int32 sPan_;
		public Int32 sPan
		{
			get { return sPan_; }
			set { sPan_ = value; }
		}
		Int32 sTilt_;
		public Int32 sTilt
		{
			get { return sTilt_; }
			set { sTilt_ = value; }
		}
		bool sAutoPan_;
		public bool sAutoPan
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sAutoPan_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sAutoPan_ = value; }
		}
		bool sAccessible_;
		public bool sAccessible
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return sAccessible_; }
			[param: MarshalAs(UnmanagedType.U1)]
			set { sAccessible_ = value; }
		}
	}
}
