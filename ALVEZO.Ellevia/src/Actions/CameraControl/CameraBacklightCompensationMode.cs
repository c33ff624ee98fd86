/*
 * Builds the "CameraBacklightCompensationMode" action. It holds a camera media channel and an
 * enum-typed mode as named entries of the inherited Parameters collection.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraBacklightCompensationMode : ElleviaAction
    {
        public CameraBacklightCompensationMode(TPlcMediaChannelID Camera, int Mode)
            :base("CameraBacklightCompensationMode")
        {
            this.Camera = Camera;
            this.Mode = Mode;
        }

        public CameraBacklightCompensationMode() :
            base("CameraBacklightCompensationMode") { }

        public CameraBacklightCompensationMode(IGCoreAction Iface) :
            base(Iface) { }


        public bool hasCamera { get { return Parameters["Camera"].Exists(); } }
        public TPlcMediaChannelID Camera
        {
            get
            {
                return Parameters["Camera"].AsMediaChannel();
            }
            set
            {
                Parameters["Camera"].SetAsMediaChannel(value);
            }
        }
        
        public bool hasMode { get { return Parameters["Mode"].Exists(); } }
        /// <summary>
        /// The mode travels as a plain int. The setter passes SetAsEnum the fixed second argument
        /// 4150 alongside the value, while AsEnum reads it back without one. This class forwards
        /// whatever int the caller gives without checking it.
        /// </summary>
        public int Mode
        {
            get
            {
                return Parameters["Mode"].AsEnum();
            }
            set
            {
                Parameters["Mode"].SetAsEnum(value, 4150);
            }
        }    

    }

}
