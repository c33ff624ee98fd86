/*
 * Builds the "CameraAbsolutePosition" action from a camera media channel, a boolean flag and four
 * floating-point values. Each is stored as a named entry in the inherited Parameters collection
 * and read back with the matching typed accessor. The full constructor fills Camera, Updated,
 * Alpha and Beta. Zoom and Focus are set only through their properties.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraAbsolutePosition : ElleviaAction
    {
        /// <summary>
        /// Each argument goes through its property setter. This overload writes no "Zoom" or
        /// "Focus" entry.
        /// </summary>
        public CameraAbsolutePosition(TPlcMediaChannelID Camera, bool Updated, double Alpha, double Beta)
            :base("CameraAbsolutePosition")
        {
            this.Camera = Camera;
            this.Updated = Updated;
            this.Alpha = Alpha;
            this.Beta = Beta;
        }

        public CameraAbsolutePosition() :
            base("CameraAbsolutePosition") { }

        public CameraAbsolutePosition(IGCoreAction Iface) :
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
        
        public bool hasUpdated { get { return Parameters["Updated"].Exists(); } }
        /// <summary>
        /// Stored with SetAsBoolean and read with AsBoolean. The getter and setter must keep the
        /// same typed pair under the same key.
        /// </summary>
        public bool Updated
        {
            get
            {
                return Parameters["Updated"].AsBoolean();
            }
            set
            {
                Parameters["Updated"].SetAsBoolean(value);
            }
        }
        
        public bool hasAlpha { get { return Parameters["Alpha"].Exists(); } }
        public double Alpha
        {
            get
            {
                return Parameters["Alpha"].AsNumericFloat();
            }
            set
            {
                Parameters["Alpha"].SetAsNumericFloat(value);
            }
        }
        
        public bool hasBeta { get { return Parameters["Beta"].Exists(); } }
        public double Beta
        {
            get
            {
                return Parameters["Beta"].AsNumericFloat();
            }
            set
            {
                Parameters["Beta"].SetAsNumericFloat(value);
            }
        }
        
        /// <summary>
        /// Zoom and Focus are optional here. Test hasZoom or hasFocus before relying on the
        /// getters, because no constructor of this class assigns them.
        /// </summary>
        public bool hasZoom { get { return Parameters["Zoom"].Exists(); } }
        public double Zoom
        {
            get
            {
                return Parameters["Zoom"].AsNumericFloat();
            }
            set
            {
                Parameters["Zoom"].SetAsNumericFloat(value);
            }
        }
        
        public bool hasFocus { get { return Parameters["Focus"].Exists(); } }
        public double Focus
        {
            get
            {
                return Parameters["Focus"].AsNumericFloat();
            }
            set
            {
                Parameters["Focus"].SetAsNumericFloat(value);
            }
        }    

    }

}
