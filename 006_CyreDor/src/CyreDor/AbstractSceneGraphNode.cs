/*
 * Base class for scene graph nodes. It holds a node's identity (guid, name, RevitUniqueId, element
 * id), its local transform, and an owned child list whose entries point back through Parent.
 * Conversion to protobuf runs through copyToProtoBuf and protorizeChildren. Conversion from
 * protobuf goes through Create, which picks a concrete class by NodeType and calls its
 * FromProtoBuf; subclasses then use copyFromProtoBuf and addChildren. The Guid setter works once
 * per AllowGuidChange grant. The parent link is carried through binary serialization by two typed
 * fields, and the tree supports visitors, equivalence checks, world extents and debug dumps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Google.ProtocolBuffers;
using log4net;
using System.Reflection;
using System.Runtime.Serialization;
using CyreDor.Utility;

namespace CyreDor
{
    [Serializable()]
    public abstract class AbstractSceneGraphNode : SceneGraphNode
    {

        #region C# VISITOR METHODS
        /// <summary>
        /// Accept a visitor.  Standard visitor methods.
        /// </summary>
        /// <param name="visitor"></param>
        /// <returns>Returns an enum which instruct the caller what to do next</returns>
        public virtual NodeVisitorResult AcceptVisitor(NodeVisitor visitor)
        {

            // Starts at CONTINUE, so a visitor result other than CONTINUE or ABORT skips this
            // node's children but still lets the caller go on to the next sibling.
            NodeVisitorResult rVal = NodeVisitorResult.CONTINUE;
            NodeVisitorResult visitCallRetVal = visitor.VisitNode(this);

            switch (visitCallRetVal)
            {
                case NodeVisitorResult.CONTINUE:
                    // Children are visited depth-first in list order. Children returns a fresh
                    // array, so a visitor that adds or removes children does not disturb this
                    // loop.
                    foreach (SceneGraphNode node in this.Children)
                    {
                        // The first ABORT from any descendant stops this loop, and each level
                        // returns ABORT in turn, so the whole traversal ends.
                        if (node.AcceptVisitor(visitor) ==
                            NodeVisitorResult.ABORT)
                        {
                            rVal = NodeVisitorResult.ABORT;
                            break;
                        }
                    }
                    break;

                case NodeVisitorResult.ABORT:
                    rVal = NodeVisitorResult.ABORT;
                    break;
                default:
                    // rVal is already set to CONTINUE above
                    break;
            }

            return rVal;
        }
        #endregion


        #region PROTOBUF
        /// <summary>
        /// protobuf serialization
        /// </summary>
        public abstract lanravan.SceneGraphNode ToProtoBuf(bool includeChildren);

        /// <summary>
        /// protobuf deserialization
        /// This is to be called on a concrete type.  Use Create() to
        /// get a handle to a concrete class from a generic PB object.
        /// </summary>
        /// <param name="pb"></param>
        public abstract void FromProtoBuf(lanravan.SceneGraphNode pb,
            bool includeChildren);

        /// <summary>
        /// Parses the bytes into a message and hands it to the message overload, so both raw inputs
        /// share one dispatch.
        /// </summary>
        public static SceneGraphNode Create(byte[] ba)
        {
            lanravan.SceneGraphNode pb =
                lanravan.SceneGraphNode.ParseFrom(ba);

            return Create(pb);
        }

        public static SceneGraphNode Create(Stream istream)
        {
            lanravan.SceneGraphNode pb =
                lanravan.SceneGraphNode.ParseFrom(istream);

            return Create(pb);
        }

        /// <summary>
        /// Picks the concrete class from NodeType; ROOT_NODE, MESH_NODE and LINK_NODE are
        /// supported, and any other type throws before a node is built.
        /// </summary>
        public static SceneGraphNode Create(lanravan.SceneGraphNode pb)
        {
            SceneGraphNode node = null;

            switch (pb.NodeType)
            {
                case lanravan.SceneGraphNode.Types.NodeType.ROOT_NODE:
                    node = new SceneGraphRootNode();
                    break;
                case lanravan.SceneGraphNode.Types.NodeType.MESH_NODE:
                    node = new MeshNode();
                    break;
                case lanravan.SceneGraphNode.Types.NodeType.LINK_NODE:
                    node = new LinkNode();
                    break;
                default:
                    throw new System.Exception("Unsupported NodeType found in lanravan.SceneGraphNode");
            }

            // Passes includeChildren as true, so a subclass that honours it rebuilds the whole
            // subtree; addChildren calls Create for each child, which recurses.
            node.FromProtoBuf(pb, true);

            return node;
        }

        /// <summary>
        /// This is always the first call in ToProtoBuf
        /// </summary>
        /// <param name="builder"></param>
        protected void copyToProtoBuf(lanravan.SceneGraphNode.Builder builder)
        {
            // The version written is always 1, whatever the concrete type.
            builder.Version = 1;
            builder.Guid = lanravan.Guid.Convert(this.guid);
            // A null or empty Name and RevitUniqueId are written as empty strings, so after a
            // round trip copyFromProtoBuf reads them back as "" rather than null.
            builder.Name = String.IsNullOrEmpty(this.name) ? "" : this.name;
            builder.RevitUniqueId = String.IsNullOrEmpty(this.RevitUniqueId) ? "" : this.RevitUniqueId;
            builder.ElementId = this.ElementId;

            // The transform is written only when it is not identity. copyFromProtoBuf falls back
            // to identity when the field is absent, so identity nodes still round-trip and give
            // shorter messages.
            if (!this.transform.Equals(Matrix.Identity))
            {
                builder.Transform = this.transform.ToProtoBuf();
            }
        }

        /// <summary>
        /// This is always the first call in FromProtoBuf implementations
        /// in any subclass.
        /// </summary>
        /// <param name="pb"></param>
        protected void copyFromProtoBuf(lanravan.SceneGraphNode pb)
        {
            // The Guid setter throws unless this flag is set, and it clears the flag after one
            // change, so it must be set right before the assignment.
            this.AllowGuidChange = true;
            this.Guid = lanravan.Guid.Convert(pb.Guid);

            this.Name = pb.Name;
            this.RevitUniqueId = pb.RevitUniqueId;
            this.ElementId = pb.ElementId;

            // Starts from identity so that a message without a transform yields an identity
            // transform.
            Matrix m = Matrix.Identity;
            if (pb.HasTransform)
            {
                m.FromProtoBuf(pb.Transform);
            }

            // Assigned through the property, so a matrix with scale logs a warning but is still
            // kept.
            this.Transform = m;
        }

        /// <summary>
        /// Each child is written with its full subtree, in child-list order, so addChildren on the
        /// reading side rebuilds the same order.
        /// </summary>
        protected void protorizeChildren(lanravan.SceneGraphNode.Builder builder)
        {
            for (int i = 0; i < this.Children.Length; ++i)
            {
                builder.AddChildren(this.Children[i].ToProtoBuf(true));
            }
        }

        /// <summary>
        /// Existing children are removed one by one through DeleteChild(0) rather than cleared, so
        /// each one has its mesh nodes finalized, nested roots unregistered and Parent reset. The
        /// message's children are then created and attached in order.
        /// </summary>
        protected void addChildren(lanravan.SceneGraphNode pb)
        {
            while (this.children.Count > 0)
            {
                DeleteChild(0);
            }

            for (int i = 0; i < pb.ChildrenCount; ++i)
            {
                this.AddChild(Create(pb.ChildrenList[i]));
            }
        }
        #endregion


        #region C# INSTANCE MEMBERS
        private string name = "";
        /// <summary>
        /// Each new instance gets a fresh random guid. Later changes go only through the gated Guid
        /// setter, copyFromProtoBuf or OnDeserialized.
        /// </summary>
        private Guid guid = Guid.NewGuid();
        private string revitUniqueId = string.Empty;
        /// <summary>
        /// -1 is the element id of a node that has not been given one.
        /// </summary>
        private int elementId = -1;
        /// <summary>
        /// The node owns this list. Outside code sees only copies through Children and changes it
        /// through AddChild and DeleteChild, which keep Parent in step.
        /// </summary>
        private List<SceneGraphNode> children = new List<SceneGraphNode>();
        private Matrix transform = Matrix.Identity;
        private static readonly ILog Logger =
          LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// isVisible - bool determining if this node is hidden or not.
        /// There is no corresponding raw data stored to M6 so no protobuf requirement.
        /// </summary>
        private bool isVisible = true;
        /// <summary>
        /// parent - SceneGraphNode of the parent.  There is no corresponding
        /// raw data stored for this.  It's a pointer so no protobuf requirement.
        /// However, it does need to be used in ToDetailString
        /// </summary>
        [NonSerialized]
        private SceneGraphNode parent = null;
        #endregion


        #region IMPLICIT SERIALIZATION/DESERIALIZATION
        /// <summary>
        /// Because parent is NonSerialized, the parent reference is carried by these typed fields
        /// instead; only root-type and mesh-type parents have a slot.
        /// </summary>
        private SceneGraphRootNode _serializedParent_Scene;
        private MeshNode _serializedParent_PolyMesh;

        [OnSerializing()]
        private void OnSerializing(StreamingContext context)
        {
            // A parentless node leaves both fields as they are and serializes without a parent.
            if (this.parent == null)
            {
                return;
            }

            if (this.parent.NodeType ==
                lanravan.SceneGraphNode.Types.NodeType.ROOT_NODE)
            {
                _serializedParent_Scene = (SceneGraphRootNode)this.parent;
            }
            else if (this.parent.NodeType ==
                lanravan.SceneGraphNode.Types.NodeType.MESH_NODE)
            {
                _serializedParent_PolyMesh = (MeshNode)this.parent;
            }
            else
            {
                // A parent of any other NodeType, such as a link node, aborts serialization with
                // this exception.
                throw new NotSupportedException("Unsupported parent NodeType for serialization");
            }
         }

        /// <summary>
        /// Equal to default(Guid), i.e. Guid.Empty.
        /// </summary>
        private static readonly Guid GuidZero = new Guid();

        [OnDeserialized()]
        private void OnDeserialized(StreamingContext context)
        {
            // Restores parent from whichever typed field was filled; the root slot is checked
            // first.
            if (_serializedParent_Scene != null)
            {
                this.parent = _serializedParent_Scene;
            }
            else if (_serializedParent_PolyMesh != null)
            {
                this.parent = _serializedParent_PolyMesh;
            } 

            // A node deserialized with an all-zero guid gets a fresh random one, so nodes never
            // carry the empty guid after this step.
            if (GuidZero.Equals(this.guid))
            {
                this.guid = Guid.NewGuid();
            }
        }


        #endregion


        #region equivalence testing

        /// <summary>
        /// Serializes both nodes without children and compares the bytes one by one. Every field
        /// that ToProtoBuf writes counts, including subclass data, while differences only in
        /// children are ignored here.
        /// </summary>
        bool CheckByteEquivalence(SceneGraphNode other)
        {
            // This bypasses the equals test on the children.
            // We are only performing the node-level comparison here.
            byte[] thisBa = this.ToProtoBuf(false).ToByteArray();
            byte[] otherBa = other.ToProtoBuf(false).ToByteArray();

            if (thisBa.Length != otherBa.Length)
            {
                return false;
            }

            for (int i = 0; i < thisBa.Length; ++i)
            {
                if (thisBa[i] != otherBa[i])
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Node bytes are compared first; children are then compared pairwise by index. The same
        /// children in a different order are therefore not byte-equivalent, unlike IsEquivalent,
        /// which pairs children by Guid.
        /// </summary>
        public virtual bool IsByteEquivalent
        (SceneGraphNode other, bool propagateToChildren)
        {
            if (!CheckByteEquivalence(other))
            {
                return false;
            }

            if (propagateToChildren)
            {
                if (this.Children.Length != other.Children.Length)
                {
                    return false;
                }

                for (int i = 0; i < this.Children.Length; ++i)
                {
                    if (!this.Children[i].IsByteEquivalent(other.Children[i], true))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first mismatch, appending one
        /// message for it; failureMsg must be non-null whenever a message is appended.
        /// </summary>
        public virtual bool IsEquivalent
        (SceneGraphNode other, bool propagateToChildren,
        ref StringBuilder failureMsg)
        {
            if (other == null)
            {
                failureMsg.Append("other is null");
                return false;
            }
            if (!this.Guid.Equals(other.Guid))
            {
                failureMsg.AppendFormat("Guid mismatch for nodes {0} / {1}",
                    this.Name, other.Name);
                return false;
            }
            if (!this.Name.Equals(other.Name))
            {
                failureMsg.AppendFormat("Name mismatch for nodes {0} / {1}",
                    this.Name, other.Name);
                return false;
            }
            if (!this.RevitUniqueId.Equals(other.RevitUniqueId))
            {
                failureMsg.AppendFormat("RevitUniqueId mismatch for nodes {0} / {1}",
                    this.Name, other.Name);
                return false;
            }
            if (!this.ElementId.Equals(other.ElementId))
            {
                failureMsg.AppendFormat("ElementId mismatch for nodes {0} / {1}",
                    this.Name, other.Name);
                return false;
            }
            if (!this.Transform.Equals(other.Transform))
            {
                failureMsg.AppendFormat("Transform mismatch for nodes {0} / {1}",
                    this.Name, other.Name);
                return false;
            }

            // After the base fields match, SceneGraphDiffCompute.GetNodeDiffs must also report no
            // differences; any diff fails the check.
            List<lanravan.SceneGraphDiff> diffs = SceneGraphDiffCompute.GetNodeDiffs(this, other);

            if (diffs.Count > 0)
            {
                failureMsg.AppendFormat("GetNodeDiffs() returned diffs for nodes {0} / {1}", this.Name, other.Name);
                return false;
            }

            // Children are paired by Guid, not by position. For example, children [A, B] against
            // [B, A] pass when each same-Guid pair is equivalent, provided the counts match.
            if (propagateToChildren)
            {
                if (this.Children.Length != other.Children.Length)
                {
                    return false;
                }

                for (int i = 0; i < this.Children.Length; ++i)
                {
                    Guid thisChildGuid = this.Children[i].Guid;
                    bool foundMatch = false;

                    for (int j = 0; j < other.Children.Length; ++j)
                    {
                        Guid otherChildGuid = other.Children[j].Guid;

                        if (thisChildGuid == otherChildGuid)
                        {
                            if (!this.Children[i].IsEquivalent(other.Children[j], true, ref failureMsg))
                            {
                                return false;
                            }

                            foundMatch = true;
                            break;
                        }
                    }

                    if (!foundMatch)
                    {
                        failureMsg.Append("no matching child found");
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion

        #region C# ACCESSORS AND HELPERS

        /// <summary>
        /// isVisible accounting for the hierarchy.
        /// If {this} or any of its ancestors are invisibile,
        /// this method return false.
        /// </summary>
        public bool IsVisible
        {
            // Recursively walks up through the ancestors. A node whose own flag is true still
            // reports false when any ancestor is hidden; for example, a visible node under a
            // hidden parent returns false.
            get {
                if (!this.isVisible)
                {
                    return false;
                }
                else if (this.parent != null)
                {
                    return this.parent.IsVisible;
                }

                return this.isVisible;
            }

            set
            {
                // Sets only this node's own flag; descendants are affected only through the
                // getter's walk up the tree.
                this.isVisible = value;
            }
        }

        public SceneGraphNode Parent
        {
            get { return this.parent; }
            // A node that already has a parent must be given null before a new parent; passing
            // null is always allowed.
            set
            {
                if (this.parent != null && value != null)
                {
                    throw new System.Exception("Cannot set Parent with a valid parent already specified.  To change parent, set null first.");
                }

                this.parent = value;
            }
        }

        public SceneGraphNode[] Children
        {
            get
            {
                // Returns a new array on each call, so callers get a snapshot and changing it does
                // not change the node.
                return this.children.ToArray<SceneGraphNode>();
            }
        }

        /// <summary>
        /// Climbs the parent chain. In this class a node with no parent returns null, so a result
        /// can only come from an ancestor whose own GetRoot returns one.
        /// </summary>
        public virtual SceneGraphRootNode GetRoot()
        {
            if (parent == null)
            {
                return null;
            }

            return parent.GetRoot();
        }

        /// <summary>
        /// NOTE: will not find roots in nested scenegraphs.
        /// Those are not actual members of this SceneGraphNode anyway.
        /// </summary>
        /// <param name="nodeGuid"></param>
        /// <returns>SceneGraphNode matching nodeGuid or null if not found</returns>
        public SceneGraphNode GetNode(Guid nodeGuid)
        {
            // Searches depth-first in preorder and returns the first node with a matching guid, or
            // null.
            if (this.guid.Equals(nodeGuid))
            {
                return this;
            }

            for (int i = 0; i < this.Children.Length; ++i)
            {
                SceneGraphNode node = this.Children[i].GetNode(nodeGuid);

                if (node != null)
                {
                    return node;
                }
            }

            return null;
        }

        /// <summary>
        /// Does set the child's parent.
        /// </summary>
        /// <param name="child"></param>
        public void AddChild(SceneGraphNode child)
        {
            // Parent is set before the list is changed, so a child that already has a parent
            // throws here and leaves this node's children untouched.
            child.Parent = this;

            this.children.Add(child);
            // A root-type child is registered with the root found above this node; if this node
            // has no root, nothing is registered.
            if (child.NodeType == lanravan.SceneGraphNode.Types.NodeType.ROOT_NODE)
            {
                SceneGraphRootNode root = GetRoot();

                if (root != null)
                {
                    root.RegisterNestedSceneGraphRootNode(child as SceneGraphRootNode);
                }
            }
        }

        /// <summary>
        /// Calls DoFinalize on every mesh node in the subtree, including the given node itself.
        /// </summary>
        private void finalizeMeshNodes(SceneGraphNode node)
        {
            if (node.NodeType == lanravan.SceneGraphNode.Types.NodeType.MESH_NODE)
            {
                (node as MeshNode).DoFinalize();
            }

            foreach (SceneGraphNode child in node.Children)
            {
                finalizeMeshNodes(child);
            }
        }

        /// <summary>
        /// Removes the child at the given index and finalizes
        /// the mesh nodes beneath it.
        /// </summary>
        /// <param name="i"></param>
        public void DeleteChild(Int32 i)
        {
            // An index outside the list throws from the list indexer. Removal, finalizing and
            // unregistering happen first, and the child's Parent is cleared last so it can be
            // attached elsewhere.
            SceneGraphNode node = this.children[i];
            this.children.RemoveAt(i);
            finalizeMeshNodes(node);

            if (node.NodeType == lanravan.SceneGraphNode.Types.NodeType.ROOT_NODE)
            {
                SceneGraphRootNode root = GetRoot();

                if (root != null)
                {
                    root.UnregisterNestedSceneGraphRootNode(node as SceneGraphRootNode);
                }
            }

            node.Parent = null;
        }

        /// <summary>
        /// A child that is not in the list is ignored.
        /// </summary>
        public void DeleteChild(SceneGraphNode child)
        {
            Int32 index = this.children.IndexOf(child);

            if (index >= 0)
            {
                DeleteChild(index);
            }
        }


        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public Guid Guid
        {
            get { return this.guid; }
            // Only one change is allowed per grant. After a change the flag resets, so a second
            // assignment without setting AllowGuidChange again throws.
            set
            {
                if (this.allowGuidChange)
                {
                    guid = value;
                    allowGuidChange = false;
                }
                else
                {
                    throw new System.Exception("Must explicitly allow Guid change.");
                }
            }
        }

        public string RevitUniqueId
        {
            get { return this.revitUniqueId; }
            set { this.revitUniqueId = value; }
        }

        public int ElementId
        {
            get { return this.elementId; }
            set { this.elementId = value; }
        }

        private bool allowGuidChange = false;
        public bool AllowGuidChange
        {
            get { return this.allowGuidChange; }
            set { this.allowGuidChange = value; }
        }

        public Matrix Transform
        {
            get { return this.transform; }
            // A transform with scale is still stored; only a warning is logged.
            set
            {
                this.transform = value;
                if (this.transform.HasScale())
                {
                    Logger.WarnFormat("Transform has scale.  Node {0}", this.Name);
                }
            }
        }

        /// <summary>
        /// Null until set, and neither copyToProtoBuf nor copyFromProtoBuf touches it.
        /// </summary>
        private List<CyreDor.ObjectProperties.Record> objectProperties;
        public List<CyreDor.ObjectProperties.Record> ObjectProperties
        {
            get
            {
                return this.objectProperties;
            }
            set
            {
                this.objectProperties = value;
            }
        }

        /// <summary>
        /// Starts from the local transform and multiplies each ancestor's transform on the left
        /// while walking up. For node N under parent P under grandparent G, m goes N, then P·N,
        /// then G·P·N.
        /// </summary>
        public Matrix ConcatParentTransforms()
        {
            Matrix m;

            m = new Matrix(this.Transform);

            for (SceneGraphNode node = this.Parent; node != null;
                node = node.Parent)
            {
                m = Matrix.Multiply(node.Transform, m);
            }

            return m;
        }

        /// <summary>
        /// Computes the world extent of the mesh nodes at and below this node.
        /// </summary>
        /// <param name="minExt"></param>
        /// <param name="maxExt"></param>
        /// <returns>true if any mesh node has an extent</returns>
        public bool GetWorldExtent(out Vector3 minExt, 
            out Vector3 maxExt, bool includeChildren)
        {
            // Uses an explicit stack; the visit order does not matter because only component-wise
            // minimum and maximum are kept. With includeChildren false only this node is checked.
            bool anyNodeHasExtent = false;
            minExt = new Vector3();
            maxExt = new Vector3();

            Stack<SceneGraphNode> nodeStack = new Stack<SceneGraphNode>();

            nodeStack.Push(this);
            while (nodeStack.Count > 0)
            {
                SceneGraphNode node = nodeStack.Pop();

                if (includeChildren)
                {
                    foreach (SceneGraphNode child in node.Children)
                    {
                        nodeStack.Push(child);
                    }
                }

                MeshNode polyMeshNode = node as MeshNode;
                if (polyMeshNode != null)
                {
                    Vector3 poly_minext, poly_maxext;

                    // Each mesh extent is computed in world space through that node's own
                    // ConcatParentTransforms; a mesh for which GetExtent returns false is skipped.
                    if (GeometryHelper.GetExtent(polyMeshNode, out poly_minext,
                        out poly_maxext, node.ConcatParentTransforms()))
                    {

                        // The first extent found seeds the outputs. For example, (0,0,0)-(1,1,1)
                        // followed by (-2,0.5,0)-(0.5,3,1) gives (-2,0,0)-(1,3,1). If none is
                        // found, the outputs stay default vectors and the method returns false.
                        if (!anyNodeHasExtent)
                        {
                            minExt = poly_minext;
                            maxExt = poly_maxext;
                            anyNodeHasExtent = true;
                        }
                        else
                        {
                            if (poly_minext.X < minExt.X)
                            {
                                minExt.X = poly_minext.X;
                            }
                            if (poly_minext.Y < minExt.Y)
                            {
                                minExt.Y = poly_minext.Y;
                            }
                            if (poly_minext.Z < minExt.Z)
                            {
                                minExt.Z = poly_minext.Z;
                            }

                            if (poly_maxext.X > maxExt.X)
                            {
                                maxExt.X = poly_maxext.X;
                            }
                            if (poly_maxext.Y > maxExt.Y)
                            {
                                maxExt.Y = poly_maxext.Y;
                            }
                            if (poly_maxext.Z > maxExt.Z)
                            {
                                maxExt.Z = poly_maxext.Z;
                            }

                        }
                    }
                }
            }

            return anyNodeHasExtent;
        }

        #endregion


        #region C# CONSTRUCTORS AND CLONING
        /// <summary>
        /// Name is set through the property; the guid, transform and other fields keep their
        /// initializer values.
        /// </summary>
        public AbstractSceneGraphNode(string name) 
        {
            this.Name = name;
        }

        public abstract lanravan.SceneGraphNode.Types.NodeType NodeType { get; }

        public abstract SceneGraphNode Clone(bool includeChildren);
        #endregion


        #region DEBUG
        /// <summary>
        /// Writes this node's block, then a children section only when there are children, then an
        /// end marker with the name.
        /// </summary>
        public virtual string ToDetailString()
        {
            
            StringBuilder sb = new StringBuilder();
            sb.Append(ToDetailString_This());

            if (this.children.Count > 0)
            {
                sb.Append("......Children.................");
                sb.Append(Environment.NewLine);
                sb.Append(ToDetailString_Children());
            }

            sb.Append("---------- end Geometry Object  name: " +
                this.Name + "\r\n");

            return sb.ToString();

        }

        // Derived types override this to append their own data
        // and call the base implementation first so that the base
        // data is written out before the derived content.
        protected virtual string ToDetailString_This()
        {
            StringBuilder sb = new StringBuilder();

            // The "G" format writes the enum member's name.
            sb.AppendLine("NodeType ---- " + NodeType.ToString("G") + " ------------- ");
            sb.AppendLine("\tname: " + Name);
            sb.AppendLine("\tguid: " + guid.ToString());
            sb.AppendLine("\tRevit UniqueId: " + revitUniqueId);
            sb.AppendLine("\tElementId: " + elementId);
            sb.Append("\ttransform: ");


            // An identity transform is printed as the word Identity instead of its matrix values.
            if (Matrix.Identity.Equals(transform))
            {
                sb.AppendLine("Identity");
            }
            else
            {
                sb.Append(transform.ToString());
            }

            return sb.ToString();
        }

        /// <summary>
        /// Writes the detail string of each child.
        /// Derived types overriding this should call the base
        /// implementation so that the children are also written.
        /// </summary>
        /// <returns></returns>
        protected virtual string ToDetailString_Children()
        {
            StringBuilder sb = new StringBuilder();

            // Each child writes its own ToDetailString, so the whole subtree is printed
            // recursively.
            foreach (SceneGraphNode childSceneGraphNode in this.Children)
            {
                sb.Append(childSceneGraphNode.ToDetailString());
            }

            return sb.ToString();
        }
        #endregion

    }
}
