/*
 * Builds the "CameraLightOff" action, holding one camera media channel in the inherited Parameters
 * collection under the "Camera" key.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraLightOff : ElleviaAction
    {
        public CameraLightOff(TPlcMediaChannelID Camera)
            :base("CameraLightOff")
        {
            this.Camera = Camera;
        }

        public CameraLightOff() :
            base("CameraLightOff") { }

        public CameraLightOff(IGCoreAction Iface) :
            base(Iface) { }


        /// <summary>
        /// Lets a caller test for the "Camera" entry before reading Camera, for instance after
        /// using the parameterless constructor.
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
