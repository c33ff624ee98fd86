/*
 * Builds the "CameraAreaZoom" action from a camera media channel, a point given as two
 * floating-point values, an enum-typed direction and four 32-bit integer sizes. Every value is
 * kept in the inherited Parameters collection under the key matching its property name, and each
 * property converts with a typed accessor pair. The full constructor assigns all eight values in
 * argument order through those setters.
 */
using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions.CameraControl
{
    public class CameraAreaZoom : ElleviaAction
    {
        /// <summary>
        /// Argument order is X, Y, ZoomDirection, then RectangleWidth and RectangleHeight before
        /// Width and Height. Swapping two of the int arguments still compiles, because they share a
        /// type.
        /// </summary>
        public CameraAreaZoom(TPlcMediaChannelID Camera, double X, double Y, int ZoomDirection, int RectangleWidth, int RectangleHeight, int Width, int Height)
            :base("CameraAreaZoom")
        {
            this.Camera = Camera;
            this.X = X;
            this.Y = Y;
            this.ZoomDirection = ZoomDirection;
            this.RectangleWidth = RectangleWidth;
            this.RectangleHeight = RectangleHeight;
            this.Width = Width;
            this.Height = Height;
        }

        public CameraAreaZoom() :
            base("CameraAreaZoom") { }

        public CameraAreaZoom(IGCoreAction Iface) :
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
        
        public bool hasX { get { return Parameters["X"].Exists(); } }
        /// <summary>
        /// X and Y are stored as floating-point numbers, while the four size properties below use
        /// 32-bit integers. Changing a type here means changing both the As and the SetAs call.
        /// </summary>
        public double X
        {
            get
            {
                return Parameters["X"].AsNumericFloat();
            }
            set
            {
                Parameters["X"].SetAsNumericFloat(value);
            }
        }
        
        public bool hasY { get { return Parameters["Y"].Exists(); } }
        public double Y
        {
            get
            {
                return Parameters["Y"].AsNumericFloat();
            }
            set
            {
                Parameters["Y"].SetAsNumericFloat(value);
            }
        }
        
        public bool hasZoomDirection { get { return Parameters["ZoomDirection"].Exists(); } }
        /// <summary>
        /// Read back with AsEnum as a plain int, but written with SetAsEnum together with the fixed
        /// second argument 4172, which the getter does not take.
        /// </summary>
        public int ZoomDirection
        {
            get
            {
                return Parameters["ZoomDirection"].AsEnum();
            }
            set
            {
                Parameters["ZoomDirection"].SetAsEnum(value, 4172);
            }
        }
        
        public bool hasRectangleWidth { get { return Parameters["RectangleWidth"].Exists(); } }
        /// <summary>
        /// RectangleWidth and RectangleHeight are entries separate from Width and Height. Each has
        /// its own key and its own has check.
        /// </summary>
        public int RectangleWidth
        {
            get
            {
                return Parameters["RectangleWidth"].AsNumeric32Bit();
            }
            set
            {
                Parameters["RectangleWidth"].SetAsNumeric32Bit(value);
            }
        }
        
        public bool hasRectangleHeight { get { return Parameters["RectangleHeight"].Exists(); } }
        public int RectangleHeight
        {
            get
            {
                return Parameters["RectangleHeight"].AsNumeric32Bit();
            }
            set
            {
                Parameters["RectangleHeight"].SetAsNumeric32Bit(value);
            }
        }
        
        public bool hasWidth { get { return Parameters["Width"].Exists(); } }
        public int Width
        {
            get
            {
                return Parameters["Width"].AsNumeric32Bit();
            }
            set
            {
                Parameters["Width"].SetAsNumeric32Bit(value);
            }
        }
        
        public bool hasHeight { get { return Parameters["Height"].Exists(); } }
        public int Height
        {
            get
            {
                return Parameters["Height"].AsNumeric32Bit();
            }
            set
            {
                Parameters["Height"].SetAsNumeric32Bit(value);
            }
        }    

    }

}
