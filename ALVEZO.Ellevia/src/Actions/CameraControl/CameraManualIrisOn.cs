/*
 * Builds the "CameraManualIrisOn" action with one camera media-channel parameter, stored under
 * "Camera" in the inherited Parameters collection.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraManualIrisOn : ElleviaAction
    {
        /// <summary>
        /// The one-argument form writes the camera through the property setter. The parameterless
        /// form leaves the entry for later assignment.
        /// </summary>
        public CameraManualIrisOn(TPlcMediaChannelID Camera)
            :base("CameraManualIrisOn")
        {
            this.Camera = Camera;
        }

        public CameraManualIrisOn() :
            base("CameraManualIrisOn") { }

        public CameraManualIrisOn(IGCoreAction Iface) :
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
