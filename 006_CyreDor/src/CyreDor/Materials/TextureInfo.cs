/*
 * Holds descriptive data for one texture: its GUID, file path, size in pixels and real-world size
 * in meters. Each value is exposed through a plain get/set property.
 */
namespace CyreDor.Materials
{
    public class TextureInfo
    {
        private System.Guid id;
        private string path;
        private int widthPixels;
        private int heightPixels;
        private double widthMeters;
        private double heightMeters;

        /// <summary>
        /// A new instance has an empty GUID and path, 512 by 512 pixels and a 1 by 1 meter extent.
        /// That gives a default density of 512 pixels per meter on each axis until callers set real
        /// values.
        /// </summary>
        public TextureInfo()
        {
            id = System.Guid.Empty;
            widthMeters = 1;
            heightMeters = 1;
            widthPixels = 512;
            heightPixels = 512;
            path = string.Empty;
        }

        /// <summary>
        /// Setters here and below store values as given; none checks for zero or negative sizes or
        /// a null path.
        /// </summary>
        public System.Guid Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public string Path
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
            }
        }
        public int WidthPixels
        {
            get
            {
                return widthPixels;
            }
            set
            {
                widthPixels = value;
            }
        }
        public int HeightPixels
        {
            get
            {
                return heightPixels;
            }
            set
            {
                heightPixels = value;
            }
        }
        public double WidthMeters
        {
            get
            {
                return widthMeters;
            }
            set
            {
                widthMeters = value;
            }
        }
        public double HeightMeters
        {
            get
            {
                return heightMeters;
            }
            set
            {
                heightMeters = value;
            }
        }
    }
}
