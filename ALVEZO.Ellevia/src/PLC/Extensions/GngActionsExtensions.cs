/*
 * Turns generic-core action parameters into display strings and event-parameter lists, and reads
 * and writes typed parameter values. Each AsPlainValue or AsParameterValue call dispatches on the
 * parameter's type code and formats the value; the typed Set and Get overloads map .NET types onto
 * the matching SetAs/As accessors. The listing and text methods clone the action first, so the
 * caller's action is never changed. They then strip audit and CenterPLC parameters and parameters
 * whose configured priority exceeds the requested one, and render what is left. Parameter metadata
 * comes from callback enumerators that collect the infos handed to them by GngAct.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALVEZO.Ellevia.Actions;
using TGCoreActionFlag = System.Int32;
using TGCoreParameterFlag = System.Int32;
using TGCoreParameterType = System.Int32;

namespace ALVEZO.Ellevia.PLC.Extensions
{
    /// <summary>
    /// Static extension holder; all public entry points act either on IGCoreAction, on GngAction
    /// wrappers, on parameters, or on TPlcActionEventDataRecord values, which are first wrapped
    /// with GngAction.Create.
    /// </summary>
    public static class GngActionsExtensions
    {
        /// <summary>
        /// Returns null when the action lacks the parameter, so callers can tell a missing
        /// parameter apart from one that is present but empty.
        /// </summary>
        private static string getParameterPlainValue(this IGCoreAction action, string name)
        {
            if (action.hasParameter(name))
                return new GngAction(action).Parameters[name].AsPlainValue();
            return null;
        }

        /// <summary>
        ///     Returns the plain text of the <paramref name="mediaChannelID" />.
        ///     <para>
        ///         Returns the the name of the media channel with its id (number) in brackets.
        ///     </para>
        ///     <para>
        ///         Will return the number of the media channel in case this is the only information
        ///         available (name is not available), or #: 0 if this number is 0
        ///     </para>
        /// </summary>
        /// <returns>The plain text of the <paramref name="mediaChannelID" />.</returns>
        /// <param name="mediaChannelID">TGCoreMediaChannelID data structure</param>
        public static string AsPlain(this TPlcMediaChannelID mediaChannelID)
        {
            //there is no name, but an id
            if (string.IsNullOrEmpty(mediaChannelID.ChannelName))
            {
                //return only if number does not exists
                if (mediaChannelID.GlobalNo == 0) return "#: 0";

                // Example: a channel with no name and GlobalNo 7 gives "7", while the same channel
                // named "Cam" gives "Cam (7)".
                return mediaChannelID.GlobalNo.ToString();
            }
            return mediaChannelID.ChannelName + " (" + mediaChannelID.GlobalNo + ")";
        }

        /// <summary>
        /// Always wraps the result in double quotes, falling back to the numeric ResourceID when
        /// the name is null or empty, e.g. "\"12\"" or "\"Door\"".
        /// </summary>
        public static string AsPlain(this TPlcResourceID resourceID)
        {
            return "\"" + (string.IsNullOrEmpty(resourceID.ResourceName)
                ? resourceID.ResourceID.ToString()
                : resourceID.ResourceName) + "\"";
        }

        /// <summary>
        /// Unlike resources, an unnamed event type is returned unquoted as its numeric id; only a
        /// real name gets quotes.
        /// </summary>
        public static string AsPlain(this TPlcEventTypeID eventTypeID)
        {
            if (string.IsNullOrEmpty(eventTypeID.EventName)) return eventTypeID.EventTypeID.ToString();
            return "\"" + eventTypeID.EventName + "\"";
        }

        /// <summary>
        /// Formats as "(Left,Top)-(Right,Bottom)", e.g. a rect 0,0,640,480 becomes
        /// "(0,0)-(640,480)".
        /// </summary>
        public static string AsPlain(this TPlcRect rect)
        {
            return new Func<TPlcRect, string>(r => { return "(" + r.Left + "," + r.Top + ")-(" + r.Right + "," + r.Bottom + ")"; })(rect);
        }

        /// <summary>
        ///     Returns a <see cref="System.String" /> that represents the current <see cref="TPlcVideoResultData" />
        /// </summary>
        public static string AsPlain(this TPlcVideoResultData[] dataSet)
        {
            // Uses the array's own ToString and does not format its elements.
            return dataSet.ToString();
        }

        /// <summary>
        /// Human-readable form of a parameter value, used by the event-parameter lists; strings are
        /// left unquoted here, unlike AsParameterValue, and unknown type codes yield null.
        /// </summary>
        public static string AsPlainValue(this GngAction.TParameter parameter)
        {
            // Enum-typed parameters are checked first because their base type code would otherwise
            // fall into one of the switch cases below; the flags decide whether the type counts as
            // an enum.
            if (ParameterType.IsEnumType(parameter.ParameterType, parameter.ParameterFlags))
            {
                // A fresh collector per call; EnumerateEnumValuesInterface calls back into it once
                // for each enum value of this parameter type and flag combination.
                var enumerator = new SingleEnumParameterEnumerator();
                GngAct.EnumerateEnumValuesInterface(enumerator, parameter.ParameterType, parameter.ParameterFlags);

                // Maps the stored enum value to its display name by matching EnumValue against the
                // list just collected.
                return enumerator.EnumInfos.Find(enumInfo => enumInfo.EnumValue == parameter.AsEnum()).PlainName;
            }
            switch (parameter.ParameterType)
            {
                case ParameterType.EBoolean:
                    // Booleans are rendered as "1" or "0", not "True"/"False".
                    return parameter.AsBoolean() ? "1" : "0";
                case ParameterType.EInteger32:
                    return parameter.AsNumeric32Bit().ToString();
                case ParameterType.EInteger64:
                    return parameter.AsNumeric64Bit().ToString();
                case ParameterType.EFloat:
                    // Uses the current culture, so the decimal separator depends on the machine,
                    // e.g. "1.5" or "1,5".
                    return parameter.AsNumericFloat().ToString(CultureInfo.CurrentCulture);
                case ParameterType.EString:
                    return parameter.AsString();
                case ParameterType.EDateTime:
                    // Takes only the DateTime part of the offset value, so the offset is dropped;
                    // the string concatenation formats it with the current culture.
                    return parameter.AsDateTime().DateTime + "";
                case ParameterType.EGuid:
                    return "\"" + parameter.AsGuid() + "\"";
                case ParameterType.EEventTypeID:
                    return parameter.AsEventType().AsPlain();
                case ParameterType.EMediaChannelID:
                    return parameter.AsMediaChannel().AsPlain();
                case ParameterType.EResourceID:
                    // The resource parameter is also read as a Guid and compared with the fixed
                    // Guid constant; only that one value is shown through the enum table instead
                    // of as a resource.
                    if (parameter.AsGuid().Equals(Guid.Parse(GngRegRestOfTimeGuid)))
                    {
                        var enumerator = new SingleEnumParameterEnumerator();
                        GngAct.EnumerateEnumValuesInterface(enumerator, parameter.ParameterType,
                            ParameterFlag.EGuidIsGngEnum);

                        // Looks for the enum entry flagged EGuidIsGngEnum whose value is 0.
                        var info = enumerator.EnumInfos.Find(
                            enumValue => enumValue.EnumType == ParameterFlag.EGuidIsGngEnum && (enumValue.EnumValue == 0));
                        // When the found entry carries no Name, the text "0" is returned instead
                        // of a display name.
                        return info.Name == null ? 0.ToString() : info.PlainName;
                    }
                    return parameter.AsRessource().AsPlain();
                case ParameterType.ERect:
                    return parameter.AsRect().AsPlain();
                case ParameterType.EVideoResultData:
                    return parameter.AsString();
            }
            return null;
        }

        /// <summary>
        /// Throws or fails however the indexer does when the name is absent; use
        /// getParameterPlainValue for a null-on-missing lookup.
        /// </summary>
        public static string AsPlainValue(this GngAction.TParameters parameters, string name)
        {
            return parameters[name].AsPlainValue();
        }

        /// <summary>
        /// Value form used for parameter text: strings, dates, Guids and the structured types are
        /// wrapped in double quotes, and structured types use their own ToString rather than the
        /// AsPlain helpers.
        /// </summary>
        public static string AsParameterValue(this GngAction.TParameter parameter)
        {
            switch (parameter.ParameterType)
            {
                case ParameterType.EBoolean:
                    return parameter.AsBoolean() ? "1" : "0";
                case ParameterType.EInteger32:
                    return parameter.AsNumeric32Bit().ToString();
                case ParameterType.EInteger64:
                    return parameter.AsNumeric64Bit().ToString();
                case ParameterType.EFloat:
                    return parameter.AsNumericFloat().ToString(CultureInfo.CurrentCulture);
                case ParameterType.EString:
                    // Quotes are added around the raw string without escaping any quotes inside
                    // it.
                    return "\"" + parameter.AsString() + "\"";
                case ParameterType.EDateTime:
                    return "\"" + parameter.AsDateTime() + "\"";
                case ParameterType.EGuid:
                    return "\"" + parameter.AsGuid() + "\"";
                case ParameterType.EEventTypeID:
                    return "\"" + parameter.AsEventType() + "\"";
                case ParameterType.EMediaChannelID:
                    return "\"" + parameter.AsMediaChannel() + "\"";
                case ParameterType.EResourceID:
                    return "\"" + parameter.AsRessource() + "\"";
                case ParameterType.ERect:
                    return "\"" + parameter.AsRect() + "\"";
                case ParameterType.EVideoResultData:
                    return parameter.AsString();
            }
            return null;
        }

        /// <summary>
        /// Shorthand that indexes the parameter by name and formats it with AsParameterValue.
        /// </summary>
        public static string AsParameterValue(this GngAction.TParameters parameters, string name)
        {
            return parameters[name].AsParameterValue();
        }

        /// <summary>
        /// Name aside, this writes to an existing parameter slot through the dynamic Set overload;
        /// its boolean result is discarded.
        /// </summary>
        public static void Add(this GngAction.TParameters parameters, string name, object value)
        {
            parameters[name].Set(value);
        }

        /// <summary>
        /// Generic catch-all that accepts nothing and reports false; the typed overloads below do
        /// the actual writing.
        /// </summary>
        public static bool Set<T>(this GngAction.TParameter parameter, T value)
        {
            return false;
        }

        /// <summary>
        /// A null value is rejected up front. Otherwise the recursive call is bound at run time on
        /// the value's actual type, so an int picks Set(int), a Guid picks Set(Guid), and so on.
        /// </summary>
        public static bool Set(this GngAction.TParameter parameter, dynamic value)
        {
            if ((object)value == null) return false;
            return Set(parameter, value);
        }

        /// <summary>
        /// Each typed Set overload writes through the matching SetAs accessor and returns true;
        /// none of them checks that the parameter's declared type matches.
        /// </summary>
        public static bool Set(this GngAction.TParameter parameter, bool value)
        {
            parameter.SetAsBoolean(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, int value)
        {
            parameter.SetAsNumeric32Bit(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, long value)
        {
            parameter.SetAsNumeric64Bit(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, string value)
        {
            parameter.SetAsString(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, double value)
        {
            parameter.SetAsNumericFloat(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, DateTime value)
        {
            parameter.SetAsDateTime(value);
            return true;
        }

        /// <summary>
        /// Both DateTime and DateTimeOffset go through SetAsDateTime.
        /// </summary>
        public static bool Set(this GngAction.TParameter parameter, DateTimeOffset value)
        {
            parameter.SetAsDateTime(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, Guid value)
        {
            parameter.SetAsGuid(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, TPlcEventTypeID value)
        {
            parameter.SetAsEventType(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, TPlcMediaChannelID value)
        {
            parameter.SetAsMediaChannel(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, TPlcResourceID value)
        {
            parameter.SetAsRessource(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, TPlcRect value)
        {
            parameter.SetAsRect(value);
            return true;
        }

        public static bool Set(this GngAction.TParameter parameter, TPlcVideoResultData[] value)
        {
            parameter.SetAsVideoResultDataSet(value);
            return true;
        }

        /// <summary>
        /// Generic catch-all that always reports false with a default value; the typed overloads
        /// below do the reading.
        /// </summary>
        public static bool Get<T>(this GngAction.TParameter parameter, out T value)
        {
            value = default(T);
            return false;
        }

        /// <summary>
        /// Reads the value through the accessor chosen by the parameter's type code and boxes it.
        /// An unknown type code leaves null and returns false; any boxed value type counts as a
        /// successful read.
        /// </summary>
        public static bool Get(this GngAction.TParameter parameter, out object value)
        {
            value = null;
            switch (parameter.ParameterType)
            {
                case ParameterType.EBoolean:
                    value = parameter.AsBoolean();
                    break;
                case ParameterType.EInteger32:
                    value = parameter.AsNumeric32Bit();
                    break;
                case ParameterType.EInteger64:
                    value = parameter.AsNumeric64Bit();
                    break;
                case ParameterType.EFloat:
                    value = parameter.AsNumericFloat();
                    break;
                case ParameterType.EString:
                    value = parameter.AsString();
                    break;
                case ParameterType.EDateTime:
                    value = parameter.AsDateTime();
                    break;
                case ParameterType.EGuid:
                    value = parameter.AsGuid();
                    break;
                case ParameterType.EEventTypeID:
                    value = parameter.AsEventType();
                    break;
                case ParameterType.EMediaChannelID:
                    value = parameter.AsMediaChannel();
                    break;
                case ParameterType.EResourceID:
                    value = parameter.AsRessource();
                    break;
                case ParameterType.ERect:
                    value = parameter.AsRect();
                    break;
                case ParameterType.EVideoResultData:
                    value = parameter.AsVideoResultDataSet();
                    break;
            }

            return value != null;
        }

        /// <summary>
        /// Each typed Get overload reads through its accessor regardless of the declared type, then
        /// returns whether the declared type really matches; when it returns false, treat the out
        /// value as meaningless.
        /// </summary>
        public static bool Get(this GngAction.TParameter parameter, out bool value)
        {
            value = parameter.AsBoolean();
            return parameter.ParameterType == ParameterType.EBoolean;
        }

        public static bool Get(this GngAction.TParameter parameter, out int value)
        {
            value = parameter.AsNumeric32Bit();
            return parameter.ParameterType == ParameterType.EInteger32;
        }

        public static bool Get(this GngAction.TParameter parameter, out long value)
        {
            value = parameter.AsNumeric64Bit();
            return parameter.ParameterType == ParameterType.EInteger64;
        }

        public static bool Get(this GngAction.TParameter parameter, out double value)
        {
            value = parameter.AsNumericFloat();
            return parameter.ParameterType == ParameterType.EFloat;
        }

        public static bool Get(this GngAction.TParameter parameter, out string value)
        {
            value = parameter.AsString();
            return parameter.ParameterType == ParameterType.EString;
        }

        public static bool Get(this GngAction.TParameter parameter, out DateTime value)
        {
            // Only the DateTime part is returned, so the offset is lost; use the DateTimeOffset
            // overload to keep it.
            value = parameter.AsDateTime().DateTime;
            return parameter.ParameterType == ParameterType.EDateTime;
        }

        public static bool Get(this GngAction.TParameter parameter, out DateTimeOffset value)
        {
            value = parameter.AsDateTime();
            return parameter.ParameterType == ParameterType.EDateTime;
        }

        public static bool Get(this GngAction.TParameter parameter, out Guid value)
        {
            value = parameter.AsGuid();
            return parameter.ParameterType == ParameterType.EGuid;
        }

        public static bool Get(this GngAction.TParameter parameter, out TPlcEventTypeID value)
        {
            value = parameter.AsEventType();
            return parameter.ParameterType == ParameterType.EEventTypeID;
        }

        public static bool Get(this GngAction.TParameter parameter, out TPlcMediaChannelID value)
        {
            value = parameter.AsMediaChannel();
            return parameter.ParameterType == ParameterType.EMediaChannelID;
        }

        public static bool Get(this GngAction.TParameter parameter, out TPlcResourceID value)
        {
            value = parameter.AsRessource();
            return parameter.ParameterType == ParameterType.EResourceID;
        }

        public static bool Get(this GngAction.TParameter parameter, out TPlcRect value)
        {
            value = parameter.AsRect();
            return parameter.ParameterType == ParameterType.ERect;
        }

        public static bool Get(this GngAction.TParameter parameter, out TPlcVideoResultData[] value)
        {
            value = parameter.AsVideoResultDataSet();
            return parameter.ParameterType == ParameterType.EVideoResultData;
        }

        /// <summary>
        /// Resource Guid that AsPlainValue shows through the enum table instead of as a resource.
        /// </summary>
        private const string GngRegRestOfTimeGuid = "{baa41e7c-9328-427e-943d-a66b44ef2fdb}";

        #region GngActions Extensions

        /// <summary>
        /// Names removed when audit parameters are hidden; hasAnyAuditParameters checks the same
        /// list.
        /// </summary>
        private static readonly List<string> _AuditParameterNames = new List<string>
        {
            "ClientAccount",
            "ClientHost",
            "ClientType",
            "User1",
            "User2"
        };

        /// <summary>
        /// Names removed when CenterPLC parameters are hidden. A SpecialService parameter equal to
        /// "CenterPLC" is handled separately by the CenterPLC methods.
        /// </summary>
        private static readonly List<string> _CenterPLCParameterNames = new List<string>
        {
            "PLCServer",
            "TargetPLCServer"
        };

        /// <summary>
        ///     Get the list of parameter entries
        /// </summary>
        /// <returns>A list of key value pairs where the key is the parameter name and the value the value of the parameter</returns>
        public static IEnumerable<KeyValuePair<string, string>> getEventParameters(this IGCoreAction actionInterface,
            int priority = 5, bool showAuditParameters = false, bool showCenterPLCParameters = false)
        {
            // Filled by FilterLogics.Filter through its out parameter.
            List<KeyValuePair<string, string>> eventParameters;
            // Keeps only parameters whose configured priority is at most the given priority, so
            // raising the priority shows more; the default of 5 matches the priority given to
            // generated parameter infos.
            FilterLogics.Filter(actionInterface, out eventParameters,
                new FilterLogics.FilterOptions(priority, showAuditParameters, showCenterPLCParameters));
            return eventParameters;
        }

        /// <returns>
        ///     List of tuples. Item1 is a key value pair (the key is the parameter name and the value the value of the
        ///     parameter). Item2 is the config priority.
        /// </returns>
        public static IEnumerable<Tuple<KeyValuePair<string, string>, int>>
            getEventParametersEx(this IGCoreAction actionInterface, bool showAuditParameters = false,
                bool showCenterPLCParameters = false)
        {
            // Unlike getEventParameters, no priority filter is applied here; each entry instead
            // carries its configured priority for the caller to filter on.
            var eventParameters = new List<Tuple<KeyValuePair<string, string>, int>>();
            // Works on a clone so removing audit and CenterPLC parameters does not change the
            // caller's action.
            var action = new GngAction(clone(actionInterface));

            if (!showAuditParameters) removeAuditParameters(action.Action);

            if (!showCenterPLCParameters) removeCenterPLCParameters(action.Action);

            // The info list can name parameters the action does not hold, such as the generic ones
            // appended in GetInfos, so each entry is checked with hasParameter before it is read.
            SingleActionParametersEnumerator.GetInfos(action.Action).ForEach(parameter =>
            {
                if (action.Action.hasParameter(parameter.Name))
                    eventParameters.Add(
                        new Tuple<KeyValuePair<string, string>, int>(new KeyValuePair<string, string>(parameter.PlainName,
                            action.Parameters[parameter.Name].AsPlainValue()), parameter.Priority));
            });
            return eventParameters;
        }

        /// <summary>
        ///     Get the list of parameter entries of a CenterAction event
        /// </summary>
        /// <returns>A list of key value pairs where the key is the parameter name and the value the value of the parameter</returns>
        public static IEnumerable<KeyValuePair<string, string>> GetEventParameters(this TPlcActionEventDataRecord actionEventData, int priority = 5, bool showAuditParameters = false,
            bool showCenterPLCParameters = false)
        {
            // Wraps the record in a GngAction and delegates, so record-based callers get the same
            // filtering as interface-based ones.
            return getEventParameters(GngAction.Create(actionEventData).Action, priority, showAuditParameters, showCenterPLCParameters);
        }

        /// <summary>
        ///     Get the list of parameter entries of a CenterAction event with information about the config priority
        /// </summary>
        /// <returns>
        ///     List of tuples. Item1 is a key value pair (the key is the parameter name and the value the value of the
        ///     parameter). Item2 is the config priority.
        /// </returns>
        public static IEnumerable<Tuple<KeyValuePair<string, string>, int>>
            GetEventParametersEx(this TPlcActionEventDataRecord actionEventData, bool showAuditParameters = false,
                bool showCenterPLCParameters = false)
        {
            // Same delegation as GetEventParameters, but returns the priority alongside each
            // entry.
            return getEventParametersEx(GngAction.Create(actionEventData).Action, showAuditParameters,
                showCenterPLCParameters);
        }

        /// <summary>
        ///     Convert the <paramref name="actionInterface" /> into a description.
        /// </summary>
        /// <returns>The plain action description</returns>
        public static void writeToTextInternal(this IGCoreAction actionInterface, out string output, int priority = 5,
            bool showAuditParameters = true, bool showCenterPLCParameters = true)
        {
            // Produces GngAction.ActionText of a filtered clone. Audit and CenterPLC parameters
            // are shown by default here, unlike in the parameter-list methods.
            FilterLogics.Filter(actionInterface, out output,
                new FilterLogics.FilterOptions(priority, showAuditParameters, showCenterPLCParameters));
        }

        /// <summary>
        ///     Convert the <paramref name="action" /> into a description.
        /// </summary>
        /// <returns>The plain action description</returns>
        private static void WriteToTextInternal(this GngAction action, out string output, int priority = 5,
            bool showAuditParameters = true, bool showCenterPLCParameters = true)
        {
            // Forwards to the IGCoreAction overload on the wrapped action.
            action.Action.writeToTextInternal(out output, priority, showAuditParameters, showCenterPLCParameters);
        }

        /// <summary>
        ///     Convert the <paramref name="actionEventData" /> into a description.
        /// </summary>
        /// <returns>The plain action description</returns>
        public static void ToActionText(this TPlcActionEventDataRecord actionEventData, out string output, int priority = 5,
            bool showAuditParameters = true, bool showCenterPLCParameters = true)
        {
            // Entry point for records; creates a GngAction and reuses the action-text path.
            GngAction.Create(actionEventData)
                .WriteToTextInternal(out output, priority, showAuditParameters, showCenterPLCParameters);
        }

        /// <summary>
        ///     Convert the <paramref name="actionEventData" /> into a description.
        /// </summary>
        /// <returns>The plain action description</returns>
        private static void ToActionText(this TPlcActionEventDataRecordBase actionEventData, out string output, int priority = 5,
            bool showAuditParameters = true, bool showCenterPLCParameters = true)
        {
            // Converts the base record into a full record first, then follows the same path as the
            // public overload.
            new TPlcActionEventDataRecord(actionEventData).ToActionText(out output, priority, showAuditParameters,
                showCenterPLCParameters);
        }

        /// <summary>
        ///     Convert the <paramref name="actionInterface" /> into free of technical details plain text.
        /// </summary>
        /// <returns>The plain text description</returns>
        public static void writeToTextPlain(this IGCoreAction actionInterface, out string output, int priority = 5,
            bool showAuditParameters = true, bool showCenterPLCParameters = true)
        {
            // Passing true selects GngAction.PlainText instead of ActionText.
            FilterLogics.Filter(actionInterface, out output,
                new FilterLogics.FilterOptions(priority, showAuditParameters, showCenterPLCParameters), true);
        }

        /// <summary>
        ///     Convert the <paramref name="action" /> into free of technical details plain text.
        /// </summary>
        /// <returns>The plain text description</returns>
        private static void WriteToTextPlain(this GngAction action, out string output, int priority = 5,
            bool showAuditParameters = true, bool showCenterPLCParameters = true)
        {
            // Forwards to the IGCoreAction overload on the wrapped action.
            action.Action.writeToTextPlain(out output, priority, showAuditParameters, showCenterPLCParameters);
        }

        /// <summary>
        ///     Convert the <paramref name="actionEventData" /> into free of technical details plain text.
        /// </summary>
        /// <returns>The plain text description</returns>
        public static void ToPlainText(this TPlcActionEventDataRecord actionEventData, out string output, int priority = 5,
            bool showAuditParameters = true, bool showCenterPLCParameters = true)
        {
            // Entry point for records; creates a GngAction and reuses the plain-text path.
            GngAction.Create(actionEventData)
                .WriteToTextPlain(out output, priority, showAuditParameters, showCenterPLCParameters);
        }

        /// <summary>
        ///     Convert the <paramref name="actionEventData" /> into free of technical details plain text.
        /// </summary>
        /// <returns>The plain text description</returns>
        private static void ToPlainText(this TPlcActionEventDataRecordBase actionEventData, out string output, int priority = 5,
            bool showAuditParameters = true, bool showCenterPLCParameters = true)
        {
            // Converts the base record into a full record first, then follows the same path as the
            // public overload.
            new TPlcActionEventDataRecord(actionEventData).ToPlainText(out output, priority, showAuditParameters,
                showCenterPLCParameters);
        }

        /// <summary>
        ///     Returns a copy of the action.
        /// </summary>
        /// <param name="actionInterface">The action which should be cloned.</param>
        public static IGCoreAction clone(this IGCoreAction actionInterface)
        {
            // All filtering paths clone through this method before removing parameters, which
            // keeps the source action untouched.
            return GngAction.clone(actionInterface);
        }

        /// <summary>
        ///     Returns a copy of the action.
        /// </summary>
        /// <param name="action">The action which should be cloned.</param>
        private static GngAction Clone(this GngAction action)
        {
            // Wraps the same underlying action with the extra constructor argument set to true.
            return new GngAction(action.Action, true);
        }

        /// <summary>
        ///     Deletes the given parameter if the condition is true.
        /// </summary>
        public static void removeParameterIf(this IGCoreAction actionInterface, Func<bool> condition, string parameterName)
        {
            // The condition is evaluated once, just before the removal.
            if (condition())
                actionInterface.removeParameter(parameterName);
        }

        /// <summary>
        ///     Deletes the given parameters.
        /// </summary>
        public static void removeParameters(this IGCoreAction actionInterface, params string[] parameterNames)
        {
            // Removes each name in order; the shown code makes no check that the parameter exists.
            foreach (var parameterName in parameterNames)
                actionInterface.removeParameter(parameterName);
        }

        /// <summary>
        /// Calls the predicate with each name and removes only those for which it returns true.
        /// </summary>
        public static void removeParametersIf(this IGCoreAction actionInterface, Func<string, bool> condition,
            params string[] parameterNames)
        {
            foreach (var parameterName in parameterNames)
                if (condition(parameterName))
                    actionInterface.removeParameter(parameterName);
        }

        /// <summary>
        ///     Indicates whether the action contains any audit parameters like ClientAccount, ClientHost, or ClientType.
        /// </summary>
        private static bool hasAnyAuditParameters(this IGCoreAction actionInterface)
        {
            // True as soon as any one of the five audit names is present on the action.
            return _AuditParameterNames.Any(actionInterface.hasParameter);
        }

        /// <summary>
        ///     Indicates whether the action contains any audit parameters like ClientAccount, ClientHost, or ClientType.
        /// </summary>
        private static bool HasAnyAuditParameters(this GngAction action)
        {
            return action.Action.hasAnyAuditParameters();
        }

        /// <summary>
        ///     Indicates whether the action contains any CenterPLC parameters like PLCServer, or TargetPLCServer.
        /// </summary>
        private static bool hasAnyCenterPLCParameters(this IGCoreAction actionInterface)
        {
            // A parameter on the CenterPLC name list is enough; otherwise the SpecialService value
            // decides.
            if (_CenterPLCParameterNames.Any(actionInterface.hasParameter))
                return true;

            string specialService;
            // specialService may come back null, which the following line treats as "not
            // CenterPLC".
            actionInterface.getParameterAsString("SpecialService", out specialService);
            // Comparison ignores case under the current culture, so "centerplc" also matches.
            return specialService != null && specialService.Equals("CenterPLC", StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        ///     Indicates whether the action contains any CenterPLC parameters.
        /// </summary>
        private static bool HasAnyCenterPLCParameters(this GngAction action)
        {
            return action.Action.hasAnyCenterPLCParameters();
        }

        /// <summary>
        ///     Removes any audit parameters like ClientAccount, ClientHost, or ClientType.
        /// </summary>
        /// <returns>True if any audit parameters was removed.</returns>
        private static bool removeAuditParameters(this IGCoreAction actionInterface)
        {
            // Counting parameters before and after is how the method learns whether anything was
            // removed, because removeParameter reports nothing.
            var numberOfParameters = actionInterface.getNumberOfParameters();
            actionInterface.removeParameters(_AuditParameterNames.ToArray());

            // Example: 8 parameters before and 6 after gives true; no audit names present leaves
            // the count unchanged and gives false.
            return !(numberOfParameters == actionInterface.getNumberOfParameters());
        }

        /// <summary>
        ///     Removes any CenterPLC parameters.
        /// </summary>
        /// <returns>True if any CenterPLC parameters was removed.</returns>
        private static bool removeCenterPLCParameters(this IGCoreAction actionInterface)
        {
            var numberOfParameters = actionInterface.getNumberOfParameters();

            // Removes the fixed names first; SpecialService is removed only when its value is
            // "CenterPLC", so other special services stay.
            actionInterface.removeParameters(_CenterPLCParameterNames.ToArray());
            actionInterface.removeParameterIf(() =>
            {
                string specialService;
                actionInterface.getParameterAsString("SpecialService", out specialService);
                return specialService != null &&
                       specialService.Equals("CenterPLC", StringComparison.CurrentCultureIgnoreCase);
            }, "SpecialService");

            // Compares the parameter counts before and after, as removeAuditParameters does.
            return !(numberOfParameters == actionInterface.getNumberOfParameters());
        }

        /// <summary>
        /// Shared filtering used by the public listing and text methods; the options travel
        /// together in one FilterOptions value.
        /// </summary>
        private static class FilterLogics
        {
            /// <summary>
            /// Immutable option set: the priority threshold and whether the audit and CenterPLC
            /// groups stay visible.
            /// </summary>
            internal struct FilterOptions
            {
                internal readonly bool ShowCenterPLCParameters;
                internal readonly bool ShowAuditParameters;
                internal readonly int Priority;

                internal FilterOptions(int priority, bool showAuditParameters, bool showCenterPLCParameters)
                {
                    Priority = priority;
                    ShowAuditParameters = showAuditParameters;
                    ShowCenterPLCParameters = showCenterPLCParameters;
                }
            }

            /// <summary>
            /// Builds the text form: filters a clone, wraps the result, and picks PlainText or
            /// ActionText.
            /// </summary>
            internal static void Filter(IGCoreAction actionInterface, out string output, FilterOptions options,
                bool outputAsPlainText = false)
            {
                IGCoreAction filteredAction;
                Filter(actionInterface, out filteredAction, options);

                var action = new GngAction(filteredAction);
                output = outputAsPlainText ? action.PlainText : action.ActionText;
            }

            /// <summary>
            /// List variant: strips audit and CenterPLC parameters first, then walks the parameter
            /// infos, dropping those above the priority threshold and collecting the rest.
            /// </summary>
            internal static void Filter(IGCoreAction actionInterface, out List<KeyValuePair<string, string>> eventParameters,
                FilterOptions options)
            {
                // The clone protects the caller's action from the Erase calls below.
                var filteredActionClone = new GngAction(actionInterface.clone());
                // Built in a local list because an out parameter cannot be used inside the lambda
                // below.
                var tempEp = new List<KeyValuePair<string, string>>();

                if (!options.ShowAuditParameters)
                    filteredActionClone.Action.removeAuditParameters();

                if (!options.ShowCenterPLCParameters)
                    filteredActionClone.Action.removeCenterPLCParameters();

                SingleActionParametersEnumerator.GetInfos(filteredActionClone.Action).ForEach(parameter =>
                {
                    // Skips infos whose parameter is not on the action, including those already
                    // removed above.
                    if (!filteredActionClone.Parameters[parameter.Name].Exists()) return;

                    // Example: with options.Priority 5, an info of priority 7 is erased, while
                    // ones of priority 5 or below are listed.
                    if (parameter.Priority > options.Priority)
                    {
                        filteredActionClone.Parameters[parameter.Name].Erase();
                        return;
                    }

                    tempEp.Add(new KeyValuePair<string, string>(parameter.PlainName,
                        filteredActionClone.Parameters[parameter.Name].AsPlainValue()));
                });

                eventParameters = tempEp;
            }

            /// <summary>
            /// Text variant: applies the priority cut first, then removes CenterPLC and audit
            /// parameters, and hands back the filtered clone.
            /// </summary>
            private static void Filter(IGCoreAction action, out IGCoreAction filteredAction, FilterOptions options)
            {
                var filteredActionClone = action.clone();

                SingleActionParametersEnumerator.GetInfos(filteredActionClone).ForEach(parameter =>
                {
                    // The lambda captures the current info, so each parameter is tested against
                    // its own configured priority.
                    filteredActionClone.removeParameterIf(() => parameter.Priority > options.Priority, parameter.Name);
                });

                if (!options.ShowCenterPLCParameters)
                {
                    filteredActionClone.removeParameters(_CenterPLCParameterNames.ToArray());
                    // Same SpecialService rule as in removeCenterPLCParameters: only the value
                    // "CenterPLC" leads to removal.
                    filteredActionClone.removeParameterIf(() =>
                    {
                        string specialService;
                        filteredActionClone.getParameterAsString("SpecialService", out specialService);
                        return specialService != null &&
                               specialService.Equals("CenterPLC", StringComparison.CurrentCultureIgnoreCase);
                    }, "SpecialService");
                }

                if (!options.ShowAuditParameters)
                    filteredActionClone.removeParameters(_AuditParameterNames.ToArray());

                filteredAction = filteredActionClone;
            }
        }

        #endregion

        #region Inner Classes

        /// <summary>
        /// Metadata for one parameter, as collected from the enumeration callbacks or generated
        /// from the parameter name.
        /// </summary>
        internal class
            ActionParameterPlainInfo
        {
            public string Name;
            public string PlainName;
            public string Description;
            /// <summary>
            /// TGCoreParameterType is an alias for int declared at the top of the file.
            /// </summary>
            public TGCoreParameterType ParameterType;
            /// <summary>
            /// Compared with FilterOptions.Priority; parameters above the threshold are hidden.
            /// </summary>
            public int Priority;

            public ActionParameterPlainInfo(string name, string plainName, string description,
                TGCoreParameterType parameterType, int priority)
            {
                Name = name;
                PlainName = plainName;
                Description = description;
                ParameterType = parameterType;
                Priority = priority;
            }

            /// <summary>
            /// Copies the fields of the callback struct into this class.
            /// </summary>
            public ActionParameterPlainInfo(TGCoreParameterPlainInfo info) : this(info.Name, info.PlainName,
                info.Description, info.ParameterType, info.Priority)
            {
            }
        }

        /// <summary>
        /// Collects parameter infos through the IGCoreActionEnumerateParameters callback; each
        /// instance holds the infos of one enumeration run.
        /// </summary>
        private class SingleActionParametersEnumerator : IGCoreActionEnumerateParameters
        {
            private readonly List<ActionParameterPlainInfo> _ParameterInfos = new List<ActionParameterPlainInfo>();
            /// <summary>
            /// Runs once, before first use, to cache the infos enumerated for the invalid action
            /// code; GetInfos appends these to every result.
            /// </summary>
            static SingleActionParametersEnumerator()
            {
                var enumerator = new SingleActionParametersEnumerator();
                GngAct.EnumerateActionParametersInterface(enumerator, GngAction.mInvalidActionCode);
                GenericParameterInfos = enumerator.ParameterInfos;
            }

            private static List<ActionParameterPlainInfo> GenericParameterInfos { get; set; }

            private List<ActionParameterPlainInfo> ParameterInfos
            {
                get { return _ParameterInfos; }
            }

            /// <summary>
            /// Called by GngAct once for each parameter during enumeration.
            /// </summary>
            void IGCoreActionEnumerateParameters.Enumerate(ref TGCoreParameterPlainInfo info)
            {
                _ParameterInfos.Add(new ActionParameterPlainInfo(info));
            }

            /// <summary>
            /// Returns the action-specific infos, or infos generated from the action's own
            /// parameter names when none are known, followed in both cases by the cached generic
            /// infos.
            /// </summary>
            internal static List<ActionParameterPlainInfo> GetInfos(IGCoreAction action)
            {
                // A new instance per call, so the list returned and extended below is never the
                // cached static list.
                var enumerator = new SingleActionParametersEnumerator();

                // The invalid code is skipped here because its infos are already in the cached
                // generic list.
                if (action.getActionCode() != GngAction.mInvalidActionCode)
                    GngAct.EnumerateActionParametersInterface(enumerator, action.getActionCode());

                var parameterInfos = enumerator.ParameterInfos.Count > 0
                    ? enumerator.ParameterInfos
                    : GenerateGenericParameterInfos(action);

                parameterInfos.AddRange(GenericParameterInfos);

                return parameterInfos;
            }

            /// <summary>
            /// Splits the name before each character that is not lowercase and lowercases it, e.g.
            /// "ClientHost" gives "client host" and "User1" gives "user 1".
            /// </summary>
            private static string GenerateGenericParameterPlainName(string parameterName)
            {
                var name = string.Empty;

                foreach (var c in parameterName)
                {
                    if (Char.IsLower(c))
                        name += c.ToString();
                    else
                    {
                        // The space is skipped at the start, so a leading capital does not produce
                        // a leading space.
                        if (name.Length > 0)
                            name += " ";

                        name += Char.ToLower(c);
                    }
                }

                return name;
            }

            /// <summary>
            /// Fallback for actions with no known metadata: one info per parameter actually present
            /// on the action.
            /// </summary>
            private static List<ActionParameterPlainInfo> GenerateGenericParameterInfos(IGCoreAction action)
            {
                var parameterInfos = new List<ActionParameterPlainInfo>();

                var parameterEnumerator = new GngAction.TParameterEnumerator();
                parameterEnumerator.OnEnumerate +=
                    (name, type, flag) =>
                    {
                        var plainName = GenerateGenericParameterPlainName(name);

                        var description = plainName;

                        // Capitalizes only the first letter of the plain name, e.g. "client host"
                        // becomes "Client host"; an empty name stays empty.
                        if (description.Length > 0)
                            description = Char.ToUpper(description[0]) + description.Substring(1);

                        // Priority 5 equals the default filter priority, so generated parameters
                        // stay visible unless a lower priority is requested.
                        parameterInfos.Add(new ActionParameterPlainInfo(name, plainName, description, type, 5));
                    };

                // Runs the OnEnumerate handler above once for each parameter of the action.
                action.enumerateParameters(parameterEnumerator);

                return parameterInfos;
            }
        }

        /// <summary>
        /// Collects enum value infos through the IGCoreActionEnumerateEnums callback; AsPlainValue
        /// searches the collected list by value.
        /// </summary>
        private class SingleEnumParameterEnumerator : IGCoreActionEnumerateEnums
        {
            private readonly List<TGCoreEnumPlainInfo> _EnumInfos = new List<TGCoreEnumPlainInfo>();

            internal List<TGCoreEnumPlainInfo> EnumInfos
            {
                get { return _EnumInfos; }
            }

            /// <summary>
            /// Called by GngAct once for each enum value; the infos are appended in callback order.
            /// </summary>
            void IGCoreActionEnumerateEnums.Enumerate(ref TGCoreEnumPlainInfo info)
            {
                _EnumInfos.Add(info);
            }
        }

        #endregion
    }
}
