/*
 * Builds the "CameraApplyProfile" action, pairing a camera media channel with a profile string.
 * Both live as keyed entries in the inherited Parameters collection and are reached only through
 * the properties below.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraApplyProfile : ElleviaAction
    {
        public CameraApplyProfile(TPlcMediaChannelID Camera, string Profile)
            :base("CameraApplyProfile")
        {
            this.Camera = Camera;
            this.Profile = Profile;
        }

        public CameraApplyProfile() :
            base("CameraApplyProfile") { }

        public CameraApplyProfile(IGCoreAction Iface) :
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
        
        public bool hasProfile { get { return Parameters["Profile"].Exists(); } }
        /// <summary>
        /// Held as a string entry under "Profile". The key text in the getter, setter and
        /// hasProfile must stay identical, or reads and writes address different entries.
        /// </summary>
        public string Profile
        {
            get
            {
                return Parameters["Profile"].AsString();
            }
            set
            {
                Parameters["Profile"].SetAsString(value);
            }
        }    

    }

}
