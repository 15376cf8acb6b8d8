/*
 * Serves as the root of a scene graph tree. It holds scene-wide metadata: version Guid, up axis,
 * creating application fields, level elevations, optional PM root identity and export settings. It
 * also keeps a two-way tag index between (name, value) tags and node Guids, held in
 * tagToGuidListMap, guidToTagListMap and tagNameList, which AddTagToNode and the Remove methods
 * update together. Lookups without the _NonNested suffix also ask every registered nested root
 * node. Private NodeVisitor classes walk the tree through AcceptVisitor to find nodes, tag
 * physical types or collect mesh data Guids. Protobuf conversion writes the node tree plus a
 * SceneGraphRootData message, and ToSceneGraphProto adds the meshes from MeshDataRepository;
 * reading fills the repository before rebuilding the tree.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using System.IO;
using CyreDor.Filter;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SceneGraph_pb = lanravan.SceneGraph;
using SceneGraphNode_pb = lanravan.SceneGraphNode;
using SceneGraphRootData_pb = lanravan.SceneGraphRootData;
using SceneGraphExportSettings_pb = lanravan.SceneGraphExportSettings;
using TaggedGuidList_pb = lanravan.TaggedGuidList;
using CategoryTagSet_pb = lanravan.CategoryTagSet;
using Guid_pb = lanravan.Guid;
using LevelMapItem_pb = lanravan.LevelMapItem;
using VisibilityState_pb = lanravan.VisibilityState;
using CameraSettings_pb = lanravan.CameraSettings;
using Vector3_pb = lanravan.Vector3;
using MeshData_pb = lanravan.MeshData;

namespace CyreDor
{
    /// <summary>
    /// Marked [Serializable] so the object can go through .NET runtime serialization as well as the
    /// protobuf path; OnDeserialized below rebuilds state after the runtime path.
    /// </summary>
    [Serializable]
    public class SceneGraphRootNode : AbstractSceneGraphNode
    {
        /// <summary>
        /// True once SetPMRootData has run or a root data message with IsPmRoot set was read; no
        /// method here sets it back to false except FromSceneGraphRootData.
        /// </summary>
        private bool isPMroot = false;
        private bool isPMproxy = false;

        /// <summary>
        /// A fixed node type; FromProtoBuf rejects any message whose type is not ROOT_NODE.
        /// </summary>
        public override SceneGraphNode_pb.Types.NodeType NodeType
        {
            get { return SceneGraphNode_pb.Types.NodeType.ROOT_NODE; }
        }

       
        public static readonly string TAG_MATERIALNAME_CAD = "Material Name - CAD";
        /// <summary>
        /// Category name written by PhysicalTypeTagger for every mesh node.
        /// </summary>
        public static readonly string TAG_PHYSICAL_TYPE = "Tag_PhysicalType";
        public static readonly string TAG_LEVEL = "Tag_Level";
        public static readonly string TAG_USER = "Tag_User";
        public static readonly string TAG_OVERSIZED_GEOM = "Oversized Geometry";
        public static readonly string APP_REVIT_ARCHITECTURE_2008 = "Revit Architecture 2008";
        /// <summary>
        /// Written to and read from the Version field of SceneGraphRootData.
        /// </summary>
        private Guid version = Guid.Empty;
        /// <summary>
        /// Scene up direction; ConvertUpAxis rotates Transform and updates this value so the two
        /// stay consistent.
        /// </summary>
        private Vector3 upAxis = Vector3.UP;
        private string createdByAppName = "";
        private string createdByAppVersion = "";
        private string createdByAppFilePath = "";

        /// <summary>
        /// Level name to elevation; SetLevelElevation overwrites an existing name, so each name has
        /// at most one elevation.
        /// </summary>
        private Dictionary<String, Double> levelMap = new Dictionary<string, double>();

        /// <summary>
        /// Default constructor used by Clone before FromProtoBuf replaces the name and other
        /// fields.
        /// </summary>
        public SceneGraphRootNode() : this("unnamed scene"){
        }

        public SceneGraphRootNode(String name) : base(name){
        }

        /// <summary>
        /// Read-only views of the PM root state; it changes only through SetPMRootData or
        /// FromSceneGraphRootData.
        /// </summary>
        public bool IsPMroot { get { return isPMroot; } }
        public Guid PMrootID { get { return PMrootId; } }
        public Guid PMversionID { get { return PMversionId; } }
        public bool IsPMproxy { get { return isPMproxy; } }

        /// <summary>
        /// Feet per meter, used by ConvertMetersToFeet.
        /// </summary>
        const double METER_TO_FEET = 3.2808399;

        /// <summary>
        /// Both stay Guid.Empty until SetPMRootData or a root data message with IsPmRoot supplies
        /// values.
        /// </summary>
        private Guid PMrootId = Guid.Empty;
        private Guid PMversionId = Guid.Empty;

        /// <summary>
        /// Marks this root as a PM root and stores its ids; a second call overwrites the ids, and
        /// the root cannot be unmarked this way.
        /// </summary>
        public void SetPMRootData(bool isProxy, Guid rootId, Guid versionId) {
            isPMroot = true;
            isPMproxy = isProxy;
            this.PMrootId = rootId;
            this.PMversionId = versionId;
        }

		/// <summary>
		/// Same as the three-argument overload, then replaces ExportSettings, which
		/// ToSceneGraphRootData writes when it is non-null.
		/// </summary>
		public void SetPMRootData(bool isProxy, Guid rootId, Guid versionId, SceneGraphExportSettings_pb exportSettings) {
			SetPMRootData(isProxy, rootId, versionId);
			this.ExportSettings = exportSettings;
		}


		/// <summary>
		/// Walks upward until it reaches a root marked as PM root. A non-PM root asks its parent
		/// for that parent's enclosing root and recurses from there, so the nearest PM root above
		/// this one is returned, or null when the chain ends without one.
		/// </summary>
		public SceneGraphRootNode GetPMRoot() {
            if (IsPMroot) {
                return this;
            }
            // A root with no parent has nowhere further to search, so the method falls through to
            // null.
            if (null != Parent) {
                SceneGraphRootNode root = Parent.GetRoot();
                if (null != root) {
                    return root.GetPMRoot();
                }
            }
            return null;
        }

        /// <summary>
        /// Nested roots take part in tag lookups; null and an already registered root are ignored,
        /// so each appears at most once.
        /// </summary>
        public void RegisterNestedSceneGraphRootNode(SceneGraphRootNode nestedRootNode) {
            if (null != nestedRootNode && !nestedRootNodeList.Contains(nestedRootNode)) {
                nestedRootNodeList.Add(nestedRootNode);
            }
        }

        /// <summary>
        /// Removing a root that was never registered leaves the list unchanged.
        /// </summary>
        public void UnregisterNestedSceneGraphRootNode(SceneGraphRootNode nestedRootNode) {
            nestedRootNodeList.Remove(nestedRootNode);
        }



        /////////////////////////////////////////////////////////////////
        // attributes related to tagging
        //////////////////////////////////////////////////////////////////


        private Dictionary<TagNameValuePair, List<Guid>> tagToGuidListMap = new Dictionary<TagNameValuePair, List<Guid>>();
        /// <summary>
        /// Reverse index of tagToGuidListMap: node Guid to the tags on that node. AddTagToNode
        /// keeps at most one tag per name lookup code in each list.
        /// </summary>
        private Dictionary<Guid, List<TagNameValuePair>> guidToTagListMap = new Dictionary<Guid, List<TagNameValuePair>>();
        /// <summary>
        /// Tag category names in first-use order; ToSceneGraphRootData writes one CategoryTagSet
        /// per entry, so a category missing here is not written.
        /// </summary>
        private List<string> tagNameList = new List<string>();

        /// <summary>
        /// registered nested root nodes. their contents are considered for tagging lookups as well.
        /// </summary>
        List<SceneGraphRootNode> nestedRootNodeList = new List<SceneGraphRootNode>();

        #region NodeFinder classes

        /// <summary>
        /// Collects every node the filter accepts, in visit order. Results build up in the
        /// instance, so GetNodes creates a new finder for each call.
        /// </summary>
        private class NodeFinder_ByFilter : NodeVisitor {

            private List<SceneGraphNode> searchResult = new List<SceneGraphNode>();
            NodeFilter filter;

            /// <summary>
            /// The filter is stored before the walk because VisitNode reads it for every node.
            /// </summary>
            public List<SceneGraphNode> Search(NodeFilter filter, SceneGraphNode startNode) {
                this.filter = filter;
                startNode.AcceptVisitor(this);
                return searchResult;
            }

            public NodeVisitorResult VisitNode(SceneGraphNode node) {
                 if (filter.IsMatch(node)) {
                    searchResult.Add(node);
                 }
                return NodeVisitorResult.CONTINUE;
            }
        }


        /// <summary>
        /// Finds the first node with the given Guid and returns null when none matches.
        /// </summary>
        private class NodeFinder_ByGuid : NodeVisitor {

            private Guid guid;
            private SceneGraphNode searchResult;

            public SceneGraphNode Search(Guid guid, SceneGraphNode startNode) {
                this.guid = guid;
                startNode.AcceptVisitor(this);
                return searchResult;
            }

            /// <summary>
            /// ABORT stops the walk at the first match, so later nodes with the same Guid are never
            /// seen.
            /// </summary>
            public NodeVisitorResult VisitNode(SceneGraphNode node) {
                if (guid.Equals(node.Guid)) {
                    searchResult = node;
                    return NodeVisitorResult.ABORT;
                }
                return NodeVisitorResult.CONTINUE;
            }
        }

        /// <summary>
        /// Public counterpart of the Guid finder that matches on RevitUniqueId. It stops at the
        /// first hit and returns null when nothing matches.
        /// </summary>
        public class NodeFinder_ByRevitUniqueId : NodeVisitor {

            private string revitUniqueId;
            private SceneGraphNode searchResult;

            /// <summary>
            /// The search id must not be null, because VisitNode calls Equals on it.
            /// </summary>
            public SceneGraphNode Search(string revitUniqueId, SceneGraphNode startNode) {
                this.revitUniqueId = revitUniqueId;
                startNode.AcceptVisitor(this);
                return searchResult;
            }

            /// <summary>
            /// The stored id is the receiver of Equals, so a node whose RevitUniqueId is null
            /// simply does not match.
            /// </summary>
            public NodeVisitorResult VisitNode(SceneGraphNode node) { 
                if (revitUniqueId.Equals(node.RevitUniqueId)) {
                    searchResult = node;
                    return NodeVisitorResult.ABORT;
                }
                return NodeVisitorResult.CONTINUE;
            }
        }


        /// <summary>
        /// Go through scene and calls GetPhysicalType for every mesh node, assigning the value to the mesh node's Tag_PhysicalType tag.
        /// </summary>
        private class PhysicalTypeTagger : NodeVisitor {

            /// <summary>
            /// The root whose tag index receives the tags; it is also the root being visited when
            /// called from SetPhysicalTypeTags.
            /// </summary>
            private SceneGraphRootNode rootNode;

            public PhysicalTypeTagger(SceneGraphRootNode rootNode) {
                this.rootNode = rootNode;
            }

            /// <summary>
            /// Nodes that are not mesh nodes are passed over and the walk always continues.
            /// </summary>
            public NodeVisitorResult VisitNode(SceneGraphNode node) {

                if (node.NodeType == SceneGraphNode_pb.Types.NodeType.MESH_NODE) {
                    // The "G" format gives the enum's name text, for example an enum value Wall
                    // yields the tag value "Wall". AddTagToNode replaces any earlier physical type
                    // tag on the node, so running the tagger twice does not create duplicates.
                    TagNameValuePair tag = new TagNameValuePair(TAG_PHYSICAL_TYPE, (node as MeshNode).PhysicalType.ToString("G"));
                    rootNode.AddTagToNode(tag, node.Guid);
                }
                return NodeVisitorResult.CONTINUE;
            }
        }

        //accumulate up all the meshes in the scene
        private class MeshDataGuidAccumulator : NodeVisitor{

            /// <summary>
            /// Distinct, non-empty mesh data Guids in visit order; read by ToSceneGraphProto after
            /// the walk.
            /// </summary>
            public List<Guid> meshGuids = new List<Guid>();

            /// <summary>
            /// A mesh node with an empty MeshDataGuid adds nothing, and a Guid shared by several
            /// mesh nodes is recorded once.
            /// </summary>
            public NodeVisitorResult VisitNode(SceneGraphNode node) {

                if (node.NodeType == SceneGraphNode_pb.Types.NodeType.MESH_NODE) {
                    MeshNode meshNode = node as MeshNode;
                    Guid guid = meshNode.MeshDataGuid;
                    // Contains is a linear scan, so collection cost grows with the square of the
                    // number of distinct meshes.
                    if (guid != Guid.Empty && !meshGuids.Contains(guid)) {
                        meshGuids.Add(guid);
                    }
                }
                return NodeVisitorResult.CONTINUE;
            }
        }

        /// <summary>
        /// this node visitor checks the meshData of every mesh node and adds any not-null references into the MDR
        /// </summary>
        private class MeshMapPostDeserializationRepopulationMachine : NodeVisitor {

            /// <summary>
            /// The constructor runs the whole walk, so creating the object is enough and no result
            /// is kept.
            /// </summary>
            SceneGraphRootNode scene;
            /// <summary>
            /// Internal so that OnDeserialized can start the walk with a bare new expression.
            /// </summary>
            internal MeshMapPostDeserializationRepopulationMachine(SceneGraphRootNode scene) {
                this.scene = scene;
                scene.AcceptVisitor(this);
            }

            public NodeVisitorResult VisitNode(SceneGraphNode node) {

                if (node.NodeType == SceneGraphNode_pb.Types.NodeType.MESH_NODE) {
                    MeshNode meshNode = node as MeshNode;
                    if (null != meshNode.MeshData) {
                        Guid meshGuid = Guid.Empty;
                        // Only mesh data whose Guid is not Guid.Empty is put into the repository.
                        if (!meshGuid.Equals(meshNode.MeshData.Guid)) {
                            MeshDataRepository.Add(meshNode.MeshData);
                        }
                    }
                }
                return NodeVisitorResult.CONTINUE;
            }
        }

        #endregion
        
        /// <summary>
        /// Builds a complete scene message: the mesh repository first, then this root with all
        /// children. The tree is walked once to find which meshes are in use, so unused repository
        /// entries are left out.
        /// </summary>
        public SceneGraph_pb ToSceneGraphProto() {
            SceneGraph_pb.Builder sceneBuilder = SceneGraph_pb.CreateBuilder();

            // accumulate up all the meshdata guids in the scene
            MeshDataGuidAccumulator mda = new MeshDataGuidAccumulator();
            // The accumulator gives each used mesh Guid once, so each mesh appears only once in
            // the output even when many nodes share it.
            this.AcceptVisitor(mda);


            // Each Guid must resolve in MeshDataRepository; the first miss throws and nothing is
            // returned.
            foreach (Guid guid in mda.meshGuids) {
                MeshData meshData = MeshDataRepository.Get(guid);
                if(meshData != null) {
                    sceneBuilder.AddMeshRepository(meshData.ToProtoBuf());
                }
                else {
                    throw new Exception("MDR does not contain MeshData guid");
                }
            }

            // includeChildren is true, so the whole subtree, including this root's metadata and
            // tags, goes into the message.
            sceneBuilder.RootNode = ToProtoBuf(true);

            return sceneBuilder.Build();
        }

        /// <summary>
        /// Reverse of ToSceneGraphProto. Every mesh in the message is added to MeshDataRepository
        /// before the node tree is read, so the repository already holds them when the mesh nodes
        /// are rebuilt.
        /// </summary>
        public void FromSceneGraphProto(SceneGraph_pb sceneGraph_pb) {
            // Each message entry becomes a new MeshData object; what Add does with a Guid already
            // present is decided by the repository.
            foreach (MeshData_pb meshData_pb in sceneGraph_pb.MeshRepositoryList) {
                MeshData meshData = new MeshData();
                meshData.FromProtoBuf(meshData_pb);
                MeshDataRepository.Add(meshData);
            }

            // Replaces this root's own fields and metadata from the message and adds the children;
            // it throws when the message is not a root node.
            FromProtoBuf(sceneGraph_pb.RootNode, true);
        }


        public override SceneGraphRootNode GetRoot() {
            return this;
        }


        /// <summary>
        /// Writes the node tree with root data only; the mesh repository is not included, unlike
        /// ToSceneGraphProto.
        /// </summary>
        public byte[] Serialize(){
            SceneGraphNode_pb pb = ToProtoBuf(true);
            return pb.ToByteArray();
        }

        /// <summary>
        /// Same message as Serialize, written straight to the stream instead of a byte array.
        /// </summary>
        public void SerializeToOstream(Stream ostream) {
            SceneGraphNode_pb pb = ToProtoBuf(true);
            pb.WriteTo(ostream);
        }


        /// <summary>
        /// Builds one value's Guid list for export. Only the tag value is stored, because the
        /// category name lives in the enclosing CategoryTagSet.
        /// </summary>
        public TaggedGuidList_pb ToTaggedGuidList(TagNameValuePair tag) {
            
            TaggedGuidList_pb.Builder builder = TaggedGuidList_pb.CreateBuilder();
            
            // A tag with no index entry still yields a message with this value and an empty Guid
            // list.
            builder.SetTag(tag.TagValue);

            if (tagToGuidListMap.ContainsKey(tag)) {
                List<Guid> guidList = tagToGuidListMap[tag];
                foreach (Guid guid in guidList) {
                    builder.AddGuidList(Guid_pb.Convert(guid));
                }
            }

            return builder.Build();
        }

        /// <summary>
        /// Gathers every local value of one category into a CategoryTagSet. Nested roots are not
        /// included, so export covers only this root's own tags.
        /// </summary>
        public CategoryTagSet_pb ToCategoryTagSet(string tagName) {
            CategoryTagSet_pb.Builder builder = CategoryTagSet_pb.CreateBuilder();
            builder.SetTagCategoryName(tagName);
            foreach (TagNameValuePair tag in tagToGuidListMap.Keys) {
                if (tagName.Equals(tag.TagName)) {
                    builder.AddTaggedGuidList(ToTaggedGuidList(tag));
                }
            }
            return builder.Build();
        }

        /// <summary>
        /// Checks run in order: wrong node type throws first, then the base fields are copied, then
        /// missing root data throws, and children are added last.
        /// </summary>
        public override void FromProtoBuf(SceneGraphNode_pb pb, bool includeChildren) {
            
            if (pb.NodeType != SceneGraphNode_pb.Types.NodeType.ROOT_NODE)
                throw new Exception("lanravan.SceneGraphNode is a not a SceneGraphRootNode");
            // Base node fields are copied before the root data, so a root data failure leaves them
            // already changed.
            copyFromProtoBuf(pb);

            if (pb.HasSceneGraphRootData)
                FromSceneGraphRootData(pb.SceneGraphRootData);
            else
                throw new Exception("lanravan.SceneGraphNode has ROOT_NODE type but doesn't have SceneGraphRootData message");

            if (includeChildren)
                addChildren(pb);
        }

        /// <summary>
        /// Writes the base node fields, forces the root type, and attaches the metadata and tag
        /// index as SceneGraphRootData.
        /// </summary>
        public override SceneGraphNode_pb ToProtoBuf(bool includeChildren) {

            SceneGraphNode_pb.Builder builder = SceneGraphNode_pb.CreateBuilder();
            copyToProtoBuf(builder);
            builder.NodeType = SceneGraphNode_pb.Types.NodeType.ROOT_NODE;
            // A root carries no physical type of its own, so NotApplicable is written whatever the
            // base copy set.
            builder.PhysicalType = SceneGraphNode_pb.Types.PhysicalType.NotApplicable;
            builder.SceneGraphRootData = ToSceneGraphRootData();
            if (includeChildren)
                protorizeChildren(builder);
            return builder.Build();
        }

        /// <summary>
        /// Packs the root metadata into one message. Tag categories follow tagNameList order; level
        /// entries follow the dictionary's enumeration order; PM and export settings fields are
        /// written only when present.
        /// </summary>
        public SceneGraphRootData_pb ToSceneGraphRootData() {
            SceneGraphRootData_pb.Builder builder = SceneGraphRootData_pb.CreateBuilder();
            builder.Version = Guid_pb.Convert(version);
            // Each category is exported from the local index only, through ToCategoryTagSet.
            foreach (string tagName in tagNameList) {
                builder.AddCategoryTagSets(ToCategoryTagSet(tagName));
            }
            builder.UpAxis = UpAxis.ToProtoBuf();
            builder.AppName = CreatedByAppName;
            builder.AppVersion = CreatedByAppVersion;
            builder.AppFilePath = CreatedByAppFilePath;
            LevelMapItem_pb.Builder levelMapItemPBuilder;
            foreach (KeyValuePair<string, double> pair in levelMap) {
                levelMapItemPBuilder = LevelMapItem_pb.CreateBuilder();
                levelMapItemPBuilder.LevelName = pair.Key;
                levelMapItemPBuilder.LevelElevation = pair.Value;
                builder.AddLevelMap(levelMapItemPBuilder);
            }

            // For a non-PM root the PM fields stay unset, and FromSceneGraphRootData then reads
            // IsPmRoot as false.
            if (isPMroot) {
                builder.IsPmRoot = true;
                builder.IsPmProxy = isPMproxy;
                builder.PmRootId = Guid_pb.Convert(PMrootId);
                builder.PmVersionId = Guid_pb.Convert(PMversionId);
            }

			// Left unset when null, so reading the message back yields whatever the message type
			// returns for a missing field.
			if (null != exportSettings) {
				builder.ExportSettings = exportSettings;
			}

			return builder.Build();
        }

        /// <summary>
        /// Loads metadata from a root data message into this root. Tags are replaced only when the
        /// message carries at least one category; with zero categories the current tag index is
        /// kept. Level entries are merged into the existing map rather than replacing it.
        /// </summary>
        public void FromSceneGraphRootData(SceneGraphRootData_pb pb) {
            version = Guid_pb.Convert(pb.Version);

            // ClearAllCategoryTags empties all three tag structures, and SetCategoryTagSet then
            // rebuilds them through AddTagToNode so both maps and the name list agree.
            if (pb.CategoryTagSetsCount > 0) {
                ClearAllCategoryTags();
                for (int i = 0; i < pb.CategoryTagSetsCount; i++) {
                    CategoryTagSet_pb p_categoryTagSet = pb.CategoryTagSetsList[i];
                    SetCategoryTagSet(p_categoryTagSet.TagCategoryName, p_categoryTagSet);
                }
            }
            UpAxis = Vector3.FromProtoBuf(pb.UpAxis);
            CreatedByAppName = pb.AppName;
            CreatedByAppVersion = pb.AppVersion;
            CreatedByAppFilePath = pb.AppFilePath;
			ExportSettings = pb.ExportSettings;
            // SetLevelElevation overwrites by name, so a level repeated in the message keeps its
            // last elevation.
            for (int i = 0; i < pb.LevelMapCount; i++) {
                SetLevelElevation(pb.LevelMapList[i].LevelName, pb.LevelMapList[i].LevelElevation);
            }

            // The assignment stores IsPmRoot and tests it in one step; when it is false, the PM
            // proxy flag and ids keep their earlier values.
            if (isPMroot = pb.IsPmRoot) {
                isPMproxy = pb.IsPmProxy;
                PMrootId = Guid_pb.Convert(pb.PmRootId);
                PMversionId = Guid_pb.Convert(pb.PmVersionId);
            }
        }


        /// <summary>
        /// Applies a visibility message in two passes: first per-object Guid entries, then per-tag
        /// entries. Tag entries run last, so they win over a per-object entry for the same node,
        /// and within each pass a later entry wins over an earlier one. Guids with no node in this
        /// tree are skipped.
        /// </summary>
        public void SetVisibility(VisibilityState_pb visibilityState_pb) {

            // iterate over the list of guids and set vis
            SceneGraphNode node;
            foreach (VisibilityState_pb.Types.GuidBoolPair pair in visibilityState_pb.ObjectVisibilityList) {
                node = GetNode(Guid_pb.Convert(pair.ObjectGuid));
                if (null != node)
                    node.IsVisible = pair.Visibility;
            }


            // iterate over the lists of tagSets, and apply these to appropriate nodes
            List<Guid> guidsForTag;
            SceneGraphNode targetNode;
            // GetGuidListForTag also returns Guids from nested roots, but GetNode searches only
            // this tree, and any Guid it cannot find is skipped by the null check.
            foreach (VisibilityState_pb.Types.TagSet tagSet in visibilityState_pb.TagSetList) {
                foreach (VisibilityState_pb.Types.StringBoolPair entry in tagSet.TagVisibilityList) {
                    guidsForTag = GetGuidListForTag(new TagNameValuePair(tagSet.TagName, entry.TagValue));
                    foreach (Guid guid in guidsForTag) {
                        targetNode = GetNode(guid);
                        if (null != targetNode) {
                            targetNode.IsVisible = entry.Visibility;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears all three tag structures together, so the maps and the name list stay in step;
        /// nested roots are not touched.
        /// </summary>
        public void ClearAllCategoryTags() {
            tagToGuidListMap.Clear();
            guidToTagListMap.Clear();
            tagNameList.Clear();
        }

        /// <summary>
        /// Copies a camera into this scene's frame and writes position, look-at and up vector into
        /// the caller's builder.
        /// </summary>
        public void TransformCamera(CameraSettings_pb cameraSettingsSrc, ref CameraSettings_pb.Builder camBuilder) {
            Vector3 eyePointSrc = new Vector3(cameraSettingsSrc.Position.X, cameraSettingsSrc.Position.Y, cameraSettingsSrc.Position.Z);
            Vector3 lookingAtSrc = new Vector3(cameraSettingsSrc.LookAt.X, cameraSettingsSrc.LookAt.Y, cameraSettingsSrc.LookAt.Z);
            Vector3 upAxisSrc = new Vector3(cameraSettingsSrc.UpAxis.X, cameraSettingsSrc.UpAxis.Y, cameraSettingsSrc.UpAxis.Z);

            // Position and look-at point are multiplied by this root's Transform, and the up vector
            // is mapped as a direction without translation, taking a camera from the source frame
            // into this scene.
            Vector3 transformedPosition = this.Transform * eyePointSrc;
            Vector3 transformedLookAt = this.Transform * lookingAtSrc;
            // Subtracting the transformed origin removes translation from the up vector. For a
            // transform that only moves by (5, 0, 0), an up of (0, 0, 1) becomes (5, 0, 1) minus
            // (5, 0, 0), which is (0, 0, 1).
            Vector3 transformedUpAxis = this.Transform * upAxisSrc - this.Transform * new Vector3(0, 0, 0);


            Vector3_pb.Builder builder3d = Vector3_pb.CreateBuilder();

            builder3d.X = transformedPosition.X;
            builder3d.Y = transformedPosition.Y;
            builder3d.Z = transformedPosition.Z;
            camBuilder.Position = builder3d.Build();

            builder3d.X = transformedLookAt.X;
            builder3d.Y = transformedLookAt.Y;
            builder3d.Z = transformedLookAt.Z;
            camBuilder.LookAt = builder3d.Build();

            builder3d.X = transformedUpAxis.X;
            builder3d.Y = transformedUpAxis.Y;
            builder3d.Z = transformedUpAxis.Z;
            camBuilder.UpAxis = builder3d.Build();
        }

        /// <summary>
        /// Deep copy through a protobuf round trip. Only what ToProtoBuf writes reaches the clone,
        /// so nested root registrations are not carried over.
        /// </summary>
        public override SceneGraphNode Clone(bool includeChildren) {
            SceneGraphRootNode clone = new SceneGraphRootNode();
            SceneGraphNode_pb pb = ToProtoBuf(includeChildren);
            clone.FromProtoBuf(pb, includeChildren);
            return clone;
        }

        /// <summary>
        /// Compares base fields first, then up axis, app fields and tags, and appends one message
        /// on the first mismatch before returning false. A node that is not a root node fails
        /// without any message.
        /// </summary>
        public override bool IsEquivalent(SceneGraphNode other, bool propagateToChildren, ref StringBuilder failureMsg){

            if (!base.IsEquivalent(other, propagateToChildren, ref failureMsg)) {
                return false;
            }
            if (other is SceneGraphRootNode) {
                SceneGraphRootNode srNode = (SceneGraphRootNode)other;
                if (!this.UpAxis.Equals(srNode.UpAxis)) {
                    failureMsg.AppendFormat("UpAxis mismatch for nodes {0} / {1}", this.Name, other.Name);
                    return false;
                }
                if (!this.CreatedByAppName.Equals(srNode.CreatedByAppName)) {
                    failureMsg.AppendFormat("CreatedByAppName mismatch for nodes {0} / {1}", this.Name, other.Name);
                    return false;
                }
                if (!this.CreatedByAppVersion.Equals(srNode.CreatedByAppVersion)) {
                    failureMsg.AppendFormat("CreatedByAppVersion mismatch for nodes {0} / {1}", this.Name, other.Name);
                    return false;
                }
                if (!this.CreatedByAppFilePath.Equals(srNode.CreatedByAppFilePath)) {
                    failureMsg.AppendFormat("CreatedByAppFilePath mismatch for nodes {0} / {1}", this.Name, other.Name);
                    return false;
                }
                // Both name lists include nested roots, so nested tags take part in the
                // comparison.
                List<string> tagNameList = this.GetAllTagNames();
                List<string> otherTagNames = srNode.GetAllTagNames();
                if (tagNameList.Count != otherTagNames.Count) {
                    failureMsg.AppendFormat("TagNames length mismatch for node {0} {1} / {2}", this.Name, tagNameList.Count, otherTagNames.Count);
                    return false;
                }
                // Names and values are compared by position, so the same tags added in a different
                // order count as a mismatch.
                for (int i = 0; i < tagNameList.Count; i++) {
                    if (!tagNameList[i].Equals(otherTagNames[i])) {
                        failureMsg.AppendFormat("TagNames mismatch for nodes {0} / {1}  tags {2} / {3}", this.Name, other.Name, tagNameList[i], otherTagNames[i]);
                        return false;
                    }
                    List<string> tagValueList = this.GetAllValuesForTag(tagNameList[i]);
                    List<string> otherTagValues = srNode.GetAllValuesForTag(tagNameList[i]);
                    if (tagValueList.Count != otherTagValues.Count) {
                        failureMsg.AppendFormat("TagValues length mismatch for nodes {0} / {1}", this.Name, other.Name);
                        return false;
                    }
                    for (int j = 0; j < tagValueList.Count; j++) {
                        if (!tagValueList[j].Equals(otherTagValues[j])) {
                            failureMsg.AppendFormat("TagValue mismatch for node {0} / tag {1}  values {2} / {3}", this.Name, tagNameList[i], tagValueList[j], otherTagValues[j]);
                            return false;
                        }
                        List<Guid> guidList = this.GetGuidListForTag(new TagNameValuePair(tagNameList[i], tagValueList[j]));
                        List<Guid> otherGuidList = srNode.GetGuidListForTag(new TagNameValuePair(tagNameList[i], tagValueList[j]));
                        if (guidList.Count != otherGuidList.Count) {
                            failureMsg.AppendFormat("Tag GuidList length mismatch for nodes {0} / {1}", this.Name, other.Name);
                            return false;
                        }
                        // Guid lists are compared by count and membership, so order does not
                        // matter here.
                        foreach (Guid guid in guidList) {
                            if (!otherGuidList.Contains(guid)) {
                                failureMsg.AppendFormat("Tag GuidList mismatch for node {0} / tag {1} / value {2} / Guid {3} missing from other", this.Name, tagNameList[i], tagValueList[j], guid);
                                return false;
                            }
                        }
                    }
                }
            }
            else {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Runs after .NET runtime deserialization: it restores either tag map that came back null,
        /// then puts the mesh data of mesh nodes back into MeshDataRepository.
        /// </summary>
        [OnDeserialized()]
        private void OnDeserialized(StreamingContext context) {
            // Both maps are replaced with empty ones when null, so the tag methods can use them
            // without null checks.
            if (tagToGuidListMap == null) {
                tagToGuidListMap = new Dictionary<TagNameValuePair, List<Guid>>();
            }
            if (guidToTagListMap == null) {
                guidToTagListMap = new Dictionary<Guid, List<TagNameValuePair>>();
            }

            // The constructor performs the walk itself; the object is not kept.
            new MeshMapPostDeserializationRepopulationMachine(this);
        }
        #region RootNode Method Helpers

		/// <summary>
		/// Exact factor of 0.3048 meters per foot, for example 10 feet gives 3.048 meters.
		/// </summary>
		public static double ConvertFeetToMeters(double feet) {
			return feet * 0.3048;
		}
		/// <summary>
		/// Uses METER_TO_FEET, so 1 meter gives 3.2808399 feet; the two conversions are inverses
		/// only to within rounding.
		/// </summary>
		public static double ConvertMetersToFeet(double meters) {
			return meters * METER_TO_FEET;
		}
		#endregion

		#region Property Accessors

		public Guid Version {
            get { return version; }
            set { version = value; }
        }



        public Vector3 UpAxis {
            get { return upAxis; }
            set { upAxis = value; }
        }

        /// <summary>
        /// Returns false when the scene already uses targetUp. Otherwise it converts and returns
        /// true. Only a change from BACKWARD to UP is supported, and every other pair throws
        /// NotImplementedException.
        /// </summary>
        public bool ConvertUpAxis(Vector3 targetUp){
            if (targetUp.Equals(this.UpAxis))
                return false;

            // The target is checked first, then the current axis, so both levels of branching
            // throw when unsupported.
            if (Vector3.UP.Equals(targetUp)) {
                if (Vector3.BACKWARD.Equals(this.UpAxis)) {
                    // A -90 degree rotation about X is multiplied in front of the existing
                    // Transform, so it applies on top of the current transform, and UpAxis is
                    // updated to match.
                    Matrix convert = Matrix.CreateRotationX(-Math.PI / 2.0);
                    this.Transform = convert * this.Transform;
                    this.UpAxis = Vector3.UP;
                }
                else throw new NotImplementedException();
            }
            else throw new NotImplementedException();
            return true;
        }



        #endregion

        #region CategoryTag Methods

        /// <summary>
        /// returns a dictionary from tag value to a list of nodes that are tagged with that tag value.
        /// this dictionary does NOT include the nodes from nested scene graphs.
        /// </summary>
        /// <param name="tagName">"Tag_Category", "Tag_User"</param>
        public Dictionary<string, List<Guid>> GetCategoryTagSet(String tagName) {
            // The lists in the result are the same List objects held in tagToGuidListMap, so
            // changing them changes this root's tags.
            Dictionary<string, List<Guid>> tagSet = new Dictionary<string, List<Guid>>();
            foreach (TagNameValuePair tag in tagToGuidListMap.Keys) {
                if (tagName.Equals(tag.TagName)) {
                    tagSet[tag.TagValue] = tagToGuidListMap[tag];
                }
            }
            return tagSet;
        }

        /// <summary>
        /// Tags only the given node's own Guid; the node's children are not visited here.
        /// </summary>
        public void AddTagToNodeAndChildren(TagNameValuePair tag, SceneGraphNode node) {
            AddTagToNode(tag, node.Guid);
        }

        /// <summary>
        /// Keeps at most one tag per category on each node. With (Tag_Level, "L1") already on a
        /// node, adding (Tag_Level, "L2") first removes the node from L1's list and removes L1 from
        /// the node's list, then records L2. Adding the same tag twice therefore leaves a single
        /// entry.
        /// </summary>
        public void AddTagToNode(TagNameValuePair tag, Guid nodeGuid) {

            // The lookup code stands for the tag name, so the match is by category whatever the
            // value is.
            TagNameValuePair existingTag = GetNodeTag(tag.TagNameLookupCode, nodeGuid);
            if (existingTag != TagNameValuePair.NULL_TAG)
                RemoveNodeTag(existingTag, nodeGuid);


            List<Guid> guidList;
            if (tagToGuidListMap.ContainsKey(tag))
                guidList = tagToGuidListMap[tag];
            else {
                guidList = new List<Guid>();
                tagToGuidListMap[tag] = guidList;
            }
            // Both maps get an entry in matching order, so the forward and reverse indexes agree
            // after every call.
            guidList.Add(nodeGuid);

            List<TagNameValuePair> tagList;
            if (guidToTagListMap.ContainsKey(nodeGuid))
                tagList = guidToTagListMap[nodeGuid];
            else {
                tagList = new List<TagNameValuePair>();
                guidToTagListMap[nodeGuid] = tagList;
            }
            tagList.Add(tag);

            // A name is recorded on first use; removing tags later does not remove it from this
            // list.
            if (!tagNameList.Contains(tag.TagName))
                tagNameList.Add(tag.TagName);
        }

        /// <summary>
        /// Removes one node from one tag in both maps. Emptied lists and their keys stay in place,
        /// so the tag value can still show up with no Guids.
        /// </summary>
        public void RemoveNodeTag(TagNameValuePair tag, Guid nodeGuid) {
            if (tagToGuidListMap.ContainsKey(tag)) {
                List<Guid> guidList = tagToGuidListMap[tag];
                guidList.Remove(nodeGuid);
            }
            if (guidToTagListMap.ContainsKey(nodeGuid)) {
                List<TagNameValuePair> tagList = guidToTagListMap[nodeGuid];
                tagList.Remove(tag);
            }
        }


        /// <summary>
        /// Local tags are searched first, and nested roots are asked in registration order only
        /// when no local tag has this lookup code. NULL_TAG is returned when nothing matches.
        /// </summary>
        public TagNameValuePair GetNodeTag(int tagNameLookupCode, Guid nodeGuid) {
            if (guidToTagListMap.ContainsKey(nodeGuid)) {
                List<TagNameValuePair> tagList = guidToTagListMap[nodeGuid];
                foreach (TagNameValuePair tag in tagList) {
                    if (tag.TagNameLookupCode == tagNameLookupCode) {
                        return tag;
                    }
                }
            }
            // Each nested root also searches its own nested roots, so the lookup covers the whole
            // nesting depth.
            foreach (SceneGraphRootNode nestedRootNode in nestedRootNodeList) {
                TagNameValuePair tag = nestedRootNode.GetNodeTag(tagNameLookupCode, nodeGuid);
                if (tag != TagNameValuePair.NULL_TAG) {
                    return tag;
                }
            }
            return TagNameValuePair.NULL_TAG;
        }


        /// <summary>
        /// Returns a new list. Local tags take precedence: nested roots are asked only when this
        /// root has no entry for the Guid at all, and the first nested root holding any tag for it
        /// supplies the whole result.
        /// </summary>
        public List<TagNameValuePair> GetAllNodeTags(Guid nodeGuid) {
            List<TagNameValuePair> retVal = new List<TagNameValuePair>();
            if (guidToTagListMap.ContainsKey(nodeGuid)) {
                List<TagNameValuePair> tagList = guidToTagListMap[nodeGuid];
                retVal.AddRange(tagList);
            }
            else {
                // hasTagForNode looks deeper than one level, so the break stops at the first
                // branch that knows the node.
                foreach (SceneGraphRootNode nestedRootNode in nestedRootNodeList) {
                    if (nestedRootNode.hasTagForNode(nodeGuid)) {
                        retVal = nestedRootNode.GetAllNodeTags(nodeGuid);
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// When this root has an entry for the node but none in the category, the nested roots are
        /// not asked and the result is false.
        /// </summary>
        public bool HasTagForNodeInCategory(Guid nodeGuid, string catName) {
            if (guidToTagListMap.ContainsKey(nodeGuid)) {
                List<TagNameValuePair> nodeTags = guidToTagListMap[nodeGuid];
                foreach (TagNameValuePair nodeTag in nodeTags) {
                    if (nodeTag.TagName == catName)
                        return true;
                }
            }
            else {
                // Nested roots are consulted only when this root has no tags at all for the node.
                foreach (SceneGraphRootNode nestedRootNode in nestedRootNodeList) {
                    if (nestedRootNode.HasTagForNodeInCategory(nodeGuid, catName))
                        return true;
                }

            }
            return false;
        }

        /// <summary>
        /// True when this root or any nested root at any depth has an index entry for the Guid;
        /// used by GetAllNodeTags to pick a branch.
        /// </summary>
        private bool hasTagForNode(Guid nodeGuid) {
            if (guidToTagListMap.ContainsKey(nodeGuid))
                return true;

            foreach (SceneGraphRootNode nestedRootNode in nestedRootNodeList) {
                if (nestedRootNode.hasTagForNode(nodeGuid))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the value of the node's tag in the named category, found through GetNodeTag and
        /// so covering nested roots. When no tag matches, the value of NULL_TAG is returned.
        /// </summary>
        public String GetTagValue(string tagName, Guid nodeGuid) {
            // The value is a placeholder; the pair is built only to get the lookup code for the
            // name.
            TagNameValuePair tag = new TagNameValuePair(tagName, "unused");
            TagNameValuePair retVal = GetNodeTag(tag.TagNameLookupCode, nodeGuid);
            return retVal.TagValue;
        }

        private string[] EMPTY_STRING_ARRAY = new String[0];
        private ReadOnlyCollection<Guid> EMPTY_GUID_LIST = new ReadOnlyCollection<Guid>(new List<Guid>());
        private List<string> EMPTY_STRING_LIST = new List<string>();

        /// <summary>
        /// Names of the tags on one node, taken from GetAllNodeTags, so the same local-first and
        /// nested rules apply; a node with no tags gets the shared empty list.
        /// </summary>
        public List<string> GetTagNames(Guid nodeGuid) {
            List<TagNameValuePair> tagList = GetAllNodeTags(nodeGuid);
            if (tagList.Count == 0)
                return (EMPTY_STRING_LIST);

            List<string> retVal = new List<string>();

            foreach (TagNameValuePair tag in tagList) {
                retVal.Add(tag.TagName);
            }
            return retVal;
        }

        /// <summary>
        /// Returns a copy, so callers can change the result without touching tagNameList.
        /// </summary>
        public List<string> GetAllTagNames_NonNested() {
            return (new List<string>(tagNameList));
        }

        /// <summary>
        /// includes all tag names including those in nested scene graphs
        /// </summary>
        public List<string> GetAllTagNames() {
            // This root's names come first, followed by names from nested roots in registration
            // order, each added only once.
            List<string> retVal = GetAllTagNames_NonNested();
            foreach (SceneGraphRootNode nestedRootNode in nestedRootNodeList) {
                List<string> nestedSceneTagNames = nestedRootNode.GetAllTagNames();
                foreach (string nestedSceneTagName in nestedSceneTagNames) {
                    if (!retVal.Contains(nestedSceneTagName)) {
                        retVal.Add(nestedSceneTagName);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Values of one category in this root only, in the map's key enumeration order.
        /// </summary>
        public List<string> GetAllValuesForTag_NonNested(string tagName) {
            List<string> retVal = new List<string>();
            foreach (TagNameValuePair tag in tagToGuidListMap.Keys) {
                if (tagName.Equals(tag.TagName)) {
                    retVal.Add(tag.TagValue);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Nested values are appended without removing duplicates, so a value used in both this
        /// root and a nested root appears twice.
        /// </summary>
        public List<string> GetAllValuesForTag(string tagName) {
            List<string> retVal = GetAllValuesForTag_NonNested(tagName);
            foreach (SceneGraphRootNode nestedRootNode in nestedRootNodeList) {
                // Recursion reaches nested roots at every depth.
                retVal.AddRange(nestedRootNode.GetAllValuesForTag(tagName));
            }
            return retVal;
        }

        /// <summary>
        /// Values of the tags on one node in this root only; nested roots are not consulted and an
        /// unknown Guid gives an empty list.
        /// </summary>
        public List<string> GetAllTagValues(Guid nodeGuid) {
            List<string> retVal = new List<string>();
            if (guidToTagListMap.ContainsKey(nodeGuid)) {
                List<TagNameValuePair> tagList = guidToTagListMap[nodeGuid];
                foreach (TagNameValuePair tag in tagList) {
                    retVal.Add(tag.TagValue);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Tags every Guid in the message with this category and the message's value. A Guid that
        /// already had another value in the category is moved to the new one by AddTagToNode.
        /// </summary>
        public void SetTaggedGuidList(String tagName, TaggedGuidList_pb pb) {
            String tagValue = pb.Tag;
            foreach (Guid_pb guid_pb in pb.GuidListList) {
                Guid guid = Guid_pb.Convert(guid_pb);
                AddTagToNode(new TagNameValuePair(tagName, tagValue), guid);
            }
        }

        /// <summary>
        /// Removes one tag from the forward map and from each tagged node's reverse list. The
        /// category name stays in tagNameList.
        /// </summary>
        public void RemoveTaggedGuidList(TagNameValuePair tag) {
            if (tagToGuidListMap.ContainsKey(tag)) {
                List<Guid> guidList = tagToGuidListMap[tag];
                foreach (Guid guid in guidList) {
                    if (guidToTagListMap.ContainsKey(guid)) {
                        List<TagNameValuePair> tagList = guidToTagListMap[guid];
                        tagList.Remove(tag);
                    }
                }
                tagToGuidListMap.Remove(tag);
            }
        }

        /// <summary>
        /// Replaces a whole category: old tags are removed first, then each value list is added.
        /// The name returns to tagNameList only if at least one Guid is added.
        /// </summary>
        public void SetCategoryTagSet(string tagName, CategoryTagSet_pb tagSet) {
            RemoveCategoryTagSet(tagName);
            foreach (TaggedGuidList_pb pb in tagSet.TaggedGuidListList) {
                SetTaggedGuidList(tagName, pb);
            }
        }

        /// <summary>
        /// Removes every tag in the category and its name, so the category is left out of later
        /// exports.
        /// </summary>
        public void RemoveCategoryTagSet(string tagName) {
            // Keys are copied first because RemoveTaggedGuidList removes dictionary entries, which
            // would break enumeration over the live key collection.
            List<TagNameValuePair> tagsToRemove = new List<TagNameValuePair>();
            foreach (TagNameValuePair tag in tagToGuidListMap.Keys) {
                tagsToRemove.Add(tag);
            }
            foreach (TagNameValuePair tag in tagsToRemove) {
                if (tagName.Equals(tag.TagName)) {
                    RemoveTaggedGuidList(tag);
                }
            }
            if (tagNameList.Contains(tagName)) {
                tagNameList.Remove(tagName);
            }
        }

        #endregion

        #region Level Methods

        /// <summary>
        /// Adds a level or overwrites its elevation; no unit conversion is done here.
        /// </summary>
        public void SetLevelElevation(string levelName, double elevation) {
            levelMap[levelName] = elevation;
        }

        /// <summary>
        /// Returns level names in ascending elevation, for example Roof at 12.0, Ground at 0.0 and
        /// L2 at 4.5 give Ground, L2, Roof.
        /// </summary>
        public List<String> GetLevelNamesSortedByElevation() {
            List<KeyValuePair<string, double>> pairs = new List<KeyValuePair<string, double>>(levelMap);
            // List.Sort is not stable, so levels with equal elevation can come out in either
            // order.
            pairs.Sort(delegate(KeyValuePair<string, double> firstPair,
                                KeyValuePair<string, double> nextPair) {
                return firstPair.Value.CompareTo(nextPair.Value);
            }
            );
            List<string> sortedLevelNames = new List<string>();
            foreach (KeyValuePair<string, double> pair in pairs) {
                sortedLevelNames.Add(pair.Key);
            }
            return sortedLevelNames;
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for a name never set, rather than returning a
        /// default.
        /// </summary>
        public double GetElevation(string levelName) {
            if (!levelMap.ContainsKey(levelName))
                throw new ArgumentOutOfRangeException("unknown level name: " + levelName);
            return levelMap[levelName];
        }

        #endregion

        /// <summary>
        /// returns the node with the matching Guid.
        /// </summary>
        /// <param name="guid"></param>
        public SceneGraphNode GetNode(Guid guid) {
            // Each call walks the tree from this root until the first match, so cost grows with
            // tree size and callers that loop over many Guids repeat the walk.
            NodeFinder_ByGuid guidFinder = new NodeFinder_ByGuid();
            return guidFinder.Search(guid, this);
        }


        /// <summary>
        /// returns the node with the matching uniqueId.
        /// </summary>
        /// <param name="revitUniqueId"></param>
        public SceneGraphNode GetNode(String revitUniqueId) {
            // Walks from this root and stops at the first node whose RevitUniqueId equals the
            // argument.
            NodeFinder_ByRevitUniqueId idFinder = new NodeFinder_ByRevitUniqueId();
            return idFinder.Search(revitUniqueId, this);
        }


        /// <summary>
        ///  returns the list of guids that match the tag category and tag value. 
        /// </summary>
        /// <param name="tag"></param>
        public List<Guid> GetGuidListForTag_NonNested(TagNameValuePair tag) {
            // Returns a copy, so the caller may change it without affecting the index.
            List<Guid> retVal = new List<Guid>();
            if (tagToGuidListMap.ContainsKey(tag)) {
                retVal.AddRange(tagToGuidListMap[tag]);
            }
            return retVal;
        }

        /// <summary>
        /// This root's Guids come first, then each nested root's result in registration order, with
        /// no duplicates removed.
        /// </summary>
        public List<Guid> GetGuidListForTag(TagNameValuePair tag) {
            List<Guid> retVal = GetGuidListForTag_NonNested(tag);
            foreach (SceneGraphRootNode nestedRootNode in nestedRootNodeList) {
                retVal.AddRange(nestedRootNode.GetGuidListForTag(tag));
            }
            return retVal;
        }

        /// <summary>
        /// returns the list of nodes matching the tag category /tag value
        /// </summary>
        /// <param name="tag"></param>
        public List<SceneGraphNode> GetNodes(TagNameValuePair tag) {
            // Local Guids are resolved to nodes by tree search, skipping any not found. Each
            // nested root then resolves its own Guids within its own tree, and those results are
            // appended.
            List<SceneGraphNode> retVal = new List<SceneGraphNode>();
            if (tagToGuidListMap.ContainsKey(tag)) {
                List<Guid> nodeGuidList = tagToGuidListMap[tag];
                foreach (Guid nodeGuid in nodeGuidList) {
                    SceneGraphNode refdNode = GetNode(nodeGuid);
                    if (refdNode != null) {
                        retVal.Add(refdNode);
                    }
                }
            }
            // Nested roots are asked whether or not this root has the tag.
            foreach (SceneGraphRootNode nestedRootNode in nestedRootNodeList) {
                retVal.AddRange(nestedRootNode.GetNodes(tag));
            }
            return retVal;
        }





        /// <summary>
        /// returns the list of nodes in the tree that match the filter
        /// </summary>
        /// <param name="filter"></param>
        public List<SceneGraphNode> GetNodes(NodeFilter filter) {
            // A new finder is made for each call because its result list builds up across
            // searches.
            NodeFinder_ByFilter filterBuilder = new NodeFinder_ByFilter();
            return filterBuilder.Search(filter, this);
        }


        /// <summary>
        /// Tags every mesh node in the tree with its physical type under Tag_PhysicalType,
        /// replacing any earlier value for each node.
        /// </summary>
        public void SetPhysicalTypeTags() {
            PhysicalTypeTagger ptt = new PhysicalTypeTagger(this);
            AcceptVisitor(ptt);
        }

        public string CreatedByAppName {
            get { return createdByAppName; }
            set { createdByAppName = value; }
        }

		/// <summary>
		/// Null means no export settings; ToSceneGraphRootData then leaves the field out.
		/// </summary>
		public SceneGraphExportSettings_pb ExportSettings {
			get { return exportSettings; }
			set { exportSettings = value; }
		}
		private SceneGraphExportSettings_pb exportSettings;



        public string CreatedByAppVersion {
            get { return createdByAppVersion; }
            set { createdByAppVersion = value; }
        }

        public string CreatedByAppFilePath {
            get { return createdByAppFilePath; }
            set { createdByAppFilePath = value; }
        }

        /// <summary>
        /// Adds the up axis and app fields after the base node's details, one tab-separated line
        /// each.
        /// </summary>
        protected override string ToDetailString_This() {
            StringBuilder retVal = new StringBuilder();
            retVal.Append(base.ToDetailString_This());
            retVal.Append("\tUp Axis:\t" + upAxis + "\r\n");
            retVal.Append("\tCreatedByAppName:\t" + CreatedByAppName + "\r\n");
            retVal.Append("\tCreatedByAppVersion:\t" + CreatedByAppVersion + "\r\n");
            retVal.Append("\tCreatedByAppFilePath:\t" + CreatedByAppFilePath + "\r\n");

            return retVal.ToString();
        }

    }

}
