/*
 * Builds the "CameraLightOn" action. Its single parameter, a camera media channel, is stored under
 * "Camera" in the inherited Parameters collection.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraLightOn : ElleviaAction
    {
        public CameraLightOn(TPlcMediaChannelID Camera)
            :base("CameraLightOn")
        {
            this.Camera = Camera;
        }

        public CameraLightOn() :
            base("CameraLightOn") { }

        /// <summary>
        /// Hands an existing IGCoreAction to the base in place of an action name. This constructor
        /// writes no parameter itself.
        /// </summary>
        public CameraLightOn(IGCoreAction Iface) :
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
