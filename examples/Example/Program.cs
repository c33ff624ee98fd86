// The library as a caller uses it, against the stand-in server:
//   dotnet run --project examples/Example -- [address] [user] [password]
using System;
using ALVEZO.Ellevia.Actions;
using ALVEZO.Ellevia.Actions.SMS;
using ALVEZO.Ellevia.PLC;
using ALVEZO.Ellevia.PLC.Enums;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseAnswers;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.DataBaseQueries;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateAnswers;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.StateQueries;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper.SwitchControlActions;

// Arguments are positional, and each missing one takes its default. For example, "-- host1"
// connects to host1 as sysadmin with masterkey.
string address = args.Length > 0 ? args[0] : "localhost";
string user = args.Length > 1 ? args[1] : "sysadmin";
string password = args.Length > 2 ? args[2] : "masterkey";

// The using declaration disposes the database when the program ends, including on the early return
// of 1 below.
using var database = new GeViDatabase();
// Create must come before Connect. Without a native session, Connect returns connectGenericError.
database.Create(address, user, password);
GeViConnectResult result = database.Connect();
Console.WriteLine($"Connect to {address} as {user}: {result}");
if (result != GeViConnectResult.connectOk)
    return 1;

// The handler is attached before the switch is sent, so a CrossSwitch notification arriving after
// the send is printed.
database.ReceivedCrossSwitch += (sender, e) =>
    Console.WriteLine($"Received CrossSwitch: video input {e.aVideoInput} to video output {e.aVideoOutput}, {e.aSwitchMode}");
database.SendMessage(new GeViAct_CrossSwitch(2, 1, GeViTSwitchMode.sm_Normal));

Console.WriteLine("Video inputs:");
// Inputs are walked as first, then next after the previous global ID. The loop ends on null or on
// any answer that is not a GeViSA_VideoInputInfo.
GeViStateAnswer answer = database.SendStateQuery(new GeViSQ_GetFirstVideoInput(false, false));
while (answer is GeViSA_VideoInputInfo input)
{
    Console.WriteLine($"  {input.sGlobalID}: {input.sName} ({input.sDescription})");
    answer = database.SendStateQuery(new GeViSQ_GetNextVideoInput(false, false, input.sGlobalID));
}

Console.WriteLine("Logged actions:");
// A direct cast: an answer of another type throws InvalidCastException, and a null answer throws
// NullReferenceException on reading sHandle.
long handle = ((GeViDBA_QueryHandle)database.SendDatabaseQuery(new GeViDBQ_CreateActionQuery(0))).sHandle;
GeViDBAnswer entry = database.SendDatabaseQuery(new GeViDBQ_GetFirst(handle));
while (entry is GeViDBA_ActionEntry action)
{
    Console.WriteLine($"  {action.sPK}: {action.sActionText} from {action.sClientName}");
    // Each step asks for the entry after the previous entry's primary key within the same query
    // handle.
    entry = database.SendDatabaseQuery(new GeViDBQ_GetNext(handle, action.sPK));
}
// The query handle stays open on the database until it is closed here.
database.SendDatabaseQuery(new GeViDBQ_CloseQuery(handle));

var dispatcher = new Dispatcher();
dispatcher.SMSDoorEvent += (sender, door) =>
    Console.WriteLine($"Dispatched SMSDoorEvent: {door.DeviceName} ({door.DeviceID}) {door.DoorState} at {door.Time:u}");
// The typed action is turned into its text, which is then parsed back by GngAction.Create and
// passed to the dispatcher. The handler above prints it if it is dispatched as an SMSDoorEvent.
string text = new SMSDoorEvent(SMSDoorState.sdsDoorOpen, SMSRequestType.srtSet, "Door 1", 4, DateTimeOffset.UtcNow, "host", 1).ActionText;
Console.WriteLine($"Gng action text: {text}");
dispatcher.Dispatch(GngAction.Create(text));

Console.WriteLine($"Disconnect: {database.Disconnect()}");
// Exit code 0 after a full run. Only a failed connect gives 1.
return 0;
