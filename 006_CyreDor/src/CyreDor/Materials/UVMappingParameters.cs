/*
 * Texture mapping settings for the six faces of a cube. Each face has its own offsets, rotation
 * angle in degrees and mirror flags, while scale and wrap mode are shared. Setters accept
 * CubeFace.ALL to write all six slots; getters reject ALL with an ArgumentException. Per-face
 * arrays are indexed by (int)face, so the code relies on the six faces casting to indexes 0 to 5.
 * GetWrapFace looks for the single face whose angle is non-zero.
 */
using System;
using System.Linq;
using System.Text;

namespace CyreDor.Materials
{
    public class UVMappingParameters
    {
        /// <summary>
        /// This order is used only by ToString when it lists the faces.
        /// </summary>
        private static readonly CubeFace[] CubeFaceArray =
        { CubeFace.LEFT, CubeFace.RIGHT, CubeFace.BOTTOM,
                            CubeFace.TOP, CubeFace.BACK, CubeFace.FRONT };

        /// <summary>
        /// Both scales start at 1.0, while offsets, angles and mirror flags start at 0 or false.
        /// </summary>
        public UVMappingParameters()
        {
            this.textureScaleX = 1.0;
            this.textureScaleY = 1.0;
        }

        private double textureScaleX;
        private double textureScaleY;

        private WrapEnum wrap = WrapEnum.WRAP_NONE;

        private double[] textureOffsetX = new double[6];
        private double[] textureOffsetY = new double[6];
        private double[] textureAngle = new double[6];

        private bool[] mirrorX = new bool[6];
        private bool[] mirrorY = new bool[6];

        public WrapEnum Wrap
        {
            get { return this.wrap; }
            set { this.wrap = value; }
        }

        public void SetTextureOffset(CubeFace face, double offsetX,
            double offsetY)
        {
            // ALL writes the same offset into all six slots; any other face writes only its own
            // slot.
            if (face == CubeFace.ALL)
            {
                for (int i = 0; i < 6; ++i)
                {
                    this.textureOffsetX[i] = offsetX;
                    this.textureOffsetY[i] = offsetY;
                }
            }
            else
            {
                this.textureOffsetX[(int)face] = offsetX;
                this.textureOffsetY[(int)face] = offsetY;
            }
        }

        public double GetTextureOffsetX(CubeFace face)
        {
            if (face == CubeFace.ALL)
            {
                throw new ArgumentException();
            }
            else
            {
                return this.textureOffsetX[(int)face];
            }
        }

        /// <summary>
        /// Throws when the wrap mode is WRAP_NONE. Otherwise exactly one face must have a non-zero
        /// angle: angles [0,0,0,90,0,0] return (CubeFace)3, while all zeros or two non-zero angles
        /// throw.
        /// </summary>
        public CubeFace GetWrapFace()
        {
            if (this.wrap == WrapEnum.WRAP_NONE)
            {
                throw new InvalidOperationException("cannot get wrap face when wrap mode is NONE");
            }
            int faceCnt = 0;
            CubeFace wrapFace = CubeFace.ALL;

            for (int i = 0; i < this.textureAngle.Length; ++i)
            {
                double angle = this.textureAngle[i];
                if (angle != 0.0)
                {
                    wrapFace = (CubeFace)i;
                    faceCnt++;
                }
            }

            if (faceCnt == 0)
            {
                throw new InvalidOperationException("A face with non-zero angle does not exist");
            }
            else if (faceCnt > 1)
            {
                throw new InvalidOperationException("Mutiple faces with non-zero angle are not allowed in wrap mode");
            }

            return wrapFace;
        }

        public double GetTextureOffsetY(CubeFace face)
        {
            if (face == CubeFace.ALL)
            {
                throw new ArgumentException();
            }
            else
            {
                return this.textureOffsetY[(int)face];
            }
        }

        public void SetTextureAngle(CubeFace face, double angleInDegrees)
        {
            if (face == CubeFace.ALL)
            {
                for (Int32 i = 0; i < 6; ++i)
                {
                    this.textureAngle[i] = angleInDegrees;
                }
            }
            else
            {
                this.textureAngle[(int)face] = angleInDegrees;
            }
        }

        public double GetTextureAngle(CubeFace face)
        {
            if (face == CubeFace.ALL)
            {
                throw new ArgumentException();
            }
            else
            {
                return this.textureAngle[(int)face];
            }
        }

        public double GetTextureAngleRadians(CubeFace face)
        {
            if (face == CubeFace.ALL)
            {
                throw new ArgumentException();
            }
            else
            {
                // Converts degrees to radians; for example, 90 becomes π/2, about 1.5708.
                return this.textureAngle[(int)face] * (Math.PI / 180.0);
            }
        }

        public double TextureScaleX
        {
            get { return this.textureScaleX; }
            set { this.textureScaleX = value; }
        }

        public double TextureScaleY
        {
            get { return this.textureScaleY; }
            set { this.textureScaleY = value; }
        }

        public void SetMirrorX(CubeFace face, bool enabled)
        {
            if (face == CubeFace.ALL)
            {
                for (Int32 i = 0; i < 6; ++i)
                {
                    this.mirrorX[i] = enabled;
                }
            }
            else
            {
                this.mirrorX[(int)face] = enabled;
            }
        }

        public void SetMirrorY(CubeFace face, bool enabled)
        {
            if (face == CubeFace.ALL)
            {
                for (Int32 i = 0; i < 6; ++i)
                {
                    this.mirrorY[i] = enabled;
                }
            }
            else
            {
                this.mirrorY[(int)face] = enabled;
            }
        }

        public bool GetMirrorX(CubeFace face)
        {
            if (face == CubeFace.ALL)
            {
                throw new ArgumentException();
            }
            else
            {
                return this.mirrorX[(int)face];
            }
        }

        public bool GetMirrorY(CubeFace face)
        {
            if (face == CubeFace.ALL)
            {
                throw new ArgumentException();
            }
            else
            {
                return this.mirrorY[(int)face];
            }
        }

        /// <summary>
        /// Lists the faces in CubeFaceArray order with values rounded to three decimals; for
        /// example, 0.12345 prints as 0.123.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("UVMappingParameters: --------\n");

            foreach (CubeFace face in CubeFaceArray)
            {
                sb.Append(face.ToString("G") + "\n");
                sb.Append("\tTextureOffsetX: " + 
                    Math.Round(this.textureOffsetX[(int)face], 3));
                sb.Append("\tTextureOffsetY: " + 
                    Math.Round(this.textureOffsetY[(int)face], 3));
                sb.Append("\r\n\tTextureAngle: " + 
                    Math.Round(this.textureAngle[(int)face], 3));
                sb.Append("\r\n\tMirrorX: " + this.mirrorX[(int)face]);
                sb.Append("\tMirrorY: " + this.mirrorY[(int)face]);
                sb.Append("\r\n");

            }

            sb.Append("-------- end UVMappingParameters\r\n");

            return sb.ToString();
        }
    }
}
