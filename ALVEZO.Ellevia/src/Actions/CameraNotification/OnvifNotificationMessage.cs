/*
 * Builds the "OnvifNotificationMessage" action, which records one notification as a media channel,
 * a timestamp and twelve strings. All of them are stored as named entries in the inherited
 * Parameters collection. The full constructor writes each of the fourteen values through its
 * property setter, while the other two constructors leave that to later assignments or to the
 * interface passed in. System is imported for DateTimeOffset.
 */
using System;
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraNotification
{
    public class OnvifNotificationMessage : ElleviaAction
    {
        /// <summary>
        /// Twelve consecutive string parameters follow Time, so the compiler cannot catch two
        /// strings passed in the wrong order. Named arguments at call sites avoid that.
        /// </summary>
        public OnvifNotificationMessage(TPlcMediaChannelID Channel, DateTimeOffset Time, string Topic, string SourceName, string SourceValue, string DataName, string DataValue, string KeyName, string KeyValue, string PropertyOperation, string SourceString, string DataString, string KeyString, string TopicDialect)
            :base("OnvifNotificationMessage")
        {
            this.Channel = Channel;
            this.Time = Time;
            this.Topic = Topic;
            this.SourceName = SourceName;
            this.SourceValue = SourceValue;
            this.DataName = DataName;
            this.DataValue = DataValue;
            this.KeyName = KeyName;
            this.KeyValue = KeyValue;
            this.PropertyOperation = PropertyOperation;
            this.SourceString = SourceString;
            this.DataString = DataString;
            this.KeyString = KeyString;
            this.TopicDialect = TopicDialect;
        }

        /// <summary>
        /// This constructor writes no entry. Parameter values come from property assignments made
        /// afterwards.
        /// </summary>
        public OnvifNotificationMessage() :
            base("OnvifNotificationMessage") { }

        /// <summary>
        /// Takes an existing IGCoreAction instead of a name. The properties then read whatever
        /// entries the base exposes for it.
        /// </summary>
        public OnvifNotificationMessage(IGCoreAction Iface) :
            base(Iface) { }


        public bool hasChannel { get { return Parameters["Channel"].Exists(); } }
        /// <summary>
        /// The channel is read and written as a media channel ID under the key "Channel", not
        /// "Camera" as in the camera-control actions.
        /// </summary>
        public TPlcMediaChannelID Channel
        {
            get
            {
                return Parameters["Channel"].AsMediaChannel();
            }
            set
            {
                Parameters["Channel"].SetAsMediaChannel(value);
            }
        }
        
        public bool hasTime { get { return Parameters["Time"].Exists(); } }
        /// <summary>
        /// The key "Time" uses the AsDateTime and SetAsDateTime pair, the same pair the
        /// cash-management actions use for their timestamps.
        /// </summary>
        public DateTimeOffset Time
        {
            get
            {
                return Parameters["Time"].AsDateTime();
            }
            set
            {
                Parameters["Time"].SetAsDateTime(value);
            }
        }
        
        public bool hasTopic { get { return Parameters["Topic"].Exists(); } }
        /// <summary>
        /// Every string property follows one pattern: the key literal equals the property name and
        /// is repeated in the has check, the getter and the setter.
        /// </summary>
        public string Topic
        {
            get
            {
                return Parameters["Topic"].AsString();
            }
            set
            {
                Parameters["Topic"].SetAsString(value);
            }
        }
        
        public bool hasSourceName { get { return Parameters["SourceName"].Exists(); } }
        /// <summary>
        /// SourceName and SourceValue, like the Data and Key pairs below, are independent string
        /// entries. Setting one of a pair does not set the other.
        /// </summary>
        public string SourceName
        {
            get
            {
                return Parameters["SourceName"].AsString();
            }
            set
            {
                Parameters["SourceName"].SetAsString(value);
            }
        }
        
        public bool hasSourceValue { get { return Parameters["SourceValue"].Exists(); } }
        public string SourceValue
        {
            get
            {
                return Parameters["SourceValue"].AsString();
            }
            set
            {
                Parameters["SourceValue"].SetAsString(value);
            }
        }
        
        public bool hasDataName { get { return Parameters["DataName"].Exists(); } }
        public string DataName
        {
            get
            {
                return Parameters["DataName"].AsString();
            }
            set
            {
                Parameters["DataName"].SetAsString(value);
            }
        }
        
        public bool hasDataValue { get { return Parameters["DataValue"].Exists(); } }
        public string DataValue
        {
            get
            {
                return Parameters["DataValue"].AsString();
            }
            set
            {
                Parameters["DataValue"].SetAsString(value);
            }
        }
        
        public bool hasKeyName { get { return Parameters["KeyName"].Exists(); } }
        public string KeyName
        {
            get
            {
                return Parameters["KeyName"].AsString();
            }
            set
            {
                Parameters["KeyName"].SetAsString(value);
            }
        }
        
        public bool hasKeyValue { get { return Parameters["KeyValue"].Exists(); } }
        public string KeyValue
        {
            get
            {
                return Parameters["KeyValue"].AsString();
            }
            set
            {
                Parameters["KeyValue"].SetAsString(value);
            }
        }
        
        public bool hasPropertyOperation { get { return Parameters["PropertyOperation"].Exists(); } }
        /// <summary>
        /// PropertyOperation is a free string here. This class adds no check on its text.
        /// </summary>
        public string PropertyOperation
        {
            get
            {
                return Parameters["PropertyOperation"].AsString();
            }
            set
            {
                Parameters["PropertyOperation"].SetAsString(value);
            }
        }
        
        public bool hasSourceString { get { return Parameters["SourceString"].Exists(); } }
        /// <summary>
        /// SourceString, DataString and KeyString are further separate entries and are not composed
        /// from the Name and Value pairs. This class keeps no link between them.
        /// </summary>
        public string SourceString
        {
            get
            {
                return Parameters["SourceString"].AsString();
            }
            set
            {
                Parameters["SourceString"].SetAsString(value);
            }
        }
        
        public bool hasDataString { get { return Parameters["DataString"].Exists(); } }
        public string DataString
        {
            get
            {
                return Parameters["DataString"].AsString();
            }
            set
            {
                Parameters["DataString"].SetAsString(value);
            }
        }
        
        public bool hasKeyString { get { return Parameters["KeyString"].Exists(); } }
        public string KeyString
        {
            get
            {
                return Parameters["KeyString"].AsString();
            }
            set
            {
                Parameters["KeyString"].SetAsString(value);
            }
        }
        
        public bool hasTopicDialect { get { return Parameters["TopicDialect"].Exists(); } }
        /// <summary>
        /// TopicDialect is stored apart from Topic. hasTopicDialect tells whether its entry exists
        /// before it is read.
        /// </summary>
        public string TopicDialect
        {
            get
            {
                return Parameters["TopicDialect"].AsString();
            }
            set
            {
                Parameters["TopicDialect"].SetAsString(value);
            }
        }    

    }

}
