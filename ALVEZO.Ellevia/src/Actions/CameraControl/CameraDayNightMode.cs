/*
 * Builds the "CameraDayNightMode" action from a camera media channel and an enum-typed mode. Both
 * are kept under their property names in the inherited Parameters collection.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraDayNightMode : ElleviaAction
    {
        public CameraDayNightMode(TPlcMediaChannelID Camera, int Mode)
            :base("CameraDayNightMode")
        {
            this.Camera = Camera;
            this.Mode = Mode;
        }

        public CameraDayNightMode() :
            base("CameraDayNightMode") { }

        public CameraDayNightMode(IGCoreAction Iface) :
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
        /// Written via SetAsEnum with the fixed second argument 4149. That value differs from the
        /// one CameraBacklightCompensationMode passes, even though both properties are named Mode.
        /// </summary>
        public int Mode
        {
            get
            {
                return Parameters["Mode"].AsEnum();
            }
            set
            {
                Parameters["Mode"].SetAsEnum(value, 4149);
            }
        }    

    }

}
