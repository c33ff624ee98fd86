/*
 * Builds the "CameraOff" action, which holds only a camera media channel as the "Camera" entry of
 * the inherited Parameters collection.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraOff : ElleviaAction
    {
        public CameraOff(TPlcMediaChannelID Camera)
            :base("CameraOff")
        {
            this.Camera = Camera;
        }

        public CameraOff() :
            base("CameraOff") { }

        public CameraOff(IGCoreAction Iface) :
            base(Iface) { }


        /// <summary>
        /// True when the "Camera" entry is present. Neither the parameterless nor the interface
        /// constructor writes it here.
        /// </summary>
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

    }

}
