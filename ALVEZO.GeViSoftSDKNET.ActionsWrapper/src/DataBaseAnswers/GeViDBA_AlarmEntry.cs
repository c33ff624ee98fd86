/*
 * Holds one alarm record returned by a database query: key, local and GMT times, alarm type and
 * its start monitor group, four state flags, and the texts, names and descriptions that go with
 * them. Like the action entry, it leaves conversion to shared code. The read path rebuilds it by
 * calling the constructor with the native values taken in parameter order.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers
{
    public class GeViDBA_AlarmEntry : GeViDBAnswer
    {
        #region Constructors and Destructor

        /// <summary>
        /// Parameter order is the native field order. For an answer the helper strips no leading
        /// handle, so these fourteen parameters yield fourteen types, read right after the message
        /// header, and fourteen arguments passed back here in the same order.
        /// </summary>
        public GeViDBA_AlarmEntry(
            Int64 initPK,
            GeViTGeViDateTime initLocalTime,
            GeViTGeViDateTime initGMTTime,
            Int32 initAlarmType,
            Int32 initStartMonitorGroup,
            [MarshalAs(UnmanagedType.U1)]Boolean initMonitorGroupChanged,
            [MarshalAs(UnmanagedType.U1)]Boolean initSomeMscIIEvents,
            [MarshalAs(UnmanagedType.U1)]Boolean initAcknowledged,
            [MarshalAs(UnmanagedType.U1)]Boolean initQuitted,
            String initAlarmText,
            String initAlarmTypeName,
            String initAlarmTypeDesc,
            String initStartMonitorGroupName,
	        String initStartMonitorGroupDesc
            )
            : base(GeViDBAnswerKind.dbac_AlarmEntry)
        {
            sPK = initPK;  
            sLocalTime = initLocalTime;
            sGMTTime = initGMTTime;
            sAlarmType = initAlarmType;
            sStartMonitorGroup = initStartMonitorGroup;
            sMonitorGroupChanged = initMonitorGroupChanged;
            sSomeMscIIEvents = initSomeMscIIEvents;
            sAcknowledged = initAcknowledged;
            sQuitted = initQuitted;
            sAlarmText = initAlarmText;
            sAlarmTypeName = initAlarmTypeName;
            sAlarmTypeDesc = initAlarmTypeDesc;
            sStartMonitorGroupName = initStartMonitorGroupName;
            sStartMonitorGroupDesc = initStartMonitorGroupDesc;
         }
         #endregion

         /// <summary>
         /// Reads back an answer written by the base class conversion.
         /// </summary>
         public unsafe static GeViDBA_AlarmEntry FromNativeDBAnswer(GeViAPI_Namespace.CDataBaseAnswer* nativeDBAnswer)
         {
             // The helper passes only each parameter's type to the native reader, so the U1
             // marshaling attributes on the Boolean parameters and properties do not reach that
             // read, which sees each flag just as Boolean.
             return (GeViDBA_AlarmEntry)DBIHelperFunctions.FromNative(typeof(GeViDBA_AlarmEntry), (GeViAPI_Namespace.CGeViMessage*)nativeDBAnswer);
         }
    
         #region Public Properties
         public Int64 sPK
         {
            get;
            set;
         }
        
         public GeViTGeViDateTime sLocalTime;

         public GeViTGeViDateTime sGMTTime;

         public Int32 sAlarmType
         {
            get;
            set; 
         }

         public Int32 sStartMonitorGroup
         {
            get;
            set;
         }

         public Boolean sMonitorGroupChanged
         {
            // U1 marks the flag as a one-byte boolean when this accessor is marshaled; it does not
            // change the value the class stores.
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
         }

         public Boolean sSomeMscIIEvents
         {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
         }

         public Boolean sAcknowledged
         {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
         }

         public Boolean sQuitted
         {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
         }
         public String sAlarmText
         {
            get;
            set;
         }

         public String sAlarmTypeName
         {
            get;
            set;
         }

         public String sAlarmTypeDesc
         {
            get;
            set;
         }

         public String sStartMonitorGroupName
         {
            get;
            set;
         }

         public String sStartMonitorGroupDesc
         {
            get;
            set;
         }
     #endregion
    }
}
