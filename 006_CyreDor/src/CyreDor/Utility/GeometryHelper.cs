/*
 * Static helpers for mesh and scene-graph work. The extent methods run points through a Matrix and
 * keep per-axis minima and maxima, giving axis-aligned bounds. The Raw methods flatten a
 * MeshNode's vertices, normals, face indices and UVWs into flat float or int arrays, with three
 * values per vector and nine per face, and return an empty array when the node has no MeshData.
 * The rest move a SceneGraphRootNode to and from protocol-buffer files, XML, and BinaryFormatter
 * files or byte arrays, and convert between radians and degrees.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using log4net;
using Google.ProtocolBuffers;
using lanravan;
using CyreDor;
using CyreDor.Utility;
using CyreDor.Persistence;
using CyreDor.Materials;

using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace CyreDor.Utility {
   public class GeometryHelper {

      /// <summary>
      /// Returns false with zero vectors when there is no mesh or no vertices; otherwise the box
      /// bounds every transformed vertex. Vertex 0 seeds both corners, so the else-if is enough,
      /// because a value cannot be below the minimum and above the maximum at once. For x values 2,
      /// -1 and 5 the result is min -1 and max 5.
      /// </summary>
      public static bool GetExtent(MeshNode meshNode, out Vector3 minExtent, out Vector3 maxExtent, Matrix transform) {
         MeshData mesh = meshNode.MeshData;
         if (mesh == null || mesh.VertexArray.Length == 0) {
            minExtent = new Vector3();
            maxExtent = new Vector3();
            return false;
         }
         Vector3[] vertices = mesh.VertexArray;
         Vector3 meshVec = transform * vertices[0];
         minExtent = new Vector3(meshVec);
         maxExtent = new Vector3(meshVec);

         foreach (Vector3 origVertex in vertices) {
            meshVec = transform * origVertex;
            if (meshVec.X < minExtent.X) {
               minExtent.X = meshVec.X;
            } else if (meshVec.X > maxExtent.X) {
               maxExtent.X = meshVec.X;
            }
            if (meshVec.Y < minExtent.Y) {
               minExtent.Y = meshVec.Y;
            } else if (meshVec.Y > maxExtent.Y) {
               maxExtent.Y = meshVec.Y;
            }
            if (meshVec.Z < minExtent.Z) {
               minExtent.Z = meshVec.Z;
            } else if (meshVec.Z > maxExtent.Z) {
               maxExtent.Z = meshVec.Z;
            }
         }

         return true;
      }

      /// <summary>
      /// Replaces the box in place with the axis-aligned box around its eight transformed corners,
      /// so a rotation can grow it. For example, a box from -1 to 1 in x and y, turned 45 degrees
      /// about z, spans about -1.414 to 1.414. Unlike the other helpers, this is an instance
      /// method.
      /// </summary>
      public void TransformExtent(ref Vector3 minExt, ref Vector3 maxExt, Matrix transform) {
         Vector3[] extVerts = new Vector3[8];
         extVerts[0] = new Vector3(minExt.X, minExt.Y, minExt.Z);
         extVerts[1] = new Vector3(maxExt.X, minExt.Y, minExt.Z);
         extVerts[2] = new Vector3(maxExt.X, maxExt.Y, minExt.Z);
         extVerts[3] = new Vector3(minExt.X, maxExt.Y, minExt.Z);
         extVerts[4] = new Vector3(minExt.X, minExt.Y, maxExt.Z);
         extVerts[5] = new Vector3(maxExt.X, minExt.Y, maxExt.Z);
         extVerts[6] = new Vector3(maxExt.X, maxExt.Y, maxExt.Z);
         extVerts[7] = new Vector3(minExt.X, maxExt.Y, maxExt.Z);

         // Corner 0 seeds the new bounds before the loop. The old min and max are already copied
         // into extVerts, so overwriting them here loses nothing.
         Vector3 meshVec = transform * extVerts[0];
         minExt = new Vector3(meshVec);
         maxExt = new Vector3(meshVec);
         for (int ii = 0; ii < 8; ii++) {
            meshVec = transform * extVerts[ii];
            if (meshVec.X < minExt.X) {
               minExt.X = meshVec.X;
            } else if (meshVec.X > maxExt.X) {
               maxExt.X = meshVec.X;
            }
            if (meshVec.Y < minExt.Y) {
               minExt.Y = meshVec.Y;
            } else if (meshVec.Y > maxExt.Y) {
               maxExt.Y = meshVec.Y;
            }
            if (meshVec.Z < minExt.Z) {
               minExt.Z = meshVec.Z;
            } else if (meshVec.Z > maxExt.Z) {
               maxExt.Z = meshVec.Z;
            }
         }
      }

      /// <summary>
      /// Lays vertex i out at indices 3i, 3i+1 and 3i+2, with each component narrowed to float, so
      /// two vertices give six floats. With applyTransformation the MeshData supplies transformed
      /// positions; otherwise the stored ones are used.
      /// </summary>
      public static float[] GetRawVertexFloatArray(MeshNode meshNode, bool applyTransformation) {
         MeshData meshData = meshNode.MeshData;
         if (meshData == null) {
            return new float[0];
         }
         Vector3[] vertices;
         if (applyTransformation) {
            vertices = meshData.GetTransformedVertices(meshNode);
         } else {
            vertices = meshData.VertexArray;
         }
         float[] rawVertices = new float[vertices.Length * 3];
         for (int ii = 0; ii < vertices.Length; ii++) {
            rawVertices[ii * 3] = (float)vertices[ii].X;
            rawVertices[ii * 3 + 1] = (float)vertices[ii].Y;
            rawVertices[ii * 3 + 2] = (float)vertices[ii].Z;
         }
         return rawVertices;
      }

      public static float[] GetRawNormalFloatArray(MeshNode meshNode, bool applyTransform) {
         MeshData meshData = meshNode.MeshData;
         if (meshData == null) {
            return new float[0];
         }
         Vector3[] normals = meshData.NormalArray;
         if (applyTransform) {
            // Normals go through the inverse transpose of the concatenated parent transforms,
            // which keeps them perpendicular to the surface under non-uniform scaling. They are
            // renormalized afterwards because that matrix changes their lengths.
            Matrix normalMat = Matrix.Transpose(Matrix.Invert(meshNode.ConcatParentTransforms()));
            for (int ii = 0; ii < normals.Length; ii++) {
               // Results are written back into the array that NormalArray returned.
               normals[ii] = normalMat * normals[ii];
               normals[ii].Normalize();
            }
         }
         float[] rawNormals = new float[normals.Length * 3];
         for (int ii = 0; ii < normals.Length; ii++) {
            rawNormals[ii * 3] = (float)normals[ii].X;
            rawNormals[ii * 3 + 1] = (float)normals[ii].Y;
            rawNormals[ii * 3 + 2] = (float)normals[ii].Z;
         }
         return rawNormals;
      }

      /// <summary>
      /// Each face takes nine ints in the order v1 v2 v3, n1 n2 n3, uv1 uv2 uv3, so face i starts
      /// at 9i (face 2 starts at 18). UV indices of -1 pass through unchanged.
      /// </summary>
      public static int[] GetRawTriangleIndexArray(MeshNode meshNode) {
         MeshData meshData = meshNode.MeshData;
         if (meshData == null) {
            return new int[0];
         }
         TriangleFace[] triangles = meshData.TriangleArray;
         int numCoordIndices = 9;
         int[] rawTriangles = new int[triangles.Length * numCoordIndices];
         for (int ii = 0; ii < triangles.Length; ii++) {
            rawTriangles[ii * numCoordIndices + 0 ] = triangles[ii].v1;
            rawTriangles[ii * numCoordIndices + 1 ] = triangles[ii].v2;
            rawTriangles[ii * numCoordIndices + 2 ] = triangles[ii].v3;
            rawTriangles[ii * numCoordIndices + 3 ] = triangles[ii].n1;
            rawTriangles[ii * numCoordIndices + 4 ] = triangles[ii].n2;
            rawTriangles[ii * numCoordIndices + 5 ] = triangles[ii].n3;
            rawTriangles[ii * numCoordIndices + 6 ] = triangles[ii].uv1;
            rawTriangles[ii * numCoordIndices + 7 ] = triangles[ii].uv2;
            rawTriangles[ii * numCoordIndices + 8 ] = triangles[ii].uv3;
         }
         return rawTriangles;
      }

      /// <summary>
      /// Returns an empty array unless MeshData exists and reports valid UVs for this node and
      /// material. Each UVW then fills three floats, laid out like the vertex array.
      /// </summary>
      public static float[] GetRawUVWFloatArray(MeshNode meshNode, MaterialInfo mi) {
         MeshData meshData = meshNode.MeshData;
         if (meshData == null || !meshData.UVsValid(meshNode, mi)) {
            return new float[0];
         }
         Vector3[] uvws = meshData.getUVWArray(meshNode, mi);
         float[] rawUVWs = new float[uvws.Length * 3];
         for (int ii = 0; ii < uvws.Length; ii++) {
            rawUVWs[ii * 3] = (float)uvws[ii].X;
            rawUVWs[ii * 3 + 1] = (float)uvws[ii].Y;
            rawUVWs[ii * 3 + 2] = (float)uvws[ii].Z;
         }
         return rawUVWs;
      }

      /// <summary>
      /// Parses the protocol-buffer SceneGraph from the file and rebuilds the node tree from it;
      /// FileMode.Open throws if the file does not exist.
      /// </summary>
      public static SceneGraphRootNode LoadSceneGraph(string path) {
         using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read)) {
            SceneGraph sceneProto = SceneGraph.ParseFrom(file);
            SceneGraphRootNode rootNode = new SceneGraphRootNode();
            rootNode.FromSceneGraphProto(sceneProto);
            return rootNode;
         }
      }
      /// <summary>
      /// FileMode.Create overwrites any existing file at path.
      /// </summary>
      public static void SaveSceneGraph(SceneGraphRootNode rootNode, string path) {
         using (FileStream file = new FileStream(path, FileMode.Create)) {
            rootNode.ToSceneGraphProto().WriteTo(file);
         }
      }

      /// <summary>
      /// Serializes with the runtime type of rootNode, while ReadXML always deserializes as
      /// SceneGraphRootNode.
      /// </summary>
      public static void WriteXML(SceneGraphRootNode rootNode, System.IO.TextWriter writer) {
         XmlSerializer serializer = new XmlSerializer(rootNode.GetType());
         serializer.Serialize(writer, rootNode);
      }

      public static SceneGraphRootNode ReadXML(System.IO.TextReader reader) {
         XmlSerializer serializer = new XmlSerializer(typeof(SceneGraphRootNode));
         SceneGraphRootNode rootNode = (SceneGraphRootNode)serializer.Deserialize(reader);
         return rootNode;
      }

      /// <summary>
      /// A null root or path logs a warning and writes nothing. A path not ending in .m6b only logs
      /// a warning and is still written, replacing any existing file.
      /// </summary>
      public static void WriteDotNetBinary(SceneGraphRootNode rootNode, string path) {
         if (rootNode == null) {
            Console.WriteLine("WARNING:  GeometryHelper.WriteDotNetBinary()   scene == null");
            return;
         } else if (path == null) {
            Console.WriteLine("WARNING:  GeometryHelper.WriteDotNetBinary()   path == null");
            return;
         } else if (!path.EndsWith(".m6b")) {
            Console.WriteLine("WARNING:  GeometryHelper.WriteDotNetBinary() out path is not .m6b: " + path);
         }

         using (FileStream file = new FileStream(path, FileMode.Create)) {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(file, rootNode);
            file.Close();
         }
         Console.WriteLine("GeometryHelper.WriteDotNetBinary() wrote to: " + path);
      }

      /// <summary>
      /// In-memory counterpart of WriteDotNetBinary, with no null checks; ReadDotNetByteArray
      /// reverses it.
      /// </summary>
      public static byte[] WriteDotNetByteArray(SceneGraphRootNode rootNode) {
         MemoryStream iostr = new MemoryStream();
         BinaryFormatter formatter = new BinaryFormatter();
         formatter.Serialize(iostr, rootNode);
         return iostr.ToArray();
      }

      /// <summary>
      /// The cast throws InvalidCastException if the file's root object is not a
      /// SceneGraphRootNode.
      /// </summary>
      public static SceneGraphRootNode ReadDotNetBinary(string path) {
         using (FileStream file = File.OpenRead(path)) {
            BinaryFormatter bf = new BinaryFormatter();
            SceneGraphRootNode rootNode = (SceneGraphRootNode)bf.Deserialize(file);
            return rootNode;
         }
      }

      public static SceneGraphRootNode ReadDotNetByteArray(byte[] buffer) {
         MemoryStream iostr = new MemoryStream(buffer);
         BinaryFormatter bf = new BinaryFormatter();
         SceneGraphRootNode rootNode = (SceneGraphRootNode)bf.Deserialize(iostr);
         return rootNode;
      }

      /// <summary>
      /// For example, Math.PI / 2 gives 90; DegreesToRadians is its inverse.
      /// </summary>
      public static double RadiansToDegrees(double radians) {
         return radians * 180.0 / Math.PI;
      }

      public static double DegreesToRadians(double degrees) {
         return degrees * Math.PI / 180.0;
      }
   }
}
