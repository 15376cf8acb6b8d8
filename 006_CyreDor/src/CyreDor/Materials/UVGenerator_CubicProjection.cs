/*
 * Generates per-triangle texture coordinates for a mesh by projecting each triangle onto one face
 * of its bounding box, optionally laying several faces out end to end as a continuous strip.
 * CreateUVs computes the box in the frame of an outer root's transform and picks a face from each
 * triangle's averaged normal through getCubeFaceFromDirection. It then asks
 * getVertexUVfromCubeFace for each corner's coordinates in box units. That method places the face
 * within the wrap layout, rotates about the centre found by getRotateCenterUV, and applies offset
 * and mirroring from UVMappingParameters. Results are divided by the texture's physical size and
 * appended to the mesh, three per triangle.
 */
using System;
using Lanravan = lanravan;
using CyreDor.Utility;
using log4net;

namespace CyreDor.Materials
{
	public class UVGenerator_CubicProjection : UVGeneratorPlugin
	{
		/// <summary>
		/// Convenience overload that maps with a newly constructed UVMappingParameters and whatever
		/// defaults it carries.
		/// </summary>
		public void CreateUVs(SceneGraphNode node, MaterialInfo material, UVMappingStyle mappingStyle)
		{
			UVMappingParameters p = new UVMappingParameters();
			CreateUVs(node, material, mappingStyle, p);
		}
		public void CreateUVs(SceneGraphNode node, MaterialInfo material, UVMappingStyle mappingStyle, UVMappingParameters uvMappingParameters)
		{
			MeshNode modelNode;
			// Nodes that are not meshes, and meshes without data, are left untouched and receive
			// no UVs.
			if (node.NodeType == Lanravan.SceneGraphNode.Types.NodeType.MESH_NODE) modelNode = node as MeshNode;
			else return;

			MeshData data = modelNode.MeshData;
			if (data == null) return;

			Vector3 min, max;
			// The extent is taken in the mesh's own coordinates (identity matrix) and moved into
			// the transformed frame further down.
			GeometryHelper.GetExtent(modelNode, out min, out max, Matrix.Identity);

			Matrix M = Matrix.Identity;
			SceneGraphRootNode r = node.GetRoot();
			//referred to parent's transform
			if (r != null && r.Parent != null)
			{
				// M is replaced only when the node's root has a parent and that parent's root is
				// itself top-level; any other arrangement keeps the identity, so coordinates stay
				// local.
				r = r.Parent.GetRoot();
				if (r != null && r.Parent == null)
				{
					M = r.Transform;
				}
			}

			// All eight corners are transformed and re-boxed because a rotation in M can turn the
			// local box so that its transformed min and max corners alone no longer bound it.
			Vector3[] points = new Vector3[8];
			points[0] = new Vector3(min.X, min.Y, min.Z);
			points[1] = new Vector3(max.X, min.Y, min.Z);
			points[2] = new Vector3(max.X, max.Y, min.Z);
			points[3] = new Vector3(min.X, max.Y, min.Z);
			points[4] = new Vector3(min.X, min.Y, max.Z);
			points[5] = new Vector3(max.X, min.Y, max.Z);
			points[6] = new Vector3(max.X, max.Y, max.Z);
			points[7] = new Vector3(min.X, max.Y, max.Z);

			Vector3 Mp4 = M * points[0];
			min = new Vector3(Mp4);
			max = new Vector3(Mp4);

			for (int i = 1; i < 8; ++i)
			{
				Mp4 = M * points[i];
				// An else-if is enough because min and max both start at the first transformed
				// corner, so no coordinate can be below min and above max at once.
				if (Mp4.X < min.X) min.X = Mp4.X;
				else if (Mp4.X > max.X) max.X = Mp4.X;

				if (Mp4.Y < min.Y) min.Y = Mp4.Y;
				else if (Mp4.Y > max.Y) max.Y = Mp4.Y;

				if (Mp4.Z < min.Z) min.Z = Mp4.Z;
				else if (Mp4.Z > max.Z) max.Z = Mp4.Z;
			}

			// Texture scaling
			double invScaleU = 1 / (uvMappingParameters.TextureScaleX * (double)material.TextureInfo.WidthMeters);
			// Coordinates are divided by scale times texture size; with TextureScaleX 1 and
			// WidthMeters 2, invScaleU is 0.5, so a point 3 units along U maps to 1.5 texture
			// widths. A zero scale or size gives an infinite factor, not an exception, since this
			// is double division.
			double invScaleV = 1 / (uvMappingParameters.TextureScaleY * (double)material.TextureInfo.HeightMeters);

			data.ResetUVWArray(modelNode, material);

			Vector3[] vertices = data.VertexArray;
			TriangleFace[] triangles = data.TriangleArray;
			Vector3[] normals = data.NormalArray;

			// Each triangle appends exactly three UVs, so triangle t gets UV indices 3t, 3t+1 and
			// 3t+2 in the order AddUV is called.
			int currentIdx = 0;
			// for each triangle surface,
			for (int t = 0; t < triangles.Length; t++)
			{
				TriangleFace triangle = triangles[t];
				Vector3 n1 = M * normals[triangle.n1];
				Vector3 n2 = M * normals[triangle.n2];
				Vector3 n3 = M * normals[triangle.n3];

				// find the bounding box face it's on
				Vector3 averageNormal = (n1 + n2 + n3) / 3.0;
				// Using one averaged normal gives one face per triangle, so all three corners
				// share a projection and a triangle is never split across faces.
				CubeFace face = getCubeFaceFromDirection(averageNormal);

				// calculate the offset and scale for that bounding box face
				Vector3 v1, v2, v3;
				v1 = M * vertices[triangle.v1];
				v2 = M * vertices[triangle.v2];
				v3 = M * vertices[triangle.v3];

				// calculate tou and tav for each vertex
				// multiple global scale factor
				double u, v;
				// Corners are added in the order v1, v2, v3, which must match the three UV indices
				// assigned just below.
				getVertexUVfromCubeFace(v1, face, out u, out v, min, max, uvMappingParameters);
				data.AddUV(u * invScaleU, v * invScaleV, modelNode, material);

				getVertexUVfromCubeFace(v2, face, out u, out v, min, max, uvMappingParameters);
				data.AddUV(u * invScaleU, v * invScaleV, modelNode, material);

				getVertexUVfromCubeFace(v3, face, out u, out v, min, max, uvMappingParameters);
				data.AddUV(u * invScaleU, v * invScaleV, modelNode, material);
                TriangleFace f = triangle;
                f.setUVWIndices(currentIdx, currentIdx + 1, currentIdx + 2);
                currentIdx += 3;
			}

		}

		/// <summary>
		/// Picks the axis with the largest absolute component and its sign: index 2*axis, plus 1
		/// when positive, into LEFT, RIGHT, BOTTOM, TOP, BACK, FRONT. For (0.1, -0.9, 0.2) the Y
		/// axis wins with a negative sign, giving index 2, BOTTOM. A tie keeps the earlier axis
		/// because of the strict comparison, and a zero vector returns LEFT.
		/// </summary>
		private CubeFace getCubeFaceFromDirection(Vector3 dir)
		{
			CubeFace[] faces = { CubeFace.LEFT, CubeFace.RIGHT, CubeFace.BOTTOM, CubeFace.TOP, CubeFace.BACK, CubeFace.FRONT };

			double max = 0;
			int index = 0;
			for (int i = 0; i < 3; i++)
			{
				if (Math.Abs(dir[i]) > max)
				{
					max = Math.Abs(dir[i]);
					index = 2 * i + (dir[i] > 0 ? 1 : 0);
				}
			}

			return faces[index];
		}

		/// <summary>
		/// Returns the centre of a face's rectangle within the layout produced by
		/// getVertexUVfromCubeFace, used as the rotation pivot. In wrapped modes the face comes
		/// from the mapping parameters, not from the argument.
		/// </summary>
		private Vector3 getRotateCenterUV(CubeFace cubeface, Vector3 minext, Vector3 maxext, UVMappingParameters uvmap)
		{
			double lengthX = maxext.X - minext.X;
			double lengthY = maxext.Y - minext.Y;
			double lengthZ = maxext.Z - minext.Z;

			double u = 0.0;
			double v = 0.0;
			switch (uvmap.Wrap)
			{
				// WRAP_Y lays LEFT, FRONT, RIGHT, BACK along U with widths Z, X, Z, X; for a box
				// measuring 2, 1, 4 in X, Y, Z, FRONT spans u 4 to 6, so its centre is (5, 0.5).
				case WrapEnum.WRAP_Y:
					CubeFace face = uvmap.GetWrapFace();
					switch (face)
					{
						case CubeFace.LEFT: u = lengthZ * 0.5; v = lengthY * 0.5; break;
						case CubeFace.FRONT: u = lengthZ + lengthX * 0.5; v = lengthY * 0.5; break;
						case CubeFace.RIGHT: u = lengthZ + lengthX + lengthZ * 0.5; v = lengthY * 0.5; break;
						case CubeFace.BACK: u = lengthZ + lengthX + lengthZ + lengthX * 0.5; v = lengthY * 0.5; break;
						case CubeFace.BOTTOM: u = lengthX * 0.5; v = lengthZ * 0.5; break;
						case CubeFace.TOP: u = lengthX * 0.5; v = lengthZ * 0.5; break;
						default: throw new ArgumentOutOfRangeException();
					}
					break;
				// WRAP_X stacks TOP, FRONT, BOTTOM, BACK along V with heights Z, Y, Z, Y; LEFT and
				// RIGHT are not placed in the strip and use their own face centre.
				case WrapEnum.WRAP_X:
					face = uvmap.GetWrapFace();
					switch (face)
					{
						case CubeFace.TOP: u = lengthX * 0.5; v = lengthZ * 0.5; break;
						case CubeFace.FRONT: u = lengthX * 0.5; v = lengthZ + lengthY * 0.5; break;
						case CubeFace.BOTTOM: u = lengthX * 0.5; v = lengthZ + lengthY + lengthZ * 0.5; break;
						case CubeFace.BACK: u = lengthX * 0.5; v = lengthZ + lengthY + lengthZ + lengthY * 0.5; break;
						case CubeFace.LEFT:
						case CubeFace.RIGHT: u = lengthZ * 0.5; v = lengthY * 0.5; break;
						default: throw new ArgumentOutOfRangeException();
					}
					break;
				// Under WRAP_Z, U runs along Z for every strip face; FRONT and BACK are not placed
				// in the strip.
				case WrapEnum.WRAP_Z:
					face = uvmap.GetWrapFace();
					switch (face)
					{
						case CubeFace.TOP: u = lengthZ * 0.5; v = lengthY + lengthX * 0.5; break;
						// In WRAP_Z the faces run along V in the order RIGHT, TOP, LEFT, BOTTOM.
						case CubeFace.RIGHT: u = lengthZ * 0.5; v = lengthY * 0.5; break;
						case CubeFace.BOTTOM: u = lengthZ * 0.5; v = lengthY + lengthX + lengthY + lengthX * 0.5; break;
						case CubeFace.LEFT: u = lengthZ * 0.5; v = lengthY + lengthX + lengthY * 0.5; break;
						case CubeFace.FRONT:
						case CubeFace.BACK: u = lengthX * 0.5; v = lengthY * 0.5; break;
						default: throw new ArgumentOutOfRangeException();
					}
					break;
				// Without wrapping, each face is centred in its own rectangle; for the 2, 1, 4
				// box, TOP's centre is (1, 2).
				case WrapEnum.WRAP_NONE:
					face = cubeface;
					switch (face)
					{
						case CubeFace.BOTTOM:
						case CubeFace.TOP: u = lengthX * 0.5; v = lengthZ * 0.5; break;
						case CubeFace.LEFT:
						case CubeFace.RIGHT: u = lengthZ * 0.5; v = lengthY * 0.5; break;
						case CubeFace.FRONT:
						case CubeFace.BACK: u = lengthX * 0.5; v = lengthY * 0.5; break;
						default: throw new ArgumentOutOfRangeException();
					}
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}

			return new Vector3(u, v, 0.0);
		}

		/// <summary>
		/// Measures the vertex from the box's min corner along the two axes parallel to the face,
		/// flipping an axis (length minus distance) where the layout runs the other way. In wrapped
		/// modes it adds the summed sizes of the faces before it in the strip. For WRAP_Y on the 2,
		/// 1, 4 box, a FRONT vertex 0.5 from min X and 0.25 from min Y gets u = 0.5 + 4 = 4.5 and v
		/// = 1 - 0.25 = 0.75.
		/// </summary>
		private void getVertexUVfromCubeFace(
			Vector3 vert,
			CubeFace cubeface,
			out double uout,
			out double vout,
			Vector3 minext,
			Vector3 maxext,
			UVMappingParameters uvmap)
		{
			double lengthX = maxext.X - minext.X;
			double lengthY = maxext.Y - minext.Y;
			double lengthZ = maxext.Z - minext.Z;

			double u = 0.0;
			double v = 0.0;
			switch (uvmap.Wrap)
			{
				case WrapEnum.WRAP_Y:
					CubeFace face = cubeface;
					switch (face)
					{
						case CubeFace.LEFT:
							u = vert.Z - minext.Z;
							v = lengthY - (vert.Y - minext.Y);
							break;
						case CubeFace.FRONT:
							u = vert.X - minext.X;
							v = lengthY - (vert.Y - minext.Y);
							u += lengthZ;
							break;
						case CubeFace.RIGHT:
							u = lengthZ - (vert.Z - minext.Z);
							v = lengthY - (vert.Y - minext.Y);
							u += lengthZ + lengthX;
							break;
						case CubeFace.BACK:
							u = lengthX - (vert.X - minext.X);
							v = lengthY - (vert.Y - minext.Y);
							u += lengthZ + lengthX + lengthZ;
							break;
						case CubeFace.BOTTOM:
							u = vert.X - minext.X;
							v = lengthZ - (vert.Z - minext.Z);
							break;
						case CubeFace.TOP:
							u = vert.X - minext.X;
							v = vert.Z - minext.Z;
							break;
						default:
							throw new ArgumentOutOfRangeException();
					}
					break;
				case WrapEnum.WRAP_Z:
					face = cubeface;
					switch (face)
					{
						case CubeFace.RIGHT:
							u = vert.Z - minext.Z;
							v = vert.Y - minext.Y;
							break;
						case CubeFace.BOTTOM:
							u = vert.Z - minext.Z;
							v = vert.X - minext.X;
							v += lengthY + lengthX + lengthY;
							break;
						case CubeFace.LEFT:
							u = vert.Z - minext.Z;
							v = lengthY - (vert.Y - minext.Y);
							v += lengthY + lengthX;
							break;
						case CubeFace.TOP:
							u = vert.Z - minext.Z;
							v = lengthX - (vert.X - minext.X);
							v += lengthY;
							break;
						case CubeFace.BACK:
							u = lengthX - (vert.X - minext.X);
							v = lengthY - (vert.Y - minext.Y);
							break;
						case CubeFace.FRONT:
							u = vert.X - minext.X;
							v = lengthY - (vert.Y - minext.Y);
							break;
						default:
							throw new ArgumentOutOfRangeException();
					}
					break;
				case WrapEnum.WRAP_X:
					face = cubeface;
					switch (face)
					{
						case CubeFace.BOTTOM:
							u = vert.X - minext.X;
							v = lengthZ - (vert.Z - minext.Z);
							v += lengthZ + lengthY;
							break;
						case CubeFace.FRONT:
							u = vert.X - minext.X;
							v = lengthY - (vert.Y - minext.Y);
							v += lengthZ;
							break;
						case CubeFace.TOP:
							u = vert.X - minext.X;
							v = vert.Z - minext.Z;
							break;
						case CubeFace.BACK:
							u = vert.X - minext.X;
							v = vert.Y - minext.Y;
							v += lengthZ + lengthY + lengthZ;
							break;
						case CubeFace.RIGHT:
							u = lengthZ - (vert.Z - minext.Z);
							v = lengthY - (vert.Y - minext.Y);
							break;
						case CubeFace.LEFT:
							u = vert.Z - minext.Z;
							v = lengthY - (vert.Y - minext.Y);
							break;
						default:
							throw new ArgumentOutOfRangeException();
					}
					break;
				case WrapEnum.WRAP_NONE:
					face = cubeface;
					switch (face)
					{
						case CubeFace.LEFT:
							u = vert.Z - minext.Z;
							v = lengthY - (vert.Y - minext.Y);
							break;
						case CubeFace.FRONT:
							u = vert.X - minext.X;
							v = lengthY - (vert.Y - minext.Y);
							break;
						case CubeFace.RIGHT:
							u = lengthZ - (vert.Z - minext.Z);
							v = lengthY - (vert.Y - minext.Y);
							break;
						case CubeFace.BACK:
							u = lengthX - (vert.X - minext.X);
							v = lengthY - (vert.Y - minext.Y);
							break;
						case CubeFace.BOTTOM:
							u = vert.X - minext.X;
							v = lengthZ - (vert.Z - minext.Z);
							break;
						case CubeFace.TOP:
							u = vert.X - minext.X;
							v = vert.Z - minext.Z;
							break;
						default:
							throw new ArgumentOutOfRangeException();
					}
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}

			uout = u;
			vout = v;

			//then do rotation
			if (uvmap.Wrap != WrapEnum.WRAP_NONE)
			{
				cubeface = uvmap.GetWrapFace();
			}

			double angle = uvmap.GetTextureAngleRadians(cubeface);
			if (angle != 0.0)
			{
				Vector3 c = getRotateCenterUV(cubeface, minext, maxext, uvmap);
				// The matrices apply right to left to the column vector: move the pivot to the
				// origin, rotate by minus the angle, then move back, so the layout turns about the
				// face's centre.
				Matrix r1 = Matrix.CreateTranslation(c[0], c[1], 0.0) * Matrix.CreateRotationZ(-angle);
				Matrix r2 = r1 * Matrix.CreateTranslation(-c[0], -c[1], 0.0);
				Vector3 uIn = new Vector3(u, v, 0.0);
				uIn = r2 * uIn;
				u = uIn[0];
				v = uIn[1];
			}

			//at last, do offset
			u = u - uvmap.GetTextureOffsetX(cubeface);
			v = v + uvmap.GetTextureOffsetY(cubeface);

			uout = uvmap.GetMirrorX(cubeface) ? -u : u;
			vout = uvmap.GetMirrorY(cubeface) ? -v : v;
		}
	}
}
