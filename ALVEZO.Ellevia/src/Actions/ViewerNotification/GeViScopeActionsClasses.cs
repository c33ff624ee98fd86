/*
 * Typed wrappers for the viewer notification actions. Each class derives from GngAction, creates
 * its native action from a fixed action name, and exposes each parameter as a property that reads
 * or writes through Parameters by name. A hasX property reports whether the named parameter is
 * present; the getters themselves call the native getter without checking presence first. The full
 * constructors assign parameters one by one through the setters, so each argument becomes a native
 * parameter in the listed order, and parameters outside the constructor stay unset until assigned.
 * Constructors taking an IGCoreAction clone it through the base class rather than adopting it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALVEZO.Ellevia.PLC;
using System.Runtime.InteropServices;

namespace ALVEZO.Ellevia.Actions.ViewerNotification
{
	/// <summary>     
	/// class for the recept of a copy- / export-Command from the Viewer
	/// </summary>
public class ImageExportNotification : GngAction
{
	/// <summary>
	/// Creates the ImageExportNotification action, then writes five parameters. TimeEnd and the
	/// client host, type and account parameters are left for the caller to assign.
	/// </summary>
	public ImageExportNotification(String User, String Destination, Int32 DestinationType, DateTimeOffset TimeStamp, String Channels)
        : base("ImageExportNotification")
    {
        this.User = User;
        this.Destination = Destination;
        this.DestinationType = DestinationType;
        this.TimeStamp = TimeStamp;
        this.Channels = Channels;
    }
	/// <summary>
	/// Creates the action but writes no parameters from managed code; set them through the
	/// properties.
	/// </summary>
	public ImageExportNotification() : base("ImageExportNotification"){ }
	/// <summary>
	/// Clones Iface through the base constructor, so later setters change the copy, not the
	/// caller's interface.
	/// </summary>
	public ImageExportNotification(IGCoreAction Iface) : base(Iface){ }

	/// <summary>
	/// Checks presence without reading the value; the User getter itself always calls the native
	/// getter.
	/// </summary>
	public bool hasUser { get { return Parameters["User"].Exists(); } }
    	public String User { 
            get { return Parameters["User"].AsString(); } 
            set { Parameters["User"].SetAsString(value); } 
        }

	public bool hasDestination { get { return Parameters["Destination"].Exists(); } }
    	public String Destination { 
            get { return Parameters["Destination"].AsString(); } 
            set { Parameters["Destination"].SetAsString(value); } 
        }

	public bool hasDestinationType { get { return Parameters["DestinationType"].Exists(); } }
    	/// <summary>
    	/// Read as a 32-bit number and written with the fixed flag 4133, which is passed unchanged
    	/// to the native setter.
    	/// </summary>
    	public Int32 DestinationType { 
            get { return Parameters["DestinationType"].AsEnum(); } 
            set { Parameters["DestinationType"].SetAsEnum(value, 4133); } 
        }

	public bool hasTimeStamp { get { return Parameters["TimeStamp"].Exists(); } }
    	/// <summary>
    	/// Converted between DateTimeOffset and the native 64-bit form by GngAct.ConvertDateTime in
    	/// both directions.
    	/// </summary>
    	public DateTimeOffset TimeStamp { 
            get { return Parameters["TimeStamp"].AsDateTime(); } 
            set { Parameters["TimeStamp"].SetAsDateTime(value); } 
        }

	/// <summary>
	/// TimeEnd has no constructor argument; it is written only through this setter.
	/// </summary>
	public bool hasTimeEnd { get { return Parameters["TimeEnd"].Exists(); } }
    	public DateTimeOffset TimeEnd { 
            get { return Parameters["TimeEnd"].AsDateTime(); } 
            set { Parameters["TimeEnd"].SetAsDateTime(value); } 
        }

	public bool hasChannels { get { return Parameters["Channels"].Exists(); } }
    	public String Channels { 
            get { return Parameters["Channels"].AsString(); } 
            set { Parameters["Channels"].SetAsString(value); } 
        }

	public bool hasClientHost { get { return Parameters["ClientHost"].Exists(); } }
    	public String ClientHost { 
            get { return Parameters["ClientHost"].AsString(); } 
            set { Parameters["ClientHost"].SetAsString(value); } 
        }

	public bool hasClientType { get { return Parameters["ClientType"].Exists(); } }
    	/// <summary>
    	/// ClientType uses the flag 4136 in every class in this file.
    	/// </summary>
    	public Int32 ClientType { 
            get { return Parameters["ClientType"].AsEnum(); } 
            set { Parameters["ClientType"].SetAsEnum(value, 4136); } 
        }

	public bool hasClientAccount { get { return Parameters["ClientAccount"].Exists(); } }
    	public String ClientAccount { 
            get { return Parameters["ClientAccount"].AsString(); } 
            set { Parameters["ClientAccount"].SetAsString(value); } 
        }
};

	/// <summary>     
	/// class for modification of a scene / show-command
	/// </summary>
public class SceneStoreModification : GngAction
{
	/// <summary>
	/// Viewer is written first; SetAsMediaChannel allocates the channel name in unmanaged memory
	/// only for the duration of its native call.
	/// </summary>
	public SceneStoreModification(TPlcMediaChannelID Viewer, Guid SceneStoreID, String SceneStoreName, DateTimeOffset TimeStamp, Int32 ModificationType, String User)
        : base("SceneStoreModification")
    {
        this.Viewer = Viewer;
        this.SceneStoreID = SceneStoreID;
        this.SceneStoreName = SceneStoreName;
        this.TimeStamp = TimeStamp;
        this.ModificationType = ModificationType;
        this.User = User;
    }
	/// <summary>
	/// Writes no parameters; the ID, name, time, type and user must be assigned through the
	/// properties.
	/// </summary>
	public SceneStoreModification() : base("SceneStoreModification"){ }
	public SceneStoreModification(IGCoreAction Iface) : base(Iface){ }

	public bool hasViewer { get { return Parameters["Viewer"].Exists(); } }
    	/// <summary>
    	/// Each read builds a new TPlcMediaChannelID from the native record, so changing the
    	/// returned object does not change the parameter until it is assigned back.
    	/// </summary>
    	public TPlcMediaChannelID Viewer { 
            get { return Parameters["Viewer"].AsMediaChannel(); } 
            set { Parameters["Viewer"].SetAsMediaChannel(value); } 
        }

	public bool hasSceneStoreID { get { return Parameters["SceneStoreID"].Exists(); } }
    	public Guid SceneStoreID { 
            get { return Parameters["SceneStoreID"].AsGuid(); } 
            set { Parameters["SceneStoreID"].SetAsGuid(value); } 
        }

	public bool hasSceneStoreName { get { return Parameters["SceneStoreName"].Exists(); } }
    	public String SceneStoreName { 
            get { return Parameters["SceneStoreName"].AsString(); } 
            set { Parameters["SceneStoreName"].SetAsString(value); } 
        }

	public bool hasTimeStamp { get { return Parameters["TimeStamp"].Exists(); } }
    	public DateTimeOffset TimeStamp { 
            get { return Parameters["TimeStamp"].AsDateTime(); } 
            set { Parameters["TimeStamp"].SetAsDateTime(value); } 
        }

	public bool hasModificationType { get { return Parameters["ModificationType"].Exists(); } }
    	public Int32 ModificationType { 
            get { return Parameters["ModificationType"].AsEnum(); } 
            // ModificationType is written with the flag 4164.
            set { Parameters["ModificationType"].SetAsEnum(value, 4164); } 
        }

	public bool hasUser { get { return Parameters["User"].Exists(); } }
    	public String User { 
            get { return Parameters["User"].AsString(); } 
            set { Parameters["User"].SetAsString(value); } 
        }

	public bool hasClientHost { get { return Parameters["ClientHost"].Exists(); } }
    	public String ClientHost { 
            get { return Parameters["ClientHost"].AsString(); } 
            set { Parameters["ClientHost"].SetAsString(value); } 
        }

	public bool hasClientType { get { return Parameters["ClientType"].Exists(); } }
    	public Int32 ClientType { 
            get { return Parameters["ClientType"].AsEnum(); } 
            set { Parameters["ClientType"].SetAsEnum(value, 4136); } 
        }

	public bool hasClientAccount { get { return Parameters["ClientAccount"].Exists(); } }
    	public String ClientAccount { 
            get { return Parameters["ClientAccount"].AsString(); } 
            set { Parameters["ClientAccount"].SetAsString(value); } 
        }
};

	/// <summary>     
	/// class for informing the Viewer of changes to the Alarm-List
	/// </summary>
public class VCAlarmQueueNotification : GngAction
{
	/// <summary>
	/// Writes Viewer, Notification, AlarmID and TypeID in this order; the client parameters stay
	/// unset.
	/// </summary>
	public VCAlarmQueueNotification(TPlcMediaChannelID Viewer, Int32 Notification, Int64 AlarmID, TPlcEventTypeID TypeID)
        : base("VCAlarmQueueNotification")
    {
        this.Viewer = Viewer;
        this.Notification = Notification;
        this.AlarmID = AlarmID;
        this.TypeID = TypeID;
    }
	/// <summary>
	/// Creates the action by name without writing any parameter.
	/// </summary>
	public VCAlarmQueueNotification() : base("VCAlarmQueueNotification"){ }
	public VCAlarmQueueNotification(IGCoreAction Iface) : base(Iface){ }

	public bool hasViewer { get { return Parameters["Viewer"].Exists(); } }
    	public TPlcMediaChannelID Viewer { 
            get { return Parameters["Viewer"].AsMediaChannel(); } 
            set { Parameters["Viewer"].SetAsMediaChannel(value); } 
        }

	public bool hasNotification { get { return Parameters["Notification"].Exists(); } }
    	public Int32 Notification { 
            get { return Parameters["Notification"].AsEnum(); } 
            // Notification is written with the flag 4131.
            set { Parameters["Notification"].SetAsEnum(value, 4131); } 
        }

	public bool hasAlarmID { get { return Parameters["AlarmID"].Exists(); } }
    	/// <summary>
    	/// Read and written as a 64-bit number, so alarm IDs above Int32.MaxValue keep their full
    	/// value.
    	/// </summary>
    	public Int64 AlarmID { 
            get { return Parameters["AlarmID"].AsNumeric64Bit(); } 
            set { Parameters["AlarmID"].SetAsNumeric64Bit(value); } 
        }

	public bool hasTypeID { get { return Parameters["TypeID"].Exists(); } }
    	public TPlcEventTypeID TypeID { 
            // The event type name is copied to unmanaged memory for the native call and freed
            // right after; the getter returns a fresh managed copy each time.
            get { return Parameters["TypeID"].AsEventType(); } 
            set { Parameters["TypeID"].SetAsEventType(value); } 
        }

	public bool hasClientHost { get { return Parameters["ClientHost"].Exists(); } }
    	public String ClientHost { 
            get { return Parameters["ClientHost"].AsString(); } 
            set { Parameters["ClientHost"].SetAsString(value); } 
        }

	public bool hasClientType { get { return Parameters["ClientType"].Exists(); } }
    	public Int32 ClientType { 
            get { return Parameters["ClientType"].AsEnum(); } 
            set { Parameters["ClientType"].SetAsEnum(value, 4136); } 
        }

	public bool hasClientAccount { get { return Parameters["ClientAccount"].Exists(); } }
    	public String ClientAccount { 
            get { return Parameters["ClientAccount"].AsString(); } 
            set { Parameters["ClientAccount"].SetAsString(value); } 
        }
};

	/// <summary>     
	/// Viewer action class for map change notification
	/// </summary>
public class VCMapChanged : GngAction
{
	/// <summary>
	/// Map change notifications carry only Viewer and Map, with no client host, type or account
	/// parameters.
	/// </summary>
	public VCMapChanged(TPlcMediaChannelID Viewer, String Map)
        : base("VCMapChanged")
    {
        this.Viewer = Viewer;
        this.Map = Map;
    }
	public VCMapChanged() : base("VCMapChanged"){ }
	public VCMapChanged(IGCoreAction Iface) : base(Iface){ }

	public bool hasViewer { get { return Parameters["Viewer"].Exists(); } }
    	public TPlcMediaChannelID Viewer { 
            get { return Parameters["Viewer"].AsMediaChannel(); } 
            set { Parameters["Viewer"].SetAsMediaChannel(value); } 
        }

	/// <summary>
	/// Map is a plain string parameter; hasMap reports whether it has been written.
	/// </summary>
	public bool hasMap { get { return Parameters["Map"].Exists(); } }
    	public String Map { 
            get { return Parameters["Map"].AsString(); } 
            set { Parameters["Map"].SetAsString(value); } 
        }
};

	/// <summary>
	/// Viewer action class for scene change notification
	/// </summary>
public class VCSceneChanged : GngAction
{
	/// <summary>
	/// Same shape as VCMapChanged, with Scene in place of Map.
	/// </summary>
	public VCSceneChanged(TPlcMediaChannelID Viewer, String Scene)
        : base("VCSceneChanged")
    {
        this.Viewer = Viewer;
        this.Scene = Scene;
    }
	public VCSceneChanged() : base("VCSceneChanged"){ }
	/// <summary>
	/// Clones the given interface, so reading Scene afterwards reads the copy taken at
	/// construction.
	/// </summary>
	public VCSceneChanged(IGCoreAction Iface) : base(Iface){ }

	public bool hasViewer { get { return Parameters["Viewer"].Exists(); } }
    	public TPlcMediaChannelID Viewer { 
            get { return Parameters["Viewer"].AsMediaChannel(); } 
            set { Parameters["Viewer"].SetAsMediaChannel(value); } 
        }

	public bool hasScene { get { return Parameters["Scene"].Exists(); } }
    	public String Scene { 
            get { return Parameters["Scene"].AsString(); } 
            set { Parameters["Scene"].SetAsString(value); } 
        }
};

	/// <summary>     
	/// class for Viewer disconnect, to allow proper cleanup
	/// </summary>
public class ViewerCleared : GngAction
{
	/// <summary>
	/// Writes only Viewer; the client parameters are set separately through their properties.
	/// </summary>
	public ViewerCleared(TPlcMediaChannelID Viewer)
        : base("ViewerCleared")
    {
        this.Viewer = Viewer;
    }
	public ViewerCleared() : base("ViewerCleared") {}
	public ViewerCleared(IGCoreAction Iface) : base(Iface) {}
    	/// <summary>
    	/// Presence check for Viewer, the only parameter the full constructor writes.
    	/// </summary>
    	public bool hasViewer { get { return Parameters["Viewer"].Exists(); } }
    	public TPlcMediaChannelID Viewer { 
            get { return Parameters["Viewer"].AsMediaChannel(); } 
            set { Parameters["Viewer"].SetAsMediaChannel(value); } 
        }

	public bool hasClientHost { get { return Parameters["ClientHost"].Exists(); } }
    	public String ClientHost { 
            get { return Parameters["ClientHost"].AsString(); } 
            set { Parameters["ClientHost"].SetAsString(value); } 
        }

	public bool hasClientType { get { return Parameters["ClientType"].Exists(); } }
    	public Int32 ClientType { 
            get { return Parameters["ClientType"].AsEnum(); } 
            set { Parameters["ClientType"].SetAsEnum(value, 4136); } 
        }

	public bool hasClientAccount { get { return Parameters["ClientAccount"].Exists(); } }
    	public String ClientAccount { 
            get { return Parameters["ClientAccount"].AsString(); } 
            set { Parameters["ClientAccount"].SetAsString(value); } 
        }
};

	/// <summary>     
	/// class for Viewer connect notofication
	/// </summary>
public class ViewerConnected : GngAction
{
	/// <summary>
	/// Viewer and Channel are both media channel parameters, written as separate records with
	/// separately allocated names; PlayMode is written last.
	/// </summary>
	public ViewerConnected(TPlcMediaChannelID Viewer, TPlcMediaChannelID Channel, Int32 PlayMode)
        : base("ViewerConnected")
    {
        this.Viewer = Viewer;
        this.Channel = Channel;
        this.PlayMode = PlayMode;
    }
	public ViewerConnected() : base("ViewerConnected"){ }
	/// <summary>
	/// Clones the given interface through the base constructor before any parameter is read.
	/// </summary>
	public ViewerConnected(IGCoreAction Iface) : base(Iface){ }

	public bool hasViewer { get { return Parameters["Viewer"].Exists(); } }
    	public TPlcMediaChannelID Viewer { 
            get { return Parameters["Viewer"].AsMediaChannel(); }
            set { Parameters["Viewer"].SetAsMediaChannel(value); }
        }

	public bool hasChannel { get { return Parameters["Channel"].Exists(); } }
    	public TPlcMediaChannelID Channel { 
            get { return Parameters["Channel"].AsMediaChannel(); } 
            set { Parameters["Channel"].SetAsMediaChannel(value); } 
        }

	public bool hasPlayMode { get { return Parameters["PlayMode"].Exists(); } }
    	public Int32 PlayMode { 
            get { return Parameters["PlayMode"].AsEnum(); } 
            // PlayMode is written with the flag 4126.
            set { Parameters["PlayMode"].SetAsEnum(value, 4126); }
        }

	public bool hasClientHost { get { return Parameters["ClientHost"].Exists(); } }
    	public String ClientHost { 
            get { return Parameters["ClientHost"].AsString(); } 
            set { Parameters["ClientHost"].SetAsString(value); } 
        }

	public bool hasClientType { get { return Parameters["ClientType"].Exists(); } }
    	public Int32 ClientType { 
            get { return Parameters["ClientType"].AsEnum(); } 
            set { Parameters["ClientType"].SetAsEnum(value, 4136); } 
        }

	/// <summary>
	/// ClientAccount is a plain string parameter and is written without any flag.
	/// </summary>
	public bool hasClientAccount { get { return Parameters["ClientAccount"].Exists(); } }
    	public String ClientAccount { 
            get { return Parameters["ClientAccount"].AsString(); } 
            set { Parameters["ClientAccount"].SetAsString(value); } 
        }
};

}
