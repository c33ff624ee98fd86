/*
 * Builds the action named "AutoFocusOff". Its only parameter is a camera media channel, kept in
 * the inherited Parameters collection under the key "Camera".
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class AutoFocusOff : ElleviaAction
    {
        public AutoFocusOff(TPlcMediaChannelID Camera)
            :base("AutoFocusOff")
        {
            this.Camera = Camera;
        }

        public AutoFocusOff() :
            base("AutoFocusOff") { }

        public AutoFocusOff(IGCoreAction Iface) :
            base(Iface) { }


        /// <summary>
        /// True when the "Camera" entry is present. The parameterless and interface constructors do
        /// not set it themselves.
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
