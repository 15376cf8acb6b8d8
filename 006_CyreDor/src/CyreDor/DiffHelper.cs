using System;
using System.Collections.Generic;
using System.Linq;
using lanravan;
using CyreDor.ObjectProperties;
using Guid = System.Guid;
using Record = lanravan.Record;


namespace CyreDor
{
    public class DiffHelper
    {
        /// <summary>
        /// Marks the start of a batch of diffs; it carries no guid or payload and is skipped when
        /// applied locally.
        /// </summary>
        public static SceneGraphDiff BeginMarker()
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.BEGIN_MARKER;
            return builder.Build();
        }
        
        /// <summary>
        /// Create an end marker diff. Should be added at bottom of diff stack before sending.
        /// </summary>
        /// <returns></returns>
        public static SceneGraphDiff EndMarker()
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.END_MARKER;
            return builder.Build();
        }

        /// <summary>
        /// Create a diff to replace the existing scene, as defined by the guid affectedGuid, 
        /// with the given SceneGraphNode.
        /// </summary>
        /// <param name="affectedGuid"></param>
        /// <param name="newScene"></param>
        /// <returns></returns>
        public static SceneGraphDiff ReplaceScene(Guid affectedGuid, SceneGraphRootNode newScene)
        {
            return ReplaceScene(affectedGuid, newScene.ToSceneGraphProto());
        }

        /// <summary>
        /// Create a diff to replace the existing scene, as defined by the guid affectedGuid,
        /// with the given SceneGraph
        /// </summary>
        /// <param name="affectedGuid"></param>
        /// <param name="newSceneGraph_pb"></param>
        public static SceneGraphDiff ReplaceScene
        (
            Guid affectedGuid,
            SceneGraph newSceneGraph_pb
        )
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.REPLACE_SCENE;
            builder.AffectedGuid = lanravan.Guid.Convert(affectedGuid);
            builder.Scene = newSceneGraph_pb;
            return builder.Build();
        }

        /// <summary>
        /// Create a diff to add the given node as a child of the node defined by the 
        /// guid affectedGuid.
        /// </summary>
        /// <param name="affectedGuid"></param>
        /// <param name="node"></param>
        /// <param name="includeChildren"></param>
        /// <returns></returns>
        public static SceneGraphDiff AddNode(Guid affectedGuid, SceneGraphNode node, bool includeChildren)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.ADD_NODE;
            builder.AffectedGuid = lanravan.Guid.Convert(affectedGuid);
            builder.Node = node.ToProtoBuf(includeChildren);
            return builder.Build();
        }

        /// <summary>
        /// Create a diff to remove the node with guid childGuid from the child array of the 
        /// scene defined by affectedGuid.
        /// </summary>
        /// <param name="affectedGuid"></param>
        /// <param name="childGuid"></param>
        /// <returns></returns>
        public static SceneGraphDiff RemoveNode(Guid affectedGuid, Guid childGuid)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.REMOVE_NODE;
            builder.AffectedGuid = lanravan.Guid.Convert(affectedGuid);
            builder.Guid = lanravan.Guid.Convert(childGuid);
            return builder.Build();
        }

        /// <summary>
        /// Create a diff to add the given mesh to the mesh repository.
        /// </summary>
        /// <param name="mesh"></param>
        /// <returns></returns>
        public static SceneGraphDiff AddMeshData(MeshData mesh)
        {
            return AddMeshData(mesh.ToProtoBuf());
        }

        /// <summary>
        /// Create a diff to add the given mesh to the mesh repository.
        /// </summary>
        /// <param name="mesh_pb"></param>
        /// <returns></returns>
        public static SceneGraphDiff AddMeshData(lanravan.MeshData mesh_pb)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.ADD_MESH_DATA;
            builder.MeshData = mesh_pb;
            return builder.Build();
        }

        /// <summary>
        /// Create a diff to remove the mesh with the given guid from the mesh repository.
        /// </summary>
        /// <param name="meshGuid"></param>
        /// <returns></returns>
        public static SceneGraphDiff RemoveMeshData(Guid meshGuid)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.REMOVE_MESH_DATA;
            builder.Guid = lanravan.Guid.Convert(meshGuid);
            return builder.Build();
        }

        /// <summary>
        /// Create a diff to simply update the local parameters of the node given by affectedGuid. 
        /// Changes underlying properties (position, scale, isVisible) 
        /// but does not change the underlying object. Also used to update scene properties of SGRN.
        /// DOES NOT update the actual object.
        /// </summary>
        /// <param name="affectedGuid"></param>
        /// <param name="node_pb"></param>
        /// <returns></returns>
        public static SceneGraphDiff UpdateNode(Guid affectedGuid, lanravan.SceneGraphNode node_pb)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.UPDATE_NODE;
            builder.AffectedGuid = lanravan.Guid.Convert(affectedGuid);

            // V 1.8 -> 1.9 patch hack
            if (node_pb.HasSceneGraphRootData)
            {
                // The incoming message is immutable, so a copy is built and the stripped root data
                // written into that copy; node_pb itself stays unchanged for the caller.
                var nodeBuilder = lanravan.SceneGraphNode.CreateBuilder(node_pb);
                var rootDataBuilder = SceneGraphRootData.CreateBuilder(node_pb.SceneGraphRootData);
                rootDataBuilder.ClearCategoryTagSets(); // remove category tags
                nodeBuilder.SceneGraphRootData = rootDataBuilder.Build();
                builder.Node = nodeBuilder.Build();
            }
            else
            {
                builder.Node = node_pb;
            }
            // end patch
            
            return builder.Build();
        }

        /// <summary>
        /// Create a diff to replace the selection data with a new selection, given by the 
        /// guids in the list guids.
        /// </summary>
        /// <param name="guids"></param>
        /// <returns></returns>
        public static SceneGraphDiff ReplaceSelection(List<Guid> guids)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.REPLACE_SELECTION;
            makeSelectionData(builder, guids);
            return builder.Build();
        }

        /// <summary>
        /// Create a diff to add to the current selection, given by the 
        /// guids in the list guids.
        /// </summary>
        /// <param name="guids"></param>
        /// <returns></returns>
        public static SceneGraphDiff AddToSelection(List<Guid> guids)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.ADD_TO_SELECTION;
            makeSelectionData(builder, guids);
            return builder.Build();
        }

        /// <summary>
        /// A helper method for AddToSelection and ReplaceSelection
        /// </summary>
        /// <param name="diffBuilder"></param>
        /// <param name="guids"></param>
        static void makeSelectionData(SceneGraphDiff.Builder diffBuilder, List<Guid> guids)
        {
            // no tags for now.
            TaggedGuidList.Builder taggedGuidListBuilder = TaggedGuidList.CreateBuilder();
            // Selections carry a tag field set to an empty string; receivers read only the guid
            // list.
            taggedGuidListBuilder.SetTag("");
            foreach (Guid guid in guids)
            {
                taggedGuidListBuilder.AddGuidList(lanravan.Guid.Convert(guid));
            }
            // Guids are copied in list order and duplicates are kept; an empty list gives a
            // selection with no guids, which under REPLACE_SELECTION clears the selection.
            diffBuilder.Selection = taggedGuidListBuilder.Build();
        }

        /// <summary>
        /// Create a diff to add an ObjectProperty to the scenegraph.
        /// </summary>
        /// <param name="affectedGuid"></param>
        /// <param name="prop"></param>
        /// <returns></returns>
        public static SceneGraphDiff AddObjectProperty(Guid affectedGuid, ObjectProperty prop)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.ADD_OBJECT_PROPERTY;
            builder.AffectedGuid = lanravan.Guid.Convert(affectedGuid);
            Record.Builder recordBuilder = Record.CreateBuilder();
            prop.ToRecord(recordBuilder);
            // SetRecord takes the builder, so the record is built at this point; changes made to
            // recordBuilder afterwards are not reflected in the diff.
            builder.SetRecord(recordBuilder);

            return builder.Build();
        }

        /// <summary>
        /// Create a diff to update an OP already existing in the SceneGraph.
        /// </summary>
        /// <param name="affectedGuid"></param>
        /// <param name="prop"></param>
        public static SceneGraphDiff UpdateObjectProperty(Guid affectedGuid, ObjectProperty prop)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.UPDATE_OBJECT_PROPERTY;
            builder.AffectedGuid = lanravan.Guid.Convert(affectedGuid);

            Record.Builder recordBuilder = Record.CreateBuilder();
            prop.ToRecord(recordBuilder);
            builder.SetRecord(recordBuilder);

            return builder.Build();
        }

        /// <summary>
        /// Create a diff to remove the ObjectProperty indicated by the given guid.
        /// </summary>
        /// <param name="affectedGuid"></param>
        /// <param name="propertyId"></param>
        public static SceneGraphDiff RemoveObjectProperty(Guid affectedGuid, Guid propertyId)
        {
            SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
            builder.DiffType = SceneGraphDiff.Types.DiffType.REMOVE_OBJECT_PROPERTY;
            builder.AffectedGuid = lanravan.Guid.Convert(affectedGuid);
            builder.Guid = lanravan.Guid.Convert(propertyId);
            return builder.Build();
        }

        /// <summary>
        ///  Create a diff or diffs to add the given tags. Note: diffs are split so that each
        ///  tag set stays at or below 15.5 MB in serialized size.
        /// </summary>
        /// <param name="tagName"></param>
        /// <param name="valueGuids"></param>
        public static List<SceneGraphDiff> AddTags(string tagName, Dictionary<String, List<Guid>> valueGuids)
        {
            return makeTagDiffs(SceneGraphDiff.Types.DiffType.ADD_TAGS, tagName, valueGuids);
        }

        /// <summary>
        /// Create a diff or diffs to remove the given tags. 
        /// 
        /// To remove an entire category, let valueGuids be empty.
        /// To remove just certain values, include those as keys.
        /// </summary>
        /// <param name="tagName"></param>
        /// <param name="valueGuids"></param>
        public static List<SceneGraphDiff> RemoveTags(string tagName, Dictionary<String, List<Guid>> valueGuids)
        {
            return makeTagDiffs(SceneGraphDiff.Types.DiffType.REMOVE_TAGS, tagName, valueGuids);
        }

        /// <summary>
        /// Create a diff to remove all tags in the given category.
        /// </summary>
        /// <param name="tagName"></param>
        public static List<SceneGraphDiff> RemoveTags(string tagName)
        {
            // An empty dictionary still yields exactly one diff: a category set with only its name
            // and no tagged lists, which the receiver treats as removing the whole category.
            return RemoveTags(tagName, new Dictionary<String, List<Guid>>() ); 
        }

        /// <summary>
        /// Create a diff to remove the given values in the given category with an empty guid list.
        /// </summary>
        /// <param name="tagName"></param>
        public static List<SceneGraphDiff> RemoveTags(string tagName, List<string> values)
        {
            Dictionary<string, List<Guid>> valueDict = new Dictionary<string, List<Guid>>();
            foreach (string value in values)
            {
                // Dictionary.Add throws ArgumentException on a repeated value, so values must be
                // distinct.
                valueDict.Add(value, new List<Guid>());
            }

            return RemoveTags(tagName, valueDict);
        }

        /// <summary>
        /// A helper method to make the diffs for tag changes. 
        /// </summary>
        /// <param name="difType"></param>
        /// <param name="tagName"></param>
        /// <param name="valueGuids"></param>
        private static List<SceneGraphDiff> makeTagDiffs(
            SceneGraphDiff.Types.DiffType difType, 
            string tagName,
            Dictionary<String, List<Guid>> valueGuids)
        {
            List<SceneGraphDiff> diffs = new List<SceneGraphDiff>();

            List<CategoryTagSet> catSetList = toCategoryTagSets(tagName, valueGuids);

            foreach (CategoryTagSet catSet in catSetList)
            {
                SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
                builder.DiffType = difType;
                builder.CatTagSet = catSet;
                diffs.Add(builder.Build());
            }

            return diffs;
        }

        /// <summary>
        /// Returns a list of CategoryTagSets each at most 15.5 MB in serialized size.
        /// Splits the tag set in halves when that size is exceeded.
        /// </summary>
        /// <param name="tagName"></param>
        /// <param name="tagSet"></param>
        /// <returns></returns>
        static List<CategoryTagSet> toCategoryTagSets(string tagName, Dictionary<String, List<Guid>> tagSet)
        {
            List<CategoryTagSet> output = new List<CategoryTagSet>();
            CategoryTagSet catSet = toCategoryTagSet(tagName, tagSet);
            // Sizes are compared against 15.5e6 bytes (decimal megabytes), checked on the fully
            // built set. An oversized set is halved and each half re-checked by recursion, so one
            // call can return any number of sets, and they come back in dictionary enumeration
            // order.
            if (catSet.SerializedSize > 15.5e6)
            {
                // make the tag sets out of each half of the tagSet
                Dictionary<String, List<Guid>> halfTags = new Dictionary<string, List<Guid>>();
                var tagEnumerator = tagSet.GetEnumerator();
                
                if (tagSet.Count > 1)
                { // split the current entries in half
                    // With an odd count the first half takes the smaller share, e.g. 5 entries
                    // split 2 then 3. The enumerator is shared, so the while loop below picks up
                    // exactly where this loop stopped and every entry lands in one half only.
                    for (int i = 0; i < tagSet.Count / 2; i++)
                    {
                        tagEnumerator.MoveNext();
                        halfTags.Add(tagEnumerator.Current.Key, tagEnumerator.Current.Value);
                    }

                    // recurse with each half
                    output.AddRange(toCategoryTagSets(tagName, halfTags));
                    // halfTags is passed by reference into the recursive call, which only reads it
                    // and builds its own sets, so it can be cleared and reused for the second
                    // half.
                    halfTags.Clear();

                    while (tagEnumerator.MoveNext())
                    {
                        halfTags.Add(tagEnumerator.Current.Key, tagEnumerator.Current.Value);
                    }

                    output.AddRange(toCategoryTagSets(tagName, halfTags));
                }
                // oh no tagset has one entry and it's too big! 
                else if (tagEnumerator.MoveNext())
                {
                    
                    // If one guid list can no longer be halved (zero or one guid) and is still
                    // over the limit, the recursion on the empty range returns a small set while
                    // the other half recurses again with the same input, so this path never
                    // terminates for such data.
                    int numGuids = tagEnumerator.Current.Value.Count;
                    int half = numGuids / 2;
                    halfTags.Add(tagEnumerator.Current.Key, tagEnumerator.Current.Value.GetRange(0, half));
                    // recurse with each half
                    output.AddRange(toCategoryTagSets(tagName, halfTags));
                    halfTags.Clear();

                    halfTags.Add(tagEnumerator.Current.Key, tagEnumerator.Current.Value.GetRange(half, numGuids - half));
                    output.AddRange(toCategoryTagSets(tagName, halfTags));
                }
            }
            else
            { // small enough, add it as is
                output.Add(catSet);
            }
            return output;
        }

        static CategoryTagSet toCategoryTagSet(string tagName, Dictionary<String, List<Guid>> tagSet)
        {
            CategoryTagSet.Builder catSetBuilder = CategoryTagSet.CreateBuilder();
            catSetBuilder.TagCategoryName = tagName;

            TaggedGuidList.Builder tagListBuilder;
            foreach (KeyValuePair<String, List<Guid>> pair in tagSet)
            {
                tagListBuilder = TaggedGuidList.CreateBuilder();
                tagListBuilder.Tag = pair.Key;
                foreach (Guid guid in pair.Value)
                {
                    tagListBuilder.AddGuidList(lanravan.Guid.Convert(guid));
                }
                catSetBuilder.AddTaggedGuidList(tagListBuilder);
            }
            return catSetBuilder.Build();
        }

        /// <summary>
        /// Applies one received diff to the local scene under root, or to the shared mesh store.
        /// Diffs must arrive in order, since ADD_NODE and REMOVE_NODE look up their target by guid
        /// in the current tree.
        /// </summary>
        public static void ApplyTo(lanravan.SceneGraphDiff dif, SceneGraphRootNode root)
        {
            SceneGraphDiff.Types.DiffType diffType = dif.DiffType;
            SceneGraphNode affectedNode;
            SceneGraphRootNode affectedRoot;

            // simple control diffs. pass on some 
            switch (diffType)
            {
                case SceneGraphDiff.Types.DiffType.BEGIN_MARKER:
                case SceneGraphDiff.Types.DiffType.END_MARKER:
                case SceneGraphDiff.Types.DiffType.ADD_TO_SELECTION:
                case SceneGraphDiff.Types.DiffType.REPLACE_SELECTION:
                    return;
            }

            // object properties. NYI.
            switch (diffType)
            {
                case SceneGraphDiff.Types.DiffType.ADD_OBJECT_PROPERTY:
                case SceneGraphDiff.Types.DiffType.UPDATE_OBJECT_PROPERTY:
                case SceneGraphDiff.Types.DiffType.REMOVE_OBJECT_PROPERTY:
                    throw new NotImplementedException("ObjectProperty diffs not supported");
            }

            // get the affected node and root
            Guid affectedGuid = Guid.Empty;
            if (dif.HasAffectedGuid) affectedGuid = lanravan.Guid.Convert(dif.AffectedGuid);

            // Only REPLACE_SCENE, ADD_MESH_DATA and REMOVE_MESH_DATA may omit the affected guid;
            // they then act on the root passed in. A missing guid and an explicit Guid.Empty are
            // treated the same.
            if (affectedGuid.Equals(Guid.Empty))
            {
                switch (diffType)
                {
                    case SceneGraphDiff.Types.DiffType.REPLACE_SCENE:
                    case SceneGraphDiff.Types.DiffType.ADD_MESH_DATA:
                    case SceneGraphDiff.Types.DiffType.REMOVE_MESH_DATA:
                        affectedNode = root;
                        affectedRoot = root;
                        break;
                    default:
                        throw new Exception("diff has an empty affected guid and is not REPLACE_SCENE, ADD_MESH_DATA or REMOVE_MESH_DATA");
                }
            }
            else
            {
                // Any other diff must name a node inside this root, otherwise applying it throws
                // and nothing is changed.
                affectedNode = root.GetNode(affectedGuid);
                if (affectedNode == null)
                    throw new Exception("affectedGuid not found");
                affectedRoot = affectedNode.GetRoot();
            }
            

            // apply the diff
            switch (diffType)
            {
                case SceneGraphDiff.Types.DiffType.REPLACE_SCENE:
                    {
                        // had to be an SceneGraphRootNode
                        if (affectedNode.Equals(affectedRoot))
                        {
                            // child cannot be its own parent!
                            var parent = affectedRoot.Parent;
                            // The root's parent is saved before loading the new scene and restored
                            // afterwards. Setting Parent to null first makes the restore a real
                            // change even when loading left it at the same value.
                            affectedRoot.FromSceneGraphProto(dif.Scene);
                            affectedRoot.Parent = null;
                            affectedRoot.Parent = parent;
                        }
                        else
                        {
                            throw new Exception("tried to apply a REPLACE_SCENE on an affectedNode that is not a SGRN");
                        }
                        break;
                    }

                case SceneGraphDiff.Types.DiffType.ADD_NODE:
                    {
                        var node = AbstractSceneGraphNode.Create(dif.Node);
                        affectedNode.AddChild(node);
                        break;
                    }

                case SceneGraphDiff.Types.DiffType.REMOVE_NODE:
                    {
                        Guid guid = lanravan.Guid.Convert(dif.Guid);
                        bool removedSomething = false;
                        // Only the first child with a matching guid is removed; the loop stops
                        // there because DeleteChild shifts the remaining indices.
                        for (int i = 0; i < affectedNode.Children.Length; i++)
                        {
                            if (affectedNode.Children[i].Guid.Equals(guid))
                            {
                                affectedNode.DeleteChild(i);
                                removedSomething = true;
                                break;
                            }
                        }
                        // Removing a guid that is not a direct child of the affected node is an
                        // error rather than a silent no-op, so grandchildren cannot be removed
                        // through their grandparent.
                        if (!removedSomething)
                        {
                            throw new Exception("removeNode guid not a child of affectedNode");
                        }
                        break;
                    }

                case SceneGraphDiff.Types.DiffType.ADD_MESH_DATA:
                    {
                        MeshData mesh = new MeshData();
                        mesh.FromProtoBuf(dif.MeshData);
                        // Mesh data goes into the static repository, not into the tree, so it does
                        // not depend on the affected node, even when a non-empty guid was
                        // resolved.
                        MeshDataRepository.Add(mesh);
                        break;
                    }

                case SceneGraphDiff.Types.DiffType.REMOVE_MESH_DATA:
                    {
                        MeshDataRepository.Remove(lanravan.Guid.Convert(dif.Guid));
                        break;
                    }

                case SceneGraphDiff.Types.DiffType.UPDATE_NODE:
                    {
                        // Passing false updates only the node's own fields from the message and
                        // leaves its existing children as they are.
                        affectedNode.FromProtoBuf(dif.Node, false);
                        break;
                    }

                case SceneGraphDiff.Types.DiffType.ADD_TO_SELECTION:
                case SceneGraphDiff.Types.DiffType.REPLACE_SELECTION:
                    return;

                // Tag diffs (ADD_TAGS and REMOVE_TAGS) reach this default and throw,
                // so they cannot be applied locally through this method.
                default:
                    throw new NotImplementedException("Unknown DiffType: " + diffType.ToString("G"));
            }
        }
    }
}
