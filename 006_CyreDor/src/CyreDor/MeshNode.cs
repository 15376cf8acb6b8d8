/*
 * A scene-graph node that refers to its geometry by a guid into the shared, reference-counted
 * MeshDataRepository and keeps no mesh data of its own. Only the MeshDataGuid setter and
 * DoFinalize change the reference count. Serialization goes through ToProtoBuf and FromProtoBuf.
 * Clone and Serialize are both built on that round trip, so a clone shares the same mesh data and
 * holds its own reference to it.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using lanravan;
using System.IO;

namespace CyreDor
{
	[Serializable]
	public class MeshNode : CyreDor.AbstractSceneGraphNode
	{
		/// <summary>
		/// Chaining to the named constructor means a default-built node also starts with
		/// PhysicalType UNKNOWN.
		/// </summary>
		public MeshNode() : this("unnamedMesh") { }
		/// <summary>
		/// Empty means the node has no mesh data. ToProtoBuf then leaves the guid field out, and
		/// FromProtoBuf turns a missing field back into Empty.
		/// </summary>
		private System.Guid meshDataGuid = System.Guid.Empty;
		private bool transformApplied;
		private lanravan.SceneGraphNode.Types.PhysicalType physicalType;

		public MeshNode(string name)
			: base(name)

		{
			physicalType = lanravan.SceneGraphNode.Types.PhysicalType.UNKNOWN;
		}

		/// <summary>
		/// Releases the repository reference when a node is collected without DoFinalize having
		/// been called.
		/// </summary>
		~MeshNode()
		{
			DoFinalize();
		}

		/// <summary>
		/// Suppressing finalization after an explicit call keeps the finalizer from releasing the
		/// same reference a second time.
		/// </summary>
		public void DoFinalize()
		{
			MeshDataRepository.RemoveRef(meshDataGuid);
			GC.SuppressFinalize(this);
		}

		public System.Guid MeshDataGuid
		{
			// Takes the new guid before releasing the old one, so setting the same guid again
			// leaves the count and the mesh data in place.
			set
			{
				MeshDataRepository.AddRef(value);
				MeshDataRepository.RemoveRef(meshDataGuid);
				meshDataGuid = value;
			}
			get
			{
				return meshDataGuid;
			}
		}

		/// <summary>
		/// Looked up in the repository on every access and never cached, so it reflects whatever
		/// the repository holds for the current guid.
		/// </summary>
		public MeshData MeshData
		{
			get { return MeshDataRepository.Get(meshDataGuid); }
		}

		public override lanravan.SceneGraphNode.Types.NodeType NodeType
		{
			get { return lanravan.SceneGraphNode.Types.NodeType.MESH_NODE; }
		}

		public byte[] Serialize()
		{
			var pb = ToProtoBuf(true);
			return pb.ToByteArray();
		}

		public void SerializeToOstream(System.IO.Stream ostream)
		{
			var pb = ToProtoBuf(true);
			pb.WriteTo(ostream);
		}

		/// <summary>
		/// Assigns the guid through the MeshDataGuid setter rather than the field, so the node
		/// takes a reference on the loaded mesh data and releases the one it held before.
		/// </summary>
		public override void FromProtoBuf(lanravan.SceneGraphNode pb, bool includeChildren)
		{
			if (pb.NodeType != lanravan.SceneGraphNode.Types.NodeType.MESH_NODE)
			{
				throw new Exception("lanravan.SceneGraphNode is a not a MeshNode");
			}

			copyFromProtoBuf(pb);
			MeshDataGuid = pb.HasMeshDataGuid ? lanravan.Guid.Convert(pb.MeshDataGuid) : System.Guid.Empty;
			PhysicalType = pb.PhysicalType;

			if (includeChildren)
			{
				addChildren(pb);
			}
		}

		/// <summary>
		/// Sets NodeType to MESH_NODE, which FromProtoBuf requires, so the output can be read back
		/// into a MeshNode.
		/// </summary>
		public override lanravan.SceneGraphNode ToProtoBuf(bool includeChildren)
		{
			var pb = lanravan.SceneGraphNode.CreateBuilder();
			copyToProtoBuf(pb);
			pb.NodeType = lanravan.SceneGraphNode.Types.NodeType.MESH_NODE;
			pb.PhysicalType = PhysicalType;
			if (MeshDataGuid.Equals(System.Guid.Empty) == false)
			{
				pb.MeshDataGuid = lanravan.Guid.Convert(MeshDataGuid);
			}
			if (includeChildren)
			{
				protorizeChildren(pb);
			}

			return pb.Build();
		}

		/// <summary>
		/// The round trip through ToProtoBuf and FromProtoBuf gives the copy the same mesh guid,
		/// and the setter adds a reference for it.
		/// </summary>
		public override SceneGraphNode Clone(bool includeChildren)
		{
			MeshNode newNode = new MeshNode();
			lanravan.SceneGraphNode meshDataSgn = this.ToProtoBuf(includeChildren);
			newNode.FromProtoBuf(meshDataSgn, includeChildren);

			return newNode;
		}

		/// <summary>
		/// Checks run in order: base properties, node type, mesh guid, then physical type. The
		/// first mismatch appends a message and returns false. Mesh data is compared by guid only,
		/// not by content.
		/// </summary>
		public override bool IsEquivalent(SceneGraphNode other, bool propagateToChildren, ref StringBuilder failureMsg)
		{
			if (base.IsEquivalent(other, propagateToChildren, ref failureMsg) == false)
			{
				return false;
			}

			if (other.NodeType == lanravan.SceneGraphNode.Types.NodeType.MESH_NODE)
			{
				MeshNode otherMl = (MeshNode)other;
				if (this.MeshDataGuid != otherMl.MeshDataGuid)
				{
					failureMsg.AppendFormat("MeshData guid mismatch for nodes {0} / {1}", this.Name, other.Name);
					return false;
				}
				if (this.PhysicalType.Equals(otherMl.PhysicalType) == false)
				{
					failureMsg.AppendFormat("PhysicalType mismatch for nodes {0} / {1}", this.Name, other.Name);
					return false;
				}
			}
			else
			{
				failureMsg.AppendFormat("Object type mismatch for nodes {0} / {1} which is Object type: {2}",
				                        this.Name, other.Name, other.GetType().ToString());
				return false;
			}

			return true;
		}

		public lanravan.SceneGraphNode.Types.PhysicalType PhysicalType
		{
			get { return physicalType; }
			set { physicalType = value; }
		}

		public void Move(double x, double y, double z)
		{
			Vector3 moveVector = new Vector3(x, y, z);
			Move(moveVector);
		}

		/// <summary>
		/// Transform is read, translated and assigned back, so the change goes through the
		/// Transform setter.
		/// </summary>
		public void Move(Vector3 moveVector)
		{
			Matrix mat = this.Transform;
			mat.Translate(moveVector);
			this.Transform = mat;
		}

		/// <summary>
		/// This class's ToProtoBuf and FromProtoBuf don't carry this flag, so a clone or a
		/// deserialized node starts with false.
		/// </summary>
		public bool TransformApplied
		{
			set { transformApplied = value; }
			get { return transformApplied; }
		}

		public override string ToString()
		{
			return ("MeshNode named: " + Name);
		}

		/// <summary>
		/// Appends the detail text of the referenced mesh data, so it relies on MeshData resolving
		/// for the current guid.
		/// </summary>
		protected override string ToDetailString_This()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(base.ToDetailString_This());
			sb.AppendLine(MeshData.ToDetailString(this));
			sb.Append(Environment.NewLine);
			return sb.ToString();
		}

		/**
		 * Given a mesh and its TriFaces with normals, draw a shape
		 * for each face representing its normal.
		 */
		public void DiagnoseNormals(CyreDor.Utility.DiagnosticOptions diagnosticOptions)
		{
			// Adds one indicator shape per triangle face, each scaled by NormalScale.
			TriangleFace[] faces = MeshData.TriangleArray;
			foreach (TriangleFace face in faces)
			{
				CyreDor.Utility.ShapeGenerator.CreateNormalIndicator(this, face, diagnosticOptions.NormalScale);
			}
		}
	}
}
