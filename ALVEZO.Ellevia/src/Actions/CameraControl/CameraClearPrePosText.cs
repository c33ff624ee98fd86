/*
 * Builds the "CameraClearPrePosText" action. It carries a camera media channel and an integer
 * position as keyed entries in the inherited Parameters collection.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraClearPrePosText : ElleviaAction
    {
        public CameraClearPrePosText(TPlcMediaChannelID Camera, int Position)
            :base("CameraClearPrePosText")
        {
            this.Camera = Camera;
            this.Position = Position;
        }

        public CameraClearPrePosText() :
            base("CameraClearPrePosText") { }

        public CameraClearPrePosText(IGCoreAction Iface) :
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
        
        public bool hasPosition { get { return Parameters["Position"].Exists(); } }
        /// <summary>
        /// Stored as a 32-bit integer under "Position". This class applies no range check, so any
        /// int that is set, zero or negative included, is written as given.
        /// </summary>
        public int Position
        {
            get
            {
                return Parameters["Position"].AsNumeric32Bit();
            }
            set
            {
                Parameters["Position"].SetAsNumeric32Bit(value);
            }
        }    

    }

}
