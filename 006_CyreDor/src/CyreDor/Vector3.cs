using System;

namespace CyreDor
{
    /// <summary>
    /// A mutable vector of three doubles: a point, a direction, a normal or a UVW coordinate.
    /// Equals compares the values.
    /// </summary>
    [Serializable]
    public class Vector3
    {
        public double X;
        public double Y;
        public double Z;

        public Vector3()
        {
        }

        public Vector3(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public Vector3(Vector3 v) : this(v.X, v.Y, v.Z)
        {
        }

        /// <summary>
        /// The viewer's up axis, +Y. Each of these static vectors is a new instance, so changing
        /// one changes no other.
        /// </summary>
        public static Vector3 UP
        {
            get { return new Vector3(0, 1, 0); }
        }

        /// <summary>
        /// +Z, named as seen from a Y-up scene.
        /// </summary>
        public static Vector3 BACKWARD
        {
            get { return new Vector3(0, 0, 1); }
        }

        /// <summary>
        /// Revit's up axis, +Z (the same direction as BACKWARD).
        /// </summary>
        public static Vector3 REVIT_UP_AXIS
        {
            get { return new Vector3(0, 0, 1); }
        }

        public double this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return X;
                    case 1: return Y;
                    case 2: return Z;
                    default: throw new ArgumentOutOfRangeException("index");
                }
            }
        }

        public double Magnitude()
        {
            return Math.Sqrt(X * X + Y * Y + Z * Z);
        }

        /// <summary>
        /// Scales this vector to length 1; a zero vector stays zero.
        /// </summary>
        public void Normalize()
        {
            double length = Magnitude();
            if (length > 0.0)
            {
                X /= length;
                Y /= length;
                Z /= length;
            }
        }

        public void Add(Vector3 v)
        {
            X += v.X;
            Y += v.Y;
            Z += v.Z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public static Vector3 operator *(Vector3 v, double s)
        {
            return new Vector3(v.X * s, v.Y * s, v.Z * s);
        }

        public static Vector3 operator /(Vector3 v, double s)
        {
            return new Vector3(v.X / s, v.Y / s, v.Z / s);
        }

        private static double dot(Vector3 a, Vector3 b)
        {
            return a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        }

        private static Vector3 cross(Vector3 a, Vector3 b)
        {
            return new Vector3(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        }

        /// <summary>
        /// Unit normal of the triangle (a, b, c), counter-clockwise by the right-hand rule:
        /// (b - a) x (c - a), normalized. A degenerate triangle gives a zero vector.
        /// </summary>
        public static Vector3 ComputeNormal(Vector3 a, Vector3 b, Vector3 c)
        {
            Vector3 n = cross(b - a, c - a);
            n.Normalize();
            return n;
        }

        /// <summary>
        /// The unsigned angle between a and b in radians, from 0 to PI.
        /// </summary>
        public static double Angle(Vector3 a, Vector3 b)
        {
            return Math.Atan2(cross(a, b).Magnitude(), dot(a, b));
        }

        /// <summary>
        /// The direction of the 2D vector (x, y) in radians from +X, counter-clockwise, from -PI to PI.
        /// </summary>
        public static double vector2DtoRadians(double x, double y)
        {
            return Math.Atan2(y, x);
        }

        /// <summary>
        /// The shortest rotation that turns the direction from onto the direction to.
        /// </summary>
        public static Quaternion CreateQuaternion(Vector3 from, Vector3 to)
        {
            Vector3 axis = cross(from, to);
            double angle = Angle(from, to);
            if (axis.Magnitude() <= 1e-12 * from.Magnitude() * to.Magnitude())
            {
                // Parallel directions (Angle gives 0 or PI): turn about an axis normal to from, which
                // is Revit's up axis where ShapeGenerator calls this.
                axis = cross(from, new Vector3(1, 0, 0));
            }
            return Quaternion.CreateFromAxisAngle(axis, angle);
        }

        /// <summary>
        /// v rotated by the unit quaternion q.
        /// </summary>
        public static Vector3 Transform(Vector3 v, Quaternion q)
        {
            // v' = v + 2w (u x v) + 2 u x (u x v), u being the vector part of q.
            Vector3 u = new Vector3(q.X, q.Y, q.Z);
            Vector3 t = cross(u, v) * 2.0;
            return v + t * q.W + cross(u, t);
        }

        public lanravan.Vector3 ToProtoBuf()
        {
            lanravan.Vector3.Builder builder = lanravan.Vector3.CreateBuilder();
            builder.X = X;
            builder.Y = Y;
            builder.Z = Z;
            return builder.Build();
        }

        public static Vector3 FromProtoBuf(lanravan.Vector3 pb)
        {
            return new Vector3(pb.X, pb.Y, pb.Z);
        }

        public override bool Equals(object obj)
        {
            Vector3 v = obj as Vector3;
            return v != null && X == v.X && Y == v.Y && Z == v.Z;
        }

        public override int GetHashCode()
        {
            return X.GetHashCode() ^ (Y.GetHashCode() * 397) ^ (Z.GetHashCode() * 7919);
        }

        public override string ToString()
        {
            return "(" + X + ", " + Y + ", " + Z + ")";
        }
    }
}
