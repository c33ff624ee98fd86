/*
 * Builds the "CameraManualIrisOff" action. Its only parameter is a camera media channel, kept as
 * the "Camera" entry of the inherited Parameters collection.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraManualIrisOff : ElleviaAction
    {
        public CameraManualIrisOff(TPlcMediaChannelID Camera)
            :base("CameraManualIrisOff")
        {
            this.Camera = Camera;
        }

        public CameraManualIrisOff() :
            base("CameraManualIrisOff") { }

        public CameraManualIrisOff(IGCoreAction Iface) :
            base(Iface) { }


        public bool hasCamera { get { return Parameters["Camera"].Exists(); } }
        /// <summary>
        /// Getter and setter use the AsMediaChannel and SetAsMediaChannel pair on the same key.
        /// </summary>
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
