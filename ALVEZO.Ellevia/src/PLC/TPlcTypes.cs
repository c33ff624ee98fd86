using ALVEZO.Ellevia.PLC.Extensions;

namespace ALVEZO.Ellevia.PLC
{
    /// <summary>
    /// Managed counterparts of the core's transfer records: the values the typed actions read and write.
    /// </summary>
    public class TPlcMediaChannelID
    {
        public TPlcMediaChannelID(long ChannelID, int GlobalNo, string ChannelName)
        {
            this.ChannelID = ChannelID;
            this.GlobalNo = GlobalNo;
            this.ChannelName = ChannelName;
        }
        public long ChannelID { get; set; }
        public int GlobalNo { get; set; }
        public string ChannelName { get; set; }
        public override string ToString() { return this.AsPlain(); }
    }

    public class TPlcEventTypeID
    {
        public TPlcEventTypeID(long EventTypeID, string EventName)
        {
            this.EventTypeID = EventTypeID;
            this.EventName = EventName;
        }
        public long EventTypeID { get; set; }
        public string EventName { get; set; }
        public override string ToString() { return this.AsPlain(); }
    }

    public class TPlcResourceID
    {
        public TPlcResourceID(System.Guid ResourceID, string ResourceName)
        {
            this.ResourceID = ResourceID;
            this.ResourceName = ResourceName;
        }
        public System.Guid ResourceID { get; set; }
        public string ResourceName { get; set; }
        public override string ToString() { return this.AsPlain(); }
    }

    /// <summary>
    /// An action as event data, held as a copy of the action data of the core's record.
    /// </summary>
    public class TPlcActionEventDataRecord
    {
        private readonly byte[] ActionData;

        public TPlcActionEventDataRecord(TPlcActionEventDataRecordBase Record)
        {
            ActionData = Record.ActionData == null ? null : (byte[])Record.ActionData.Clone();
        }

        /// <summary>
        /// A record for the core; the caller releases it with TPlcActionEventDataRecordBase.Deinitialize.
        /// </summary>
        public TPlcActionEventDataRecordBase CreateTransferRecord()
        {
            TPlcActionEventDataRecordBase Record = new TPlcActionEventDataRecordBase();
            TPlcActionEventDataRecordBase.Initialize(ref Record);
            Record.ActionData = ActionData == null ? null : (byte[])ActionData.Clone();
            return Record;
        }
    }
}
