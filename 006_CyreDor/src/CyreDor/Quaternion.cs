using System;

namespace CyreDor
{
    /// <summary>
    /// A unit rotation quaternion: vector part (X, Y, Z) and scalar part W.
    /// </summary>
    [Serializable]
    public class Quaternion
    {
        public readonly double X;
        public readonly double Y;
        public readonly double Z;
        public readonly double W;

        private Quaternion(double x, double y, double z, double w)
        {
            X = x;
            Y = y;
            Z = z;
            W = w;
        }

        /// <summary>
        /// The rotation by angle radians about axis, counter-clockwise when looking down the axis
        /// towards the origin. The axis need not be of unit length.
        /// </summary>
        public static Quaternion CreateFromAxisAngle(Vector3 axis, double angle)
        {
            Vector3 u = new Vector3(axis);
            u.Normalize();
            double s = Math.Sin(angle / 2.0);
            return new Quaternion(u.X * s, u.Y * s, u.Z * s, Math.Cos(angle / 2.0));
        }
    }
}
