/*
 * Holds a 4x4 transform in sixteen public double fields and builds, combines, inverts and converts
 * such transforms. Several operations copy the fields into a 16-entry row-major array through
 * values(), work on the array, and wrap the result with the private array constructor, leaving
 * their operands unchanged. Translate and FromProtoBuf change the matrix in place instead. Points
 * are row vectors, so row 4 supplies the translation and the fourth column is not read when a
 * Vector3 is transformed.
 */
using System;
using System.Text;

namespace CyreDor
{
    /// <summary>
    /// A 4x4 affine transform of doubles. Equals, == and != compare the 16 values exactly.
    /// Convention: stored like XNA (basis vectors in rows 1-3, translation in M41..M43, a point p
    /// maps to p*M), composed like column algebra: a * b = Multiply(a, b) applies b first, then a
    /// (the row product b*a), and M * p transforms p.
    /// </summary>
    [Serializable]
    public class Matrix
    {
        /// <summary>
        /// Every factory here sets M14, M24 and M34 to 0 and M44 to 1.
        /// </summary>
        public double M11, M12, M13, M14;
        public double M21, M22, M23, M24;
        public double M31, M32, M33, M34;
        public double M41, M42, M43, M44;

        public Matrix(double m11, double m12, double m13, double m14,
                      double m21, double m22, double m23, double m24,
                      double m31, double m32, double m33, double m34,
                      double m41, double m42, double m43, double m44)
        {
            M11 = m11; M12 = m12; M13 = m13; M14 = m14;
            M21 = m21; M22 = m22; M23 = m23; M24 = m24;
            M31 = m31; M32 = m32; M33 = m33; M34 = m34;
            M41 = m41; M42 = m42; M43 = m43; M44 = m44;
        }

        public Matrix(Matrix m)
        {
            // Copies the 16 values, so the two matrices change independently afterwards.
            setValues(m.values());
        }

        private Matrix(double[] v)
        {
            setValues(v);
        }

        private double[] values()
        {
            // Index i*4+j holds row i+1, column j+1; index 13 is M42.
            return new double[] { M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44 };
        }

        private void setValues(double[] v)
        {
            M11 = v[0]; M12 = v[1]; M13 = v[2]; M14 = v[3];
            M21 = v[4]; M22 = v[5]; M23 = v[6]; M24 = v[7];
            M31 = v[8]; M32 = v[9]; M33 = v[10]; M34 = v[11];
            M41 = v[12]; M42 = v[13]; M43 = v[14]; M44 = v[15];
        }

        /// <summary>
        /// A new identity matrix on every call, so changing the result changes no other matrix.
        /// </summary>
        public static Matrix Identity
        {
            get { return new Matrix(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1); }
        }

        /// <summary>
        /// Stores the rotation given in column-vector form (r11..r33 as written on paper).
        /// </summary>
        private static Matrix fromRotation(double r11, double r12, double r13,
                                           double r21, double r22, double r23,
                                           double r31, double r32, double r33)
        {
            // Writes paper row r11 r12 r13 into stored column 1, storing the transpose that the
            // row-vector product p*M needs.
            return new Matrix(r11, r21, r31, 0, r12, r22, r32, 0, r13, r23, r33, 0, 0, 0, 0, 1);
        }

        public static Matrix CreateTranslation(double x, double y, double z)
        {
            // CreateTranslation(10, 0, 0) moves the point (1, 2, 3) to (11, 2, 3).
            return new Matrix(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, x, y, z, 1);
        }

        public static Matrix CreateTranslation(Vector3 v)
        {
            return CreateTranslation(v.X, v.Y, v.Z);
        }

        /// <summary>
        /// Rotations turn counter-clockwise by the right-hand rule about their axis.
        /// </summary>
        public static Matrix CreateRotationX(double angle)
        {
            double c = Math.Cos(angle), s = Math.Sin(angle);
            return fromRotation(1, 0, 0, 0, c, -s, 0, s, c);
        }

        public static Matrix CreateRotationZ(double angle)
        {
            double c = Math.Cos(angle), s = Math.Sin(angle);
            // For a quarter turn c is 0 and s is 1, so M12 = 1 and M21 = -1, and the point (1, 0,
            // 0) goes to (0, 1, 0).
            return fromRotation(c, -s, 0, s, c, 0, 0, 0, 1);
        }

        public static Matrix CreateFromAxisAngle(Vector3 axis, double angle)
        {
            return CreateFromQuaternion(Quaternion.CreateFromAxisAngle(axis, angle));
        }

        public static Matrix CreateFromQuaternion(Quaternion q)
        {
            double x = q.X, y = q.Y, z = q.Z, w = q.W;
            // The usual unit-quaternion rotation in column form; nothing here normalizes q, so it
            // assumes q has length 1.
            return fromRotation(1 - 2 * (y * y + z * z), 2 * (x * y - z * w), 2 * (x * z + y * w),
                                2 * (x * y + z * w), 1 - 2 * (x * x + z * z), 2 * (y * z - x * w),
                                2 * (x * z - y * w), 2 * (y * z + x * w), 1 - 2 * (x * x + y * y));
        }

        /// <summary>
        /// Y-up angles: roll about Z first, then pitch about X, then yaw about Y.
        /// </summary>
        public static Matrix CreateFromYawPitchRoll(double yaw, double pitch, double roll)
        {
            return CreateFromAxisAngle(new Vector3(0, 1, 0), yaw) * CreateRotationX(pitch) * CreateRotationZ(roll);
        }

        /// <summary>
        /// The transform that applies b first, then a.
        /// </summary>
        public static Matrix Multiply(Matrix a, Matrix b)
        {
            // x holds b and y holds a: r[i][j] is row i of b times column j of a, the row product
            // b*a. Swapping the arguments reverses the order the transforms apply.
            double[] x = b.values(), y = a.values(), r = new double[16];
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    // Multiply(CreateTranslation(5, 0, 0), CreateRotationZ(pi/2)) rotates first,
                    // so (1, 0, 0) becomes (0, 1, 0) and then (5, 1, 0).
                    r[i * 4 + j] = x[i * 4] * y[j] + x[i * 4 + 1] * y[4 + j] + x[i * 4 + 2] * y[8 + j] + x[i * 4 + 3] * y[12 + j];
                }
            }
            return new Matrix(r);
        }

        public static Matrix operator *(Matrix a, Matrix b)
        {
            return Multiply(a, b);
        }

        /// <summary>
        /// The point v transformed, translation included (no division by w).
        /// </summary>
        public static Vector3 operator *(Matrix m, Vector3 v)
        {
            // Takes w as 1: the point's coordinates weight the basis rows and row 4 is added
            // whole; M14, M24, M34 and M44 are not read.
            return new Vector3(v.X * m.M11 + v.Y * m.M21 + v.Z * m.M31 + m.M41,
                               v.X * m.M12 + v.Y * m.M22 + v.Z * m.M32 + m.M42,
                               v.X * m.M13 + v.Y * m.M23 + v.Z * m.M33 + m.M43);
        }

        public static Matrix Transpose(Matrix m)
        {
            return new Matrix(m.M11, m.M21, m.M31, m.M41, m.M12, m.M22, m.M32, m.M42,
                              m.M13, m.M23, m.M33, m.M43, m.M14, m.M24, m.M34, m.M44);
        }

        /// <summary>
        /// The inverse, by Gauss-Jordan elimination with partial pivoting. A singular matrix gives
        /// infinite or NaN values.
        /// </summary>
        public static Matrix Invert(Matrix m)
        {
            double[] a = m.values();
            // r starts as the identity and undergoes every row operation applied to a, so it
            // becomes the inverse once a is reduced to the identity.
            double[] r = Identity.values();
            for (int col = 0; col < 4; col++)
            {
                // Picks the row at or below col with the largest absolute entry in this column, so
                // a zero or tiny diagonal entry is not used as divisor while a larger one exists
                // below.
                int pivot = col;
                for (int row = col + 1; row < 4; row++)
                {
                    if (Math.Abs(a[row * 4 + col]) > Math.Abs(a[pivot * 4 + col]))
                    {
                        pivot = row;
                    }
                }
                // Swaps the whole rows in a and r together so they stay in step; when pivot equals
                // col each row swaps with itself.
                for (int k = 0; k < 4; k++)
                {
                    double t = a[col * 4 + k]; a[col * 4 + k] = a[pivot * 4 + k]; a[pivot * 4 + k] = t;
                    t = r[col * 4 + k]; r[col * 4 + k] = r[pivot * 4 + k]; r[pivot * 4 + k] = t;
                }
                // d is zero only when every remaining entry in the column is zero; then the
                // divisions below produce the infinite or NaN values.
                double d = a[col * 4 + col];
                for (int k = 0; k < 4; k++)
                {
                    a[col * 4 + k] /= d;
                    r[col * 4 + k] /= d;
                }
                for (int row = 0; row < 4; row++)
                {
                    // Subtracting f times the pivot row clears this row's entry in column col; the
                    // pivot row itself and rows already zero there are skipped.
                    double f = a[row * 4 + col];
                    if (row == col || f == 0.0)
                    {
                        continue;
                    }
                    for (int k = 0; k < 4; k++)
                    {
                        a[row * 4 + k] -= f * a[col * 4 + k];
                        r[row * 4 + k] -= f * r[col * 4 + k];
                    }
                }
            }
            return new Matrix(r);
        }

        /// <summary>
        /// Moves the transform by v after everything it already does.
        /// </summary>
        public void Translate(Vector3 v)
        {
            // Only row 4 changes, so the shift follows rotation and scale: after Translate((1, 0,
            // 0)), a quarter turn about Z maps (1, 0, 0) to (1, 1, 0).
            M41 += v.X;
            M42 += v.Y;
            M43 += v.Z;
        }

        /// <summary>
        /// The lengths of the three basis rows.
        /// </summary>
        public Vector3 GetScale()
        {
            // A matrix that doubles X and leaves Y and Z gives (2, 1, 1).
            return new Vector3(Math.Sqrt(M11 * M11 + M12 * M12 + M13 * M13),
                               Math.Sqrt(M21 * M21 + M22 * M22 + M23 * M23),
                               Math.Sqrt(M31 * M31 + M32 * M32 + M33 * M33));
        }

        /// <summary>
        /// True when a basis row's length differs from 1 by more than 1e-6.
        /// </summary>
        public bool HasScale()
        {
            Vector3 s = GetScale();
            return Math.Abs(s.X - 1.0) > 1e-6 || Math.Abs(s.Y - 1.0) > 1e-6 || Math.Abs(s.Z - 1.0) > 1e-6;
        }

        /// <summary>
        /// A copy whose basis rows have length 1; the translation is kept.
        /// </summary>
        public Matrix GetNormalized()
        {
            Vector3 s = GetScale();
            // A basis row of all zeros gives a zero length, and 0/0 makes that row NaN; the fourth
            // column and row 4 are copied unchanged.
            return new Matrix(M11 / s.X, M12 / s.X, M13 / s.X, M14,
                              M21 / s.Y, M22 / s.Y, M23 / s.Y, M24,
                              M31 / s.Z, M32 / s.Z, M33 / s.Z, M34,
                              M41, M42, M43, M44);
        }

        public lanravan.Matrix ToProtoBuf()
        {
            lanravan.Matrix.Builder b = lanravan.Matrix.CreateBuilder();
            b.M11 = M11; b.M12 = M12; b.M13 = M13; b.M14 = M14;
            b.M21 = M21; b.M22 = M22; b.M23 = M23; b.M24 = M24;
            b.M31 = M31; b.M32 = M32; b.M33 = M33; b.M34 = M34;
            b.M41 = M41; b.M42 = M42; b.M43 = M43; b.M44 = M44;
            return b.Build();
        }

        public void FromProtoBuf(lanravan.Matrix pb)
        {
            // Overwrites all 16 fields of this instance rather than returning a new matrix.
            M11 = pb.M11; M12 = pb.M12; M13 = pb.M13; M14 = pb.M14;
            M21 = pb.M21; M22 = pb.M22; M23 = pb.M23; M24 = pb.M24;
            M31 = pb.M31; M32 = pb.M32; M33 = pb.M33; M34 = pb.M34;
            M41 = pb.M41; M42 = pb.M42; M43 = pb.M43; M44 = pb.M44;
        }

        public override bool Equals(object obj)
        {
            Matrix m = obj as Matrix;
            // Cast to object so this test does not call the overloaded ==, which calls Equals and
            // would recurse without end.
            if ((object)m == null)
            {
                return false;
            }
            double[] a = values(), b = m.values();
            for (int i = 0; i < 16; i++)
            {
                // Plain double comparison: 0.0 equals -0.0, and a NaN entry makes a matrix unequal
                // even to itself.
                if (a[i] != b[i])
                {
                    return false;
                }
            }
            return true;
        }

        public override int GetHashCode()
        {
            int hash = 17;
            foreach (double v in values())
            {
                // Mixes in each value's hash in field order, so the same numbers in different
                // positions usually hash differently.
                hash = hash * 31 + v.GetHashCode();
            }
            return hash;
        }

        public static bool operator ==(Matrix a, Matrix b)
        {
            // Two nulls are equal, a null and a matrix are not, and a non-null left side defers to
            // Equals.
            return (object)a == null ? (object)b == null : a.Equals(b);
        }

        public static bool operator !=(Matrix a, Matrix b)
        {
            return !(a == b);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // One line per row in field order; each double is formatted with the current culture.
            sb.AppendLine("{" + M11 + ", " + M12 + ", " + M13 + ", " + M14 + "}");
            sb.AppendLine("{" + M21 + ", " + M22 + ", " + M23 + ", " + M24 + "}");
            sb.AppendLine("{" + M31 + ", " + M32 + ", " + M33 + ", " + M34 + "}");
            sb.AppendLine("{" + M41 + ", " + M42 + ", " + M43 + ", " + M44 + "}");
            return sb.ToString();
        }
    }
}
