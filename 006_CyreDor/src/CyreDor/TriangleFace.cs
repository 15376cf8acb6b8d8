/*
 * Stores one triangle as three vertex indices, three normal indices and three UV indices into a
 * mesh's separate arrays. Equality covers all nine indices, and the hash covers the vertex indices
 * only.
 */
using System;
using System.Text;

namespace CyreDor {
   /// <summary>
   /// BinaryFormatter writes only types that carry [Serializable].
   /// </summary>
   [Serializable]
   public class TriangleFace {
      public int v1, v2, v3, n1, n2, n3, uv1, uv2, uv3;

      /// <summary>
      /// Vertex and normal indices stay 0 here; both constructors start UV indices at -1 when none
      /// are given.
      /// </summary>
      public TriangleFace() {
         setUVWIndices(-1, -1, -1);
      }

      public TriangleFace(int v1, int v2, int v3, int n1, int n2, int n3) {
         setVertexIndices(v1, v2, v3);
         setNormalIndices(n1, n2, n3);
         setUVWIndices(-1, -1, -1);
      }

      public int V1 {
         get { return v1; }
         set { v1 = value; }
      }
      public int V2 {
         get { return v2; }
         set { v2 = value; }
      }
      public int V3 {
         get { return v3; }
         set { v3 = value; }
      }

      public int N1 {
         get { return n1; }
         set { n1 = value; }
      }
      public int N2 {
         get { return n2; }
         set { n2 = value; }
      }
      public int N3 {
         get { return n3; }
         set { n3 = value; }
      }

      public int UV1 {
         get { return uv1; }
         set { uv1 = value; }
      }
      public int UV2 {
         get { return uv2; }
         set { uv2 = value; }
      }
      public int UV3 {
         get { return uv3; }
         set { uv3 = value; }
      }

      public void setVertexIndices(int a, int b, int c) {
         v1 = a;
         v2 = b;
         v3 = c;
      }

      public void setNormalIndices(int a, int b, int c) {
         n1 = a;
         n2 = b;
         n3 = c;
      }

      public void setUVWIndices(int a, int b, int c) {
         uv1 = a;
         uv2 = b;
         uv3 = c;
      }

      /// <summary>
      /// Null or any non-TriangleFace gives false, since the is-test fails for both; otherwise all
      /// nine indices must match.
      /// </summary>
      public override bool Equals(object obj) {
         if (!(obj is TriangleFace)) {
            return false;
         }
         TriangleFace otherTriangleFace = obj as TriangleFace;
         if (v1 != otherTriangleFace.v1 || v2 != otherTriangleFace.v2 || v3 != otherTriangleFace.v3) {
            return false;
         }
         if (n1 != otherTriangleFace.n1 || n2 != otherTriangleFace.n2 || n3 != otherTriangleFace.n3) {
            return false;
         }
         if (uv1 != otherTriangleFace.uv1 || uv2 != otherTriangleFace.uv2 || uv3 != otherTriangleFace.uv3) {
            return false;
         }
         return true;
      }

      /// <summary>
      /// Adds only the vertex indices, which still agrees with Equals because equal faces share
      /// them. Order is lost: faces 1,2,3 and 3,2,1 both hash to 6, yet they are not equal.
      /// </summary>
      public override int GetHashCode() {
         return v1.GetHashCode() + v2.GetHashCode() + v3.GetHashCode();
      }

      /// <summary>
      /// Produces one tab-separated line with the vertex, normal and then UV indices, each triple
      /// split by two spaces.
      /// </summary>
      public override string ToString() {
         StringBuilder buff = new StringBuilder();
         buff.Append("\tvertex indices:  ");
         buff.Append(v1);
         buff.Append("  ");
         buff.Append(v2);
         buff.Append("  ");
         buff.Append(v3);

         buff.Append("\tnormal indices:  ");
         buff.Append(n1);
         buff.Append("  ");
         buff.Append(n2);
         buff.Append("  ");
         buff.Append(n3);
   
         buff.Append("\tUV indices:  ");
         buff.Append(uv1);
         buff.Append("  ");
         buff.Append(uv2);
         buff.Append("  ");
         buff.Append(uv3);
         return buff.ToString();
      }
   }
}
