using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using lanravan;
using CyreDor;
using CyreDor.Persistence;
using CyreDor.Utility;
using Guid = System.Guid;
using User = CyreDor.Persistence.User;
using PersistenceManagerItem = CyreDor.Persistence.PersistenceManagerItem;

// We are using DiffLists to begin more finely tuning the sizes of our messages. We split them up by three options: MeshData, Nodes, and all other diffs on the ObjectProperties.

namespace ZenleNia
{
    /// <summary>
    /// Collects scene graph diffs into three batches per scene version (mesh data, nodes, object
    /// properties) and writes each batch to the diff stream once it reaches a count or byte limit,
    /// or when the current scene changes.
    /// </summary>
    class DiffListManager
    {
        /// <summary>
        /// Byte ceiling for one batch, measured with each diff's SerializedSize; a single node or
        /// property diff larger than this can never fit.
        /// </summary>
        private const int MAX_BYTESIZE_PER_LIST = 15500000;
        private const int MAX_NUM_MESHDATA_DIFFS_PER_LIST = 100; // Consider making ModelServer grab it. For now, hard-code a number that doesn't exceed MAX_BYTESIZE_PER_LIST
        private const int MAX_NUM_NODE_DIFFS_PER_LIST = 500; // Consider making ModelServer grab it. For now, hard-code a number that doesn't exceed MAX_BYTESIZE_PER_LIST
        private const int MAX_NUM_PROP_DIFFS_PER_LIST = 1000; // Consider making ModelServer grab it. For now, hard-code a number that doesn't exceed MAX_BYTESIZE_PER_LIST

        /// <summary>
        /// Running byte totals of the pending batches; each is reset to zero only where Add sends a
        /// full batch, not when Flush sends one.
        /// </summary>
        private int currentByteSizeOfMeshDataList = 0;
        private int currentByteSizeOfNodeList = 0;
        private int currentByteSizeOfObjectPropertyList = 0;

        Guid currentSceneId = Guid.Empty;
        Guid currentApplyToVersion = Guid.Empty;
        Guid currentResultingVersion = Guid.Empty;
        SceneGraphRootNode currentPMroot;
        string currentSceneName;
        Guid parentPMrootId = Guid.Empty;
        Guid parentPMrootVersion = Guid.Empty;

        Autodesk.Revit.DB.Document currentDoc;

        // Instead of simply making one long list of diffs, recognize that there are different kinds of diffs, so separate them
        // into different lists

        // The following 3 stream types are used for the Diff Streams of the Scene Graphs
        List<SceneGraphDiff> nodeDiffList = new List<SceneGraphDiff>();
        List<SceneGraphDiff> meshDiffList = new List<SceneGraphDiff>();
        List<SceneGraphDiff> propDiffList = new List<SceneGraphDiff>();

        User user;
        PersistenceManager persistenceManager;
        List<Guid> scenesThatHaveDiffsAdded = new List<Guid>();
        Dictionary<string, SceneGraphStreamInfo> sceneGraphStreamInfoMap = new Dictionary<string, SceneGraphStreamInfo>();
        /// <summary>
        /// Key is the parent's id string followed by its version string, so each parent version
        /// counts its links separately, starting from zero.
        /// </summary>
        Dictionary<string, int> numLinksMap = new Dictionary<string, int>(); // Keeps track of how many links are made to Children of pmRoot0 (which use the SG as a Parent currently exporting). Each SG has a unique guid-version, so we use that as an ID

        Guid projectId = Guid.Empty;
        Guid diffStreamId = Guid.Empty;
        List<PersistenceManagerItem> allSceneGraphDiffListItems = new List<PersistenceManagerItem>();

        internal DiffListManager(Guid projectId, User user, PersistenceManager pm)
        {
            this.projectId = projectId;
            // One stream id per manager, so every batch written by this instance shares it.
            this.diffStreamId = Guid.NewGuid(); // diffStreamIds don't really matter for non-mainline. They matter for mainline, so they're determinism can be defined then.
            this.user = user;
            this.persistenceManager = pm;
        }


        /// <summary>
        /// Records stream info once per scene id and version; later calls with the same key are
        /// ignored, so the first call's name, previous version, stored flag and link order stay in
        /// place.
        /// </summary>
        internal void updateSceneGraphStreamInfo(Guid pmRootId, Guid pmRootVersion, Guid previousVersion, string pmRootName, Guid parent_pmRootId, Guid parent_pmRootVersion, bool alreadyStored)
        {
            string key = pmRootId.ToString() + pmRootVersion.ToString();
            if (!sceneGraphStreamInfoMap.ContainsKey(key))
            {
                SceneGraphStreamInfo sgStreamInfo = new SceneGraphStreamInfo(pmRootId, pmRootVersion, previousVersion, pmRootName);

                sgStreamInfo.isAlreadyStored = alreadyStored;

                if (parent_pmRootId != Guid.Empty)
                {
                    string parentSGkey = parent_pmRootId.ToString() + parent_pmRootVersion.ToString();

                    if (!numLinksMap.ContainsKey(parentSGkey))
                    {
                        numLinksMap.Add(parentSGkey, 0);
                    }

                    // Link order is the number of earlier scenes linked from the same parent
                    // version, so the first child gets 0, the next 1, and so on.
                    sgStreamInfo.linkOrder = numLinksMap[parentSGkey];
                    numLinksMap[parentSGkey]++;

                    sgStreamInfo.linkedFromId = parent_pmRootId;
                    sgStreamInfo.linkedFromVersion = parent_pmRootVersion;
                }

                sceneGraphStreamInfoMap[key] = sgStreamInfo;

            }
        }

        /// <summary>
        /// Throws if Add has not yet registered the current scene version, because registration
        /// happens on the first diff added for a scene.
        /// </summary>
        private SceneGraphStreamInfo getCurrentSceneGraphStreamInfo()
        {
            string key = currentSceneId.ToString() + currentResultingVersion.ToString();
            if (!sceneGraphStreamInfoMap.ContainsKey(key))
            {
                throw new Exception("SceneGraphStreamInfo not found in map");
            }

            return sceneGraphStreamInfoMap[key];
        }

        /// <summary>
        /// Builds one diff list from the pending batch of the given type, clears that batch and
        /// writes it with the next sequence number for that stream type; an empty batch writes
        /// nothing and uses no sequence number.
        /// </summary>
        internal void sendOff(SceneGraphStreamInfo.StreamType streamType)
        {
            List<SceneGraphDiff> list = null;

            switch (streamType)
            {
                case SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshData:
                    list = meshDiffList;
                    break;
                case SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshNode:
                    list = nodeDiffList;
                    break;
                case SceneGraphStreamInfo.StreamType.STREAM_TYPE_ObjectProperty:
                    list = propDiffList;
                    break;
                default:
                    throw new Exception("Unknown SceneGraphStreamInfo.StreamType given");
            }

            // Don't transmit a diff list if it's empty
            if (list.Count == 0)
                return;

            SceneGraphDiffList.Builder sgDiffListBuilder = SceneGraphDiffList.CreateBuilder();
            sgDiffListBuilder.SceneId = lanravan.Guid.Convert(currentSceneId);
            sgDiffListBuilder.ApplyToVersion = lanravan.Guid.Convert(currentApplyToVersion);
            sgDiffListBuilder.ResultingVersion = lanravan.Guid.Convert(currentResultingVersion);

            foreach (SceneGraphDiff diff in list)
            {
                sgDiffListBuilder.AddDiffList(diff);
            }

            // The list is cleared before the recursive mesh-data send below, so the node batch
            // cannot be sent twice.
            list.Clear();

            SceneGraphStreamInfo sgsi = getCurrentSceneGraphStreamInfo();

            if (sgDiffListBuilder.DiffListCount > 0)
            {

                bool needsPreviousVersionInDMS = true;

                // Mesh Data stream is sent before the node stream.
                if (needsPreviousVersionInDMS && streamType == SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshNode)
                {
                    // Pending mesh data is written before a node batch so that the nodes never
                    // arrive ahead of meshes they may refer to.
                    sendOff(SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshData);
                }

                // Sequence numbers are kept per stream type in the stream info, so each type
                // counts from its own last value.
                sgsi.Increment(streamType);

                sgDiffListBuilder.SequenceNum = sgsi.SequenceNum(streamType);

                SceneGraphDiffList sgDiffList = sgDiffListBuilder.Build();

                PersistenceManagerItem item;

                persistenceManager.WriteDiffStream(sgDiffList, this.diffStreamId, streamType, sgsi, projectId, user, out item);

                allSceneGraphDiffListItems.Add(item);
            }
        }


        /// <summary>
        /// Sends everything pending for the previous scene before switching, since the batches
        /// carry no scene id of their own and are stamped with the current ids when sent.
        /// </summary>
        internal void SetCurrentIdAndVersion(SceneGraphRootNode sceneRoot, Guid applyToVersion, Guid resultingVersion, Guid parent_pmRootId, Guid parent_pmRootVersion, Autodesk.Revit.DB.Document doc)
        {
            Flush();
            currentPMroot = sceneRoot;
            currentDoc = doc;
            currentSceneName = currentPMroot.Name;
            currentSceneId = currentPMroot.PMrootID;
            currentApplyToVersion = applyToVersion;
            currentResultingVersion = resultingVersion;

            this.parentPMrootId = parent_pmRootId;
            this.parentPMrootVersion = parent_pmRootVersion;
        }

        internal void GetCurrentIdAndApplyToVersion(out Guid sceneId, out Guid applyToVersion)
        {
            sceneId = currentSceneId;
            applyToVersion = currentApplyToVersion;
        }

        /// <summary>
        /// Order follows dictionary enumeration and is not guaranteed to match insertion order.
        /// </summary>
        internal List<SceneGraphStreamInfo> getSceneGraphStreamInfoList()
        {
            List<SceneGraphStreamInfo> list = new List<SceneGraphStreamInfo>();
            foreach(KeyValuePair<string, SceneGraphStreamInfo> entry in sceneGraphStreamInfoMap)
            {
                list.Add(entry.Value);
            }
            return list;
        }

        internal List<PersistenceManagerItem> getAllSceneGraphDiffListItems()
        {
            return allSceneGraphDiffListItems;
        }

        /// <summary>
        /// Mesh data goes first; a node send would also send mesh data first, so this order matches
        /// that rule.
        /// </summary>
        internal void Flush()
        {
            sendOff(SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshData);
            sendOff(SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshNode);
            sendOff(SceneGraphStreamInfo.StreamType.STREAM_TYPE_ObjectProperty);
        }

        // returns success.
        internal bool AddFromList(List<SceneGraphDiff> list)
        {
            foreach (SceneGraphDiff dif in list)
            {
                if (!Add(dif))
                {
                    return false;
                }
            }
            return true;
        }

        // returns success.
        internal bool Add(SceneGraphDiff dif)
        {
            if (currentSceneId == Guid.Empty)
                throw new ArgumentException("Must call SetCurrentIdAndVersion() before Add().");

            // The first diff for a scene registers its stream info and marks the root with the
            // resulting version, so the root node is sent exactly once per scene in this manager.
            if (!scenesThatHaveDiffsAdded.Contains(currentSceneId))
            {
                this.scenesThatHaveDiffsAdded.Add(currentSceneId);

                this.updateSceneGraphStreamInfo(currentSceneId, currentResultingVersion, currentApplyToVersion, currentSceneName, this.parentPMrootId, this.parentPMrootVersion, false);

                currentPMroot.Version = currentResultingVersion;
                currentPMroot.SetPMRootData(false, currentSceneId, currentResultingVersion);

                // If the first diff already affects the scene root, rebuild it from the current root; otherwise send an UpdateNode for the root first.
                bool rootDiffHandled = false;
                Guid parentSceneGuid = dif.HasAffectedGuid ? lanravan.Guid.Convert(dif.AffectedGuid) : Guid.Empty; // a mesh data diff has none

                if (parentSceneGuid == currentSceneId)
                {
                    if (dif.DiffType == SceneGraphDiff.Types.DiffType.REPLACE_SCENE)
                    {
                        dif = DiffHelper.ReplaceScene(parentSceneGuid, currentPMroot);
                        rootDiffHandled = true;
                    }
                    else if (dif.DiffType == SceneGraphDiff.Types.DiffType.UPDATE_NODE)
                    {
                        dif = DiffHelper.UpdateNode(parentSceneGuid, currentPMroot.ToProtoBuf(false));
                        rootDiffHandled = true;
                    }
                }

                // Queued straight onto the node list, skipping the count and size checks below, so
                // a node batch can exceed its limits by this one root diff.
                if (!rootDiffHandled)
                {
                    SceneGraphDiff nodeDiff = DiffHelper.UpdateNode(currentSceneId, currentPMroot.ToProtoBuf(false));
                    nodeDiffList.Add(nodeDiff);
                }
            }

                // Sends the mesh batch first when adding would pass 100 diffs or the byte ceiling,
                // so each diff lands in a batch that has room for it.
                if (dif.DiffType == SceneGraphDiff.Types.DiffType.ADD_MESH_DATA)
                {
                    int byteSize = dif.SerializedSize;

                    if (meshDiffList.Count >= MAX_NUM_MESHDATA_DIFFS_PER_LIST || (currentByteSizeOfMeshDataList + byteSize) > MAX_BYTESIZE_PER_LIST)
                    {
                        sendOff(SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshData);
                        currentByteSizeOfMeshDataList = 0;
                    }

                    // If the mesh data alone is too big for a list, replace it with a bounding box.
                    if ((currentByteSizeOfMeshDataList + byteSize) > MAX_BYTESIZE_PER_LIST)
                    {
                        CyreDor.MeshData md = new CyreDor.MeshData();
                        md.FromProtoBuf(dif.MeshData);

                        ExportRevitToM6.failedMeshes.Add(md.Guid, md.Name);
                        // Put a cube where it was
                        CyreDor.Vector3 min;
                        CyreDor.Vector3 max;
                        md.GetExtent(out min, out max);
                        CyreDor.Vector3 size = max - min;
                        MeshNode node = new MeshNode();
                        CyreDor.MeshData new_md = ShapeGenerator.CreateCubeMeshData(size.X, size.Y, size.Z, node);
                        // Set the transform
                        CyreDor.Matrix mat = CyreDor.Matrix.Identity;
                        CyreDor.Vector3 center = (min + max) * 0.5;
                        mat.Translate(center);
                        new_md.ApplyTransformation(mat, false);
                        // Set its guid
                        new_md.Guid = md.Guid;
                        // Build a new diff
                        SceneGraphDiff.Builder builder = SceneGraphDiff.CreateBuilder();
                        builder.DiffType = SceneGraphDiff.Types.DiffType.ADD_MESH_DATA;
                        builder.MeshData = new_md.ToProtoBuf();
                        dif = builder.Build();
                        // Measured on the mesh data rather than the whole diff, so the running
                        // total is slightly below the actual batch size.
                        byteSize = dif.MeshData.SerializedSize;
                    }

                    currentByteSizeOfMeshDataList += byteSize;
                    meshDiffList.Add(dif);
                }
                else if (dif.DiffType == SceneGraphDiff.Types.DiffType.ADD_MESH_DATA)
                {
                    // This diff could be really big since it contains a list of meshdatas.
                    meshDiffList.Add(dif);
                    if (meshDiffList.Count >= MAX_NUM_MESHDATA_DIFFS_PER_LIST)
                    {
                        sendOff(SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshData);
                    }
                }
                // Handle all object property diffs like material update, color group update, color update
                else if (dif.DiffType == SceneGraphDiff.Types.DiffType.ADD_OBJECT_PROPERTY ||
                    dif.DiffType == SceneGraphDiff.Types.DiffType.UPDATE_OBJECT_PROPERTY ||
                    dif.DiffType == SceneGraphDiff.Types.DiffType.REMOVE_OBJECT_PROPERTY)
                {
                    int byteSize = dif.SerializedSize;

                    if (propDiffList.Count >= MAX_NUM_PROP_DIFFS_PER_LIST || (currentByteSizeOfObjectPropertyList + byteSize) > MAX_BYTESIZE_PER_LIST)
                    {
                        sendOff(SceneGraphStreamInfo.StreamType.STREAM_TYPE_ObjectProperty);
                        currentByteSizeOfObjectPropertyList = 0;
                    }

                    currentByteSizeOfObjectPropertyList += byteSize;
                    propDiffList.Add(dif);
                }
                // Handle all node property diffs like all other diffs left over (i.e. AddChild, RemoveChild, Node_Update, Scene_Replace, etc)
                else
                {
                    int byteSize = dif.SerializedSize;

                    if (nodeDiffList.Count >= MAX_NUM_NODE_DIFFS_PER_LIST || (currentByteSizeOfNodeList + byteSize) > MAX_BYTESIZE_PER_LIST)
                    {
                        sendOff(SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshNode);
                        currentByteSizeOfNodeList = 0;
                    }

                    // Reached only when this diff is larger than the ceiling on its own, because
                    // the batch was just emptied.
                    if ((currentByteSizeOfNodeList + byteSize) > MAX_BYTESIZE_PER_LIST)
                    {
                        return false;
                    }

                    currentByteSizeOfNodeList += byteSize;
                    nodeDiffList.Add(dif);
                }

            return true;
        }

        // True if diffs have already been added to this scene.
        // If false, the scene will need to be exported and a pointer to it must be established (i.e. pointer from this pmRoot to another's)
        internal bool HaveDiffsBeenAddedToScene(Guid sceneId)
        {
            return scenesThatHaveDiffsAdded.Contains(sceneId);
        }
    }
}
