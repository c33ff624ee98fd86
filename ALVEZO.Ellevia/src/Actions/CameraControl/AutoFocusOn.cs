/*
 * Builds the action named "AutoFocusOn". It carries a single camera media channel, stored under
 * the "Camera" key of the inherited Parameters collection.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class AutoFocusOn : ElleviaAction
    {
        /// <summary>
        /// Assigns through the Camera setter, so the value lands in Parameters rather than in a
        /// field of this class.
        /// </summary>
        public AutoFocusOn(TPlcMediaChannelID Camera)
            :base("AutoFocusOn")
        {
            this.Camera = Camera;
        }

        public AutoFocusOn() :
            base("AutoFocusOn") { }

        public AutoFocusOn(IGCoreAction Iface) :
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

    }

}
