using System;
using System.Collections.Generic;

using CyreDor.ObjectProperties;

using Google.ProtocolBuffers;


namespace CyreDor.Persistence
{
    /// <summary>
    /// An IDisposable store contract, so callers should dispose it when finished. A single
    /// implementation must cover projects, scene diff streams, proxies, looks, materials, render
    /// requests and schedules.
    /// </summary>
    public interface PersistenceManager : IDisposable
    {
        int GetVEOMasterDatabaseSchemaVersion();

        /// <summary>
        /// A project is keyed by the pair projectId and versionId. Pass the same pair to
        /// LoadProject.
        /// </summary>
        void StoreProject(System.Guid projectId, System.Guid versionId, lanravan.Project project_pb, User user);

        lanravan.Project LoadProject(System.Guid projectId, System.Guid versionId, User user);

        // Enumerates projects and versions
        List<PersistenceManagerItem> GetProjectList(User user);

        // Enumerates all data streams in the project
        List<PersistenceManagerItem> GetAllDataStreamsInProject(System.Guid projectId, User user);


        /// <summary>
        /// pmItem describes the written stream so the caller can record it.
        /// </summary>
        void WriteDiffStream(lanravan.SceneGraphDiffList diffList, System.Guid diffStreamId,
                   SceneGraphStreamInfo.StreamType streamType, SceneGraphStreamInfo streamInfo,
                   System.Guid projectId, User user, out PersistenceManagerItem pmItem);

        // ===================
        // SceneGraph methods
        // ===================

        void StoreSceneGraphInfo(System.Guid id, System.Guid version, string sceneName, System.Guid projectId,
            lanravan.SceneGraphInfo sgInfo, User user);

        lanravan.SceneGraphInfo LoadSceneGraphInfo(System.Guid id, System.Guid version, User user);

        /// <summary>
        /// version is the new scene version, and applyToVersion is the existing version the diffs
        /// are based on.
        /// </summary>
        PersistenceManagerResult StoreSceneGraphAsDiffStreams(System.Guid id, System.Guid version, System.Guid applyToVersion, System.Guid projectId, System.Guid projectVersion, SceneGraphRootNode rootNode, User user);

        /// <summary>
        /// sequenceNum orders diff lists within one scene version. LoadSceneGraphNodeDiffList reads
        /// them back by the same number.
        /// </summary>
        PersistenceManagerResult StoreSceneGraphNodeDiffList(System.Guid id, System.Guid version, System.Guid applyToVersion, System.Guid projectId, lanravan.SceneGraphDiffList diffList,
                   int sequenceNum,
                   User user, bool isProxy, out PersistenceManagerItem pmItem); // out param fills in an item to save only if profile says to

        PersistenceManagerResult StoreSceneGraphMeshDataDiffList(System.Guid id, System.Guid version, System.Guid applyToVersion,
                System.Guid projectId, lanravan.SceneGraphDiffList diffList, int sequenceNum, User user, bool isProxy,
                out PersistenceManagerItem pmItem); // out param fills in an item to save only if profile says to
        PersistenceManagerResult StoreSceneGraphObjectPropertyDiffList(System.Guid id, System.Guid version, System.Guid applyToVersion,
                System.Guid projectId, lanravan.SceneGraphDiffList diffList, int sequenceNum, User user, bool isProxy,
                out PersistenceManagerItem pmItem); // out param fills in an item to save only if profile says to


        /// <summary>
        /// Reports failure as false rather than as a PersistenceManagerResult.
        /// </summary>
        bool StoreSceneGraphTables(List<SceneGraphStreamInfo> infoList, System.Guid sceneId, System.Guid sceneVersion,
                                                System.Guid projectId, System.Guid projectVersion, User user);

        lanravan.SceneGraph LoadSceneGraphFromDiffStreams(System.Guid id, System.Guid version,
                  User user);

        /// <summary>
        /// Check the returned bool before using diffList.
        /// </summary>
        bool LoadSceneGraphNodeDiffList(System.Guid id, System.Guid version, int sequenceNum, out lanravan.SceneGraphDiffList diffList, User user);
        bool LoadMeshDataDiffList(System.Guid id, System.Guid version, int sequenceNum, out lanravan.SceneGraphDiffList diffList, User user);

        /// <summary>
        /// retrieve timestamp, username and note for the specified modelstream guid and version.
        /// </summary>
        /// <param name="id">The modelstream guid</param>
        /// <param name="version">The modelstream version</param>
        /// <param name="timestamp">Timestamp when the data stream was created</param>
        /// <param name="createdByUserId">The userId that originally created the data stream</param>
        /// <param name="createdByUserName">The user-provided userName that created the revision</param>
        /// <param name="sourceFileName">The original source filename for the parent project/object</param>
        /// <param name="revisionNote">The user-provided revision note for the modelstream</param>
        /// <returns>The result of the lookup</returns>
        PersistenceManagerResult GetModelStreamRevisionInfo(System.Guid id, System.Guid version,
                                    User user, out System.DateTime timestamp, out System.Guid createdByUserId,
                                    out string createdByUserName, out string sourceFileName, out string revisionNote);
        /// <summary>
        /// The counterpart of GetModelStreamRevisionInfo. The timestamp and creator id are not
        /// passed here.
        /// </summary>
        void SetModelStreamRevisionInfo(System.Guid id, System.Guid version, User user,
                                    string createdByUserName, string sourceFileName, string revisionNote);

        /// <summary>
        /// Returns a list of version guids from oldest to newest
        /// </summary>
        /// <param name="id">The object's guid</param>
        /// <param name="version">A version guid to narrow down the search (will start search on diff stream with the specified version)</param>
        /// <param name="user"></param>
        /// <returns>List of version guids from oldest to newest</returns>
        List<System.Guid> GetVersionHistoryOldestToNewest(System.Guid id, System.Guid version, User user);


        //
        // PARTIAL LOADING METHODS
        // 
        PersistenceManagerResult LoadSceneGraphNode(System.Guid sceneId, System.Guid sceneVersion,
                                    System.Guid nodeId,
                                    out lanravan.SceneGraphNode node_pb,
                                    bool includeChildren,
                                    User user);
        /// <summary>
        /// Partial loading is done in two steps: fetch the property ids here, then pass them to
        /// LoadObjectProperties.
        /// </summary>
        PersistenceManagerResult GetObjectPropertyIds(System.Guid sceneId, System.Guid sceneVersion,
                            System.Guid nodeId, out List<System.Guid> propertyIds,
                            User user);
        PersistenceManagerResult LoadObjectProperties(System.Guid sceneId, System.Guid sceneVersion,
                            List<System.Guid> propIds,
                            out List<Record> properties, User user);

        /// <summary>
        /// Fills node.ObjectProperties in place rather than returning a list.
        /// </summary>
        PersistenceManagerResult LoadObjectPropertiesIntoNode(System.Guid sceneId, System.Guid sceneVersion, SceneGraphNode node, User user);

        /// <summary>
        /// Guid here is System.Guid through the using directive. Repeated calls for the same object
        /// and parameter are expected to return one id.
        /// </summary>
        Guid GetOrCreateObjectPropertyId(System.Guid sceneId, System.Guid applyToVersion, System.Guid veoObjectId, int revitParamId, User user);

        PersistenceManagerResult LoadMeshData(System.Guid sceneId, System.Guid sceneVersion,
                            System.Guid meshDataId,
                            out lanravan.MeshData meshData_pb, User user);
        PersistenceManagerResult GetChildrenIds(System.Guid sceneId, System.Guid sceneVersion,
                            System.Guid nodeId, out List<System.Guid> childrenIds,
                            User user);

        // Revit Element Id Translation
        string  LookupRevitId(System.Guid veoId, User user, System.Guid sceneId);
        /// <summary>
        /// The inverse of LookupRevitId, but sceneId comes first here and last there, so check the
        /// argument order.
        /// </summary>
        System.Guid LookupVeoId(System.Guid sceneId, string revitId, User user);

        // Returns the id and version of all the SceneGraphs and RootNodes in the data store.
        List<PersistenceManagerItem> GetSceneGraphList(User user);

        // Quick search for a scene guid and version in the data store
        bool        ContainsSceneGraph(System.Guid sceneGuid, System.Guid versionGuid, User user);

        // ===================
        // ProxyObject methods
        // ===================

        // StoreProxyObject stores a record that associates a scene with an in-memory
        // SceneGraphRooNode that is to be reduced to a ProxyObject.  ProxyObjects are
        // used as a production optimization for large scene graphs containing many
        // SceneGraph instances that cover many of the same 3D assets.
        //
        // The SceneGraph instance is analyzed for SceneGraphInstanceNodes; each geometry reference
        // is inspected against a ProxyObject database table for matches (by content digest). For
        // each 3D model is not already stored, the instance is decomposed into a single instance
        // of all required 3D model geometry and, for each unique 3D model geometry, the
        // the SceneGraphInstanceNode transformations required to create cloned instances
        // of the unique item. A ProxyObject record is created from the resulting decomposed
        // SceneGraph and stored as a ProxyObject.
        //
        // Each item given a ProxyObject must match all content fields.
        
        void StoreProxyObject(System.Guid sceneGuid, System.Guid versionGuid, SceneGraphRootNode rootNode);
        /// <summary>
        /// The overload for a scene already in protobuf form. Both overloads use the same
        /// sceneGuid/versionGuid keys.
        /// </summary>
        void StoreProxyObject(System.Guid sceneGuid, System.Guid versionGuid, lanravan.SceneGraph sceneGraph_pb);

        // Load ProxyObject
        //      Guid sceneGuidid - the guid of the proxyObject.
        //      Guid versionGuid - the version of the proxyObject.  Pass in Guid.Empty to have the most recent version returned.
        // RETURN: SceneGraphRootNode - the converted proxyObject SceneGraph is returned as a valid CyreDor.SceneGraphRootNode.
        SceneGraphRootNode LoadProxyObject(System.Guid sceneGuid, System.Guid versionGuid);

        // Get a list of all the ProxyObjects availible
        List<PersistenceManagerItem> GetProxyObjectList();

        // Quick search to check to see if a proxy object with guid and version exists
        bool        ContainsProxyObject(System.Guid sceneGuid, System.Guid versionGuid);

        // ===========================
        // ProxyObjectCatalogItem methods
        // ===========================

        void StoreProxyObjectCatalogItem(System.Guid guid, lanravan.ProxyObjectCatalogNode node_pb);
        /// <summary>
        /// Keyed by the same guid used in StoreProxyObjectCatalogItem.
        /// </summary>
        lanravan.ProxyObjectCatalogNode LoadProxyObjectCatalogItem(System.Guid guid);

        List<PersistenceManagerItem> GetProxyObjectCatalogItemList();

        // ===========================
        // LookLibrary methods
        // ===========================

        void StoreLookLibrary(System.Guid guid, lanravan.LookLibrary lookLibrary);
        /// <summary>
        /// Keyed by the same guid used in StoreLookLibrary.
        /// </summary>
        lanravan.LookLibrary LoadLookLibrary(System.Guid guid);

        List<PersistenceManagerItem> GetLookLibraryList();

        // ===========================
        // Material Info methods
        // ===========================

        void StoreMaterialInfo(System.Guid materialId, lanravan.Msg_MaterialInfo materialInfo_pb);

        /// <summary>
        /// Use ContainsMaterialInfo to test whether an id is stored before loading it.
        /// </summary>
        lanravan.Msg_MaterialInfo LoadMaterialInfo(System.Guid materialId);

        List<PersistenceManagerItem> GetMaterialInfoList();

        bool        ContainsMaterialInfo(System.Guid materialId);

        /// <summary>
        /// Removes the entry, after which ContainsMaterialInfo should report false for that id.
        /// </summary>
        void        DeleteMaterialInfo(System.Guid materialId);


        // ===========================
        // Render Request methods
        // ===========================

        void StoreRenderRequest(System.Guid renderId, lanravan.Msg_RenderRequest renderRequest_pb);

        /// <summary>
        /// Keyed by the renderId given to StoreRenderRequest.
        /// </summary>
        lanravan.Msg_RenderRequest LoadRenderRequest(System.Guid renderId);

        List<PersistenceManagerItem> GetRenderRequestList();

        bool        ContainsRenderRequest(System.Guid renderId);

        void        DeleteRenderRequest(System.Guid renderId);


        // ===========================
        // Construction Schedule Info
        // ===========================

        void StoreConstructionSchedule(System.Guid guid, lanravan.SchedulerTask schedulerTask_pb);

        /// <summary>
        /// Keyed by the guid given to StoreConstructionSchedule.
        /// </summary>
        lanravan.SchedulerTask LoadConstructionSchedule(System.Guid guid);

        List<PersistenceManagerItem> GetConstructionScheduleList();

        bool        ContainsConstructionSchedule(System.Guid guid);

        /// <summary>
        /// Returns true if the user was found in the database, even if the password was incorrect.
        /// </summary>
        /// <param name="credentialHash"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        bool UserHasLoggedInBefore(int credentialHash, ref User user);
    }
}
