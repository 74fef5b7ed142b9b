/*
 * Each property read loads a new Bitmap from the embedded resource named by the Resources
 * namespace plus the file name, so every call returns a separate image that the caller owns.
 */
using System.Drawing;

namespace galsatix.Properties
{
    // The program's images, embedded in the assembly from Properties/*.png.
    internal class Resources
    {
        internal static Bitmap cat
        {
            get
            {
                return new Bitmap(typeof(Resources), "cat.png");
            }
        }

        internal static Bitmap map
        {
            get
            {
                return new Bitmap(typeof(Resources), "map.png");
            }
        }
    }
}
