/*
 * Typed wrappers for the RemoteExport actions, each derived from GngAction and named by a fixed
 * string equal to its class name. Every field is a property over Parameters keyed by the property
 * name, paired with a has-property that calls Exists(). Fields use the accessor that matches their
 * type: AsGuid for identifiers, AsMediaChannel for viewer and channel values, AsDateTime for time
 * bounds, and AsNumeric32Bit or AsNumeric64Bit for numbers. Enum fields use AsEnum, with a fixed
 * number passed on set. ExportID has the same key and Guid type in four of the classes.
 */
using ALVEZO.Ellevia.Actions;
using ALVEZO.Ellevia.PLC;
using System;

/*! @file
    This file contains the derived actions of the RemoteExport groups.
 */

namespace ALVEZO.Ellevia.Actions.RemoteExport
{
    /** 
     * @class CancelExport
     * @brief Cancel an already started remote export.
     * 
     * @ingroup RemoteExport
     */
    public class CancelExport : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Writes the name "CancelExport", then stores ExportID and AbortFlag through their
        /// setters. The two keys are independent of each other.
        /// </summary>
        public CancelExport(Guid ExportID, Int32 AbortFlag) : base("CancelExport")
        {
            this.ExportID = ExportID;
            this.AbortFlag = AbortFlag;
        }
        /// <summary>
        /// Writes no parameters, so both has-properties depend only on later setter calls.
        /// </summary>
        public CancelExport() : base("CancelExport")
        {
        }
        /// <summary>
        /// Leaves all setup to the base constructor with the given IGCoreAction. Nothing is added
        /// or checked here.
        /// </summary>
        public CancelExport(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasExportID
        {
            get { return Parameters["ExportID"].Exists(); }
        }
        public Guid ExportID
        {
            get { return Parameters["ExportID"].AsGuid(); }
            // ExportID is stored with SetAsGuid. StartRemoteExport, ExportFinished and
            // ExportProgress use the same key and accessor.
            set { Parameters["ExportID"].SetAsGuid(value); }
        }
        public bool hasAbortFlag
        {
            get { return Parameters["AbortFlag"].Exists(); }
        }
        public Int32 AbortFlag
        {
            get { return Parameters["AbortFlag"].AsEnum(); }
            // AbortFlag is an enum field, not a boolean, and its setter passes 4161 with the
            // value.
            set { Parameters["AbortFlag"].SetAsEnum(value, 4161); }
        }
    } // class

    /** 
     * @class ExportFinished
     * @brief Remote export has been finished.
     * 
     * @ingroup RemoteExport
     */
    public class ExportFinished : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Carries the export's Guid and a Success value under the name "ExportFinished".
        /// </summary>
        public ExportFinished(Guid ExportID, Int32 Success) : base("ExportFinished")
        {
            this.ExportID = ExportID;
            this.Success = Success;
        }
        public ExportFinished() : base("ExportFinished")
        {
        }
        public ExportFinished(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasExportID
        {
            get { return Parameters["ExportID"].Exists(); }
        }
        public Guid ExportID
        {
            get { return Parameters["ExportID"].AsGuid(); }
            set { Parameters["ExportID"].SetAsGuid(value); }
        }
        public bool hasSuccess
        {
            get { return Parameters["Success"].Exists(); }
        }
        public Int32 Success
        {
            get { return Parameters["Success"].AsEnum(); }
            // Success is read through AsEnum rather than as a boolean. The setter attaches 4160, a
            // number distinct from AbortFlag's.
            set { Parameters["Success"].SetAsEnum(value, 4160); }
        }
    } // class

    /** 
     * @class ExportProgress
     * @brief Progress of remote export events.
     * 
     * @ingroup RemoteExport
     */
    public class ExportProgress : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Carries an ExportID and a Progress number under the name "ExportProgress".
        /// </summary>
        public ExportProgress(Guid ExportID, Int32 Progress) : base("ExportProgress")
        {
            this.ExportID = ExportID;
            this.Progress = Progress;
        }
        public ExportProgress() : base("ExportProgress")
        {
        }
        public ExportProgress(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasExportID
        {
            get { return Parameters["ExportID"].Exists(); }
        }
        public Guid ExportID
        {
            get { return Parameters["ExportID"].AsGuid(); }
            set { Parameters["ExportID"].SetAsGuid(value); }
        }
        public bool hasProgress
        {
            get { return Parameters["Progress"].Exists(); }
        }
        public Int32 Progress
        {
            get { return Parameters["Progress"].AsNumeric32Bit(); }
            // Progress is a plain 32-bit number. This setter stores it with no range check, so for
            // example 150 is written as 150.
            set { Parameters["Progress"].SetAsNumeric32Bit(value); }
        }
    } // class

    /** 
     * @class InitializeRemoteExport
     * @brief Initialize viewer for remote export.
     * 
     * @ingroup RemoteExport
     */
    public class InitializeRemoteExport : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Pairs a media channel, Viewer, with a device Guid under the name
        /// "InitializeRemoteExport". No ExportID is part of this action.
        /// </summary>
        public InitializeRemoteExport(TPlcMediaChannelID Viewer, Guid Device) : base("InitializeRemoteExport")
        {
            this.Viewer = Viewer;
            this.Device = Device;
        }
        public InitializeRemoteExport() : base("InitializeRemoteExport")
        {
        }
        public InitializeRemoteExport(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasViewer
        {
            get { return Parameters["Viewer"].Exists(); }
        }
        public TPlcMediaChannelID Viewer
        {
            get { return Parameters["Viewer"].AsMediaChannel(); }
            // Viewer is written with SetAsMediaChannel, the same accessor that SetExportMarker and
            // StartRemoteExport use for their channel fields.
            set { Parameters["Viewer"].SetAsMediaChannel(value); }
        }
        public bool hasDevice
        {
            get { return Parameters["Device"].Exists(); }
        }
        public Guid Device
        {
            get { return Parameters["Device"].AsGuid(); }
            set { Parameters["Device"].SetAsGuid(value); }
        }
    } // class

    /** 
     * @class SetExportMarker
     * @brief Set export marker in normal / remote export viewer.
     * 
     * @ingroup RemoteExport
     */
    public class SetExportMarker : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Carries a Viewer channel and a Marker value under the name "SetExportMarker".
        /// </summary>
        public SetExportMarker(TPlcMediaChannelID Viewer, Int32 Marker) : base("SetExportMarker")
        {
            this.Viewer = Viewer;
            this.Marker = Marker;
        }
        public SetExportMarker() : base("SetExportMarker")
        {
        }
        public SetExportMarker(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasViewer
        {
            get { return Parameters["Viewer"].Exists(); }
        }
        public TPlcMediaChannelID Viewer
        {
            get { return Parameters["Viewer"].AsMediaChannel(); }
            set { Parameters["Viewer"].SetAsMediaChannel(value); }
        }
        public bool hasMarker
        {
            get { return Parameters["Marker"].Exists(); }
        }
        public Int32 Marker
        {
            get { return Parameters["Marker"].AsEnum(); }
            // Marker is an enum with 4158 passed on set. Callers must supply a member of that enum
            // rather than a position or time.
            set { Parameters["Marker"].SetAsEnum(value, 4158); }
        }
    } // class

    /** 
     * @class StartRemoteExport
     * @brief Start remote export.
     * 
     * @ingroup RemoteExport
     */
    public class StartRemoteExport : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Stores all seven values through their setters under the name "StartRemoteExport". The
        /// selection bounds are kept as given, and this class never compares them.
        /// </summary>
        public StartRemoteExport(Guid ExportID, Guid Device, Int32 BackupFormat, TPlcMediaChannelID Channel, global::System.DateTimeOffset SelectionBegin, global::System.DateTimeOffset SelectionEnd, String JobID) : base("StartRemoteExport")
        {
            this.ExportID = ExportID;
            this.Device = Device;
            this.BackupFormat = BackupFormat;
            this.Channel = Channel;
            this.SelectionBegin = SelectionBegin;
            this.SelectionEnd = SelectionEnd;
            this.JobID = JobID;
        }
        public StartRemoteExport() : base("StartRemoteExport")
        {
        }
        public StartRemoteExport(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasExportID
        {
            get { return Parameters["ExportID"].Exists(); }
        }
        public Guid ExportID
        {
            get { return Parameters["ExportID"].AsGuid(); }
            set { Parameters["ExportID"].SetAsGuid(value); }
        }
        public bool hasDevice
        {
            get { return Parameters["Device"].Exists(); }
        }
        public Guid Device
        {
            get { return Parameters["Device"].AsGuid(); }
            set { Parameters["Device"].SetAsGuid(value); }
        }
        public bool hasBackupFormat
        {
            get { return Parameters["BackupFormat"].Exists(); }
        }
        public Int32 BackupFormat
        {
            get { return Parameters["BackupFormat"].AsEnum(); }
            // BackupFormat is stored as an enum with 4159 attached. That number differs from the
            // ones used by Marker, Success and AbortFlag.
            set { Parameters["BackupFormat"].SetAsEnum(value, 4159); }
        }
        public bool hasChannel
        {
            get { return Parameters["Channel"].Exists(); }
        }
        public TPlcMediaChannelID Channel
        {
            get { return Parameters["Channel"].AsMediaChannel(); }
            // Channel shares the media-channel accessors with Viewer in the classes above, but it
            // is stored under its own key.
            set { Parameters["Channel"].SetAsMediaChannel(value); }
        }
        public bool hasSelectionBegin
        {
            get { return Parameters["SelectionBegin"].Exists(); }
        }
        public global::System.DateTimeOffset SelectionBegin
        {
            get { return Parameters["SelectionBegin"].AsDateTime(); }
            // SelectionBegin and SelectionEnd both use the DateTimeOffset accessors. Each value
            // keeps its offset when passed to SetAsDateTime.
            set { Parameters["SelectionBegin"].SetAsDateTime(value); }
        }
        public bool hasSelectionEnd
        {
            get { return Parameters["SelectionEnd"].Exists(); }
        }
        public global::System.DateTimeOffset SelectionEnd
        {
            get { return Parameters["SelectionEnd"].AsDateTime(); }
            set { Parameters["SelectionEnd"].SetAsDateTime(value); }
        }
        public bool hasJobID
        {
            get { return Parameters["JobID"].Exists(); }
        }
        public String JobID
        {
            get { return Parameters["JobID"].AsString(); }
            // JobID is a free string, separate from the Guid ExportID.
            set { Parameters["JobID"].SetAsString(value); }
        }
    } // class

    /** 
     * @class StartSceneStore
     * @brief Start export of manual scene store.
     * 
     * @ingroup RemoteExport
     */
    public class StartSceneStore : ALVEZO.Ellevia.Actions.GngAction
    {
        /// <summary>
        /// Stores a Guid, a cut-list string and two 64-bit lengths under the name
        /// "StartSceneStore".
        /// </summary>
        public StartSceneStore(Guid SceneStoreID, String CutList, Int64 PreHistoryLength, Int64 RecordingLength) : base("StartSceneStore")
        {
            this.SceneStoreID = SceneStoreID;
            this.CutList = CutList;
            this.PreHistoryLength = PreHistoryLength;
            this.RecordingLength = RecordingLength;
        }
        public StartSceneStore() : base("StartSceneStore")
        {
        }
        public StartSceneStore(IGCoreAction Iface) : base(Iface)
        {
        }
        public bool hasSceneStoreID
        {
            get { return Parameters["SceneStoreID"].Exists(); }
        }
        public Guid SceneStoreID
        {
            get { return Parameters["SceneStoreID"].AsGuid(); }
            set { Parameters["SceneStoreID"].SetAsGuid(value); }
        }
        public bool hasCutList
        {
            get { return Parameters["CutList"].Exists(); }
        }
        public String CutList
        {
            get { return Parameters["CutList"].AsString(); }
            // CutList is kept as one string. This class does not parse or split it.
            set { Parameters["CutList"].SetAsString(value); }
        }
        public bool hasPreHistoryLength
        {
            get { return Parameters["PreHistoryLength"].Exists(); }
        }
        public Int64 PreHistoryLength
        {
            get { return Parameters["PreHistoryLength"].AsNumeric64Bit(); }
            // PreHistoryLength uses the 64-bit accessors. This is one of only two fields in this
            // file that do not use the 32-bit numeric ones.
            set { Parameters["PreHistoryLength"].SetAsNumeric64Bit(value); }
        }
        public bool hasRecordingLength
        {
            get { return Parameters["RecordingLength"].Exists(); }
        }
        public Int64 RecordingLength
        {
            get { return Parameters["RecordingLength"].AsNumeric64Bit(); }
            // RecordingLength also uses AsNumeric64Bit and SetAsNumeric64Bit, matching
            // PreHistoryLength.
            set { Parameters["RecordingLength"].SetAsNumeric64Bit(value); }
        }
    } // class
} // namespace
