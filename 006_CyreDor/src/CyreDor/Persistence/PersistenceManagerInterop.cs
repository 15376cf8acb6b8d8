/*
 * Wraps a native persistence store reached through P/Invoke: a constructor creates the native
 * instance from a cache directory and a user's UserId and FirmId, each wrapper passes the
 * resulting handle plus protobuf-serialized messages to an exported function, and Dispose frees
 * the instance. Writes serialize a message with ToByteArray, hand over a 255-character buffer for
 * native error text, and log that text when the call returns false. Most reads follow a fixed
 * order of calls: a first call runs the load under a fresh request GUID and reports the response
 * size, a second copies that many bytes into a managed array, the bytes are parsed, and a third
 * call releases the native response. The handle in pmPtr is shared by every wrapper, and after
 * Dispose they would pass a zero handle. Within this file Guid means System.Guid, and
 * lanravan.Guid.Convert turns it into the protobuf form wherever a message field needs one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using log4net;
using lanravan;
using Google.ProtocolBuffers;
using Guid = System.Guid;

namespace CyreDor.Persistence
{
    /// <summary>
    /// Interop class for interacting with PersistenceManager in C++
    /// </summary>
    public class PersistenceManagerInterop : IDisposable
    {
        /// <summary>
        /// Log4Net
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Library name that every DllImport below binds to; the runtime loads it on the first call
        /// to any of these functions, not when the class is loaded.
        /// </summary>
        private const string CyreDorDLL = "CyreDor_cpp_Interop.dll";

        /// <summary>
        /// Takes the path as a UTF-16 wide string (LPWStr); being public and static, it can be
        /// called before any instance exists.
        /// </summary>
        [DllImport(CyreDorDLL, EntryPoint = "SetLibraryPath", CharSet = CharSet.Unicode)]
        public static extern void SetLibraryPath([MarshalAs(UnmanagedType.LPWStr)]string path);

        /// <summary>
        /// Creates the native store and returns the pointer that becomes pmPtr and is later
        /// released by deletePersistenceManager. Each Guid crosses as a 16-byte structure passed by
        /// value, and the directory as a wide string.
        /// </summary>
        [DllImport(CyreDorDLL, CharSet = CharSet.Unicode)]
        private static extern IntPtr createPersistenceManager_SQLite([MarshalAs(UnmanagedType.LPWStr)]string cacheDirectory, Guid userId, Guid firmId);

        /// <summary>
        /// Shape of the progress callback that native code invokes, with three strings naming a
        /// key, a job and a message, and an int result.
        /// </summary>
        public delegate int JobProgressReporterCallback(string key, string jobName, string message);

        /// <summary>
        /// Keeping the delegate in a field keeps it reachable for as long as this object is; native
        /// code holds only a function pointer, which the garbage collector does not see, so a
        /// delegate it may still call must stay referenced from managed code. Null when the
        /// constructor without a callback is used.
        /// </summary>
        JobProgressReporterCallback jobProgressReporterCallback;

        /// <summary>
        /// Same as createPersistenceManager_SQLite but also takes the callback, which the
        /// marshaller turns into a function pointer native code can call back through.
        /// </summary>
        [DllImport(CyreDorDLL, CharSet = CharSet.Unicode)]
        private static extern IntPtr createPersistenceManager_SQLiteWithJobProgressReporter([MarshalAs(UnmanagedType.LPWStr)]string cacheDirectory, Guid userId, Guid firmId, JobProgressReporterCallback callback);

        /// <summary>
        /// Frees the native store behind a handle; Dispose calls it once and then clears the
        /// handle.
        /// </summary>
        [DllImport(CyreDorDLL)]
        private static extern void deletePersistenceManager(IntPtr persistenceManager);

        /// <summary>
        /// Load a specific node from a scene
        /// </summary>
        /// <param name="nodeByteSize">Size of serialized scene graph node</param>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool loadSceneGraphNode(IntPtr pmPtr, Guid sceneId, Guid sceneVersion, Guid nodeId, [MarshalAs(UnmanagedType.U1)] bool includeChildren, out int nodeByteSize);

        /// <summary>
        /// Second half of the scene-node load: copies the bytes prepared by loadSceneGraphNode into
        /// the array. No length is passed, so the array must already be as large as the size that
        /// call reported.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool getLoadedSceneGraphNode(IntPtr pmPtr, byte[] nodeBytes);

        /// <summary>
        /// Explode the scene graph nodes for a specific scene if necessary
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool explodeSceneGraphNodesIfNecessary(IntPtr pmPtr, Guid sceneId, Guid sceneVersion);

        /// <summary>
        /// Explode the mesh data if necessary
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool explodeMeshDataIfNecessary(IntPtr pmPtr, Guid sceneId, Guid sceneVersion);

        /// <summary>
        /// Explode the object properties records if necessary
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool explodeObjectPropertiesIfNecessary(IntPtr pmPtr, Guid sceneId, Guid sceneVersion);

        /// <summary>
        /// Store Bytes for a single project diff list
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool storeProjectDiffList(IntPtr persistenceManager, byte[] projectDiffListBytes, int projectDiffListBytesSize, Guid projectId, Guid id, Guid version, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Public and static, so code holding RawPtr can call it directly;
        /// SetRecordTableVersioningPolicy is the instance form that supplies pmPtr.
        /// </summary>
        [DllImport(CyreDorDLL)]
        public static extern void setRecordTableVersioningPolicy(IntPtr pmPtr, bool isVersioned);

        /// <summary>
        /// First step of a record query: takes a serialized Msg_RecordQueryRequest and reports the
        /// response size through the out parameter. The request ID inside the message is what
        /// getRecordQueryResponse and deleteRecordQueryResponse later use as the key.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool queryRecordTable(IntPtr persistenceManager, byte[] recordQueryRequestBytes, int recordQueryRequestBytesSize, out int recordQueryResponseSize, Guid firmId, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Takes no handle, so the stored response is found by request ID alone; the array must be
        /// sized from the count queryRecordTable reported.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool getRecordQueryResponse(Guid requestId, byte[] recordQueryResponseBytes);

        /// <summary>
        /// Releases the native response for a request ID; QueryRecordTable calls it after parsing
        /// the copied bytes.
        /// </summary>
        [DllImport(CyreDorDLL)]
        public static extern void deleteRecordQueryResponse(Guid requestId);

        /// <summary>
        /// Reports the head version of a project's stream through the ref argument, using the firm
        /// ID to pick the repository.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool getStreamHead(IntPtr persistenceManager, Guid firmId, Guid projectId, ref Guid projectVersion);

        /// <summary>
        /// Writes a serialized Project message for the given firm; error text comes back in the
        /// LPStr buffer of the stated capacity.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool storeProject(IntPtr persistenceManager, byte[] projectBytes, int projectBytesSize, Guid firmId, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Takes a whole serialized Project message rather than separate project and version IDs.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool setStreamHead(IntPtr persistenceManager, byte[] projectBytes, int projectBytesSize, Guid firmId, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Writes the number of pending diffs for the project into outCount.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NumPendingProjectDiffsForProject(IntPtr persistenceManager, Guid projectId, out int outCount, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Appends one serialized ProjectDiff to the project's pending diffs.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool AddPendingProjectDiffToProject(IntPtr persistenceManager, Guid projectId, byte[] projectDiffBytes, int projectDiffBytesSize, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Deletes the pending diffs held for the project.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DeletePendingProjectDiffsForProject(IntPtr persistenceManager, Guid projectId, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Loads the pending diff with sequence number seqNum under requestId and reports its size;
        /// it is read with getLoadPendingProjectDiffResponse and freed with
        /// deletePendingDiffResponse.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool LoadPendingProjectDiffForProject(IntPtr persistenceManager, out int pendingDiffResponseSize, Guid projectId, Guid requestId, int seqNum, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Page form: pageStart and pageSize pick the range, and the result is a serialized
        /// ProjectDiffList read with the shared list getter.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool LoadPendingProjectDiffsForProject(IntPtr persistenceManager, out int pendingDiffsResponseSize, Guid projectId, Guid requestId, int pageStart, int pageSize, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Limited form: starts at seqStart and passes maxSize as the limit; its response uses the
        /// same list getter and delete call as the page and full forms.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool LoadLimitedPendingProjectDiffsForProject(IntPtr persistenceManager, out int pendingDiffsResponseSize, Guid projectId, Guid requestId, int seqStart, int maxSize, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Full form: loads all pending diffs of the project under requestId.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool LoadAllPendingProjectDiffs(IntPtr persistenceManager, out int pendingDiffsResponseSize, Guid projectId, Guid requestId, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Shared list getter for the page, limited and full diff loads; it copies the bytes for
        /// requestId into the caller's array.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool getLoadAllPendingProjectDiffsResponse(Guid requestId, byte[] pendingProjectDiffsResponseBytes);

        /// <summary>
        /// Frees a list response produced by any of the three list loads.
        /// </summary>
        [DllImport(CyreDorDLL)]
        public static extern void deletePendingDiffsResponse(Guid requestId);

        /// <summary>
        /// Getter for a single-diff response; that response is freed with
        /// deletePendingDiffResponse, not with the list delete.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool getLoadPendingProjectDiffResponse(Guid requestId, byte[] pendingProjectDiffResponseBytes);

        /// <summary>
        /// Frees a single-diff response by request ID.
        /// </summary>
        [DllImport(CyreDorDLL)]
        public static extern void deletePendingDiffResponse(Guid requestId);

        /// <summary>
        /// Payload counterparts of the diff functions start here, with the same argument order and
        /// the same count, add, delete and load steps.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NumPendingPMItemPayloadsForProject(IntPtr persistenceManager, Guid projectId, out int outCount, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Appends one serialized PersistenceManagerItemPayload to the project's pending payloads.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool AddPendingPMItemPayloadToProject(IntPtr persistenceManager, Guid projectId, byte[] payloadBytes, int payloadBytesSize, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DeletePendingPMItemPayloadsForProject(IntPtr persistenceManager, Guid projectId, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Loads one pending payload by sequence number under requestId; read with
        /// getLoadPendingPMItemPayloadResponse and freed with deletePendingPMItemPayloadResponse.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool LoadPendingPMItemPayloadForProject(IntPtr persistenceManager, out int pendingPayloadsResponseSize, Guid projectId, Guid requestId, int seqNum, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Page form for payloads; its response is a serialized PublishPayload bundle rather than a
        /// ProjectDiffList.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool LoadPendingPMItemPayloadsForProject(IntPtr persistenceManager, out int pendingPayloadsResponseSize, Guid projectId, Guid requestId, int pageStart, int pageSize, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Limited form for payloads, starting at seqStart with maxSize as the limit; it shares the
        /// list getter and delete call with the page and full forms.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool LoadLimitedPendingPMItemPayloadsForProject(IntPtr persistenceManager, out int pendingPayloadsResponseSize, Guid projectId, Guid requestId, int seqStart, int maxSize, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool LoadAllPendingPMItemPayloads(IntPtr persistenceManager, out int pendingPayloadsResponseSize, Guid projectId, Guid requestId, [MarshalAs(UnmanagedType.LPStr)]StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// Shared list getter for the page, limited and full payload loads.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool getLoadAllPendingPMItemPayloadsResponse(Guid requestId, byte[] pendingPMItemPayloadsResponseBytes);

        /// <summary>
        /// Frees a payload list response by request ID.
        /// </summary>
        [DllImport(CyreDorDLL)]
        public static extern void deletePendingPMItemPayloadsResponse(Guid requestId);

        /// <summary>
        /// Getter for a single-payload response, paired with deletePendingPMItemPayloadResponse.
        /// </summary>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool getLoadPendingPMItemPayloadResponse(Guid requestId, byte[] pendingPMItemPayloadResponseBytes);

        [DllImport(CyreDorDLL)]
        public static extern void deletePendingPMItemPayloadResponse(Guid requestId);

        /// <summary>
        /// Native handle returned by a create function and cleared to zero by Dispose. This object
        /// owns it: every instance wrapper passes it to native code, and RawPtr hands it out only
        /// for direct calls.
        /// </summary>
        private IntPtr pmPtr;

        /// <summary>
        /// The user given to the constructor; its FirmId is passed again on record queries,
        /// stream-head reads and project writes.
        /// </summary>
        private User pmUser;
        
        /// <summary>
        /// Creates the native store with no progress callback.
        /// </summary>
        public PersistenceManagerInterop(string cacheDirectory, User user)
        {
            // Logged before the native call, so the directory appears in the log even if creating
            // the store throws.
            logger.InfoFormat("PersistenceManagerInterop using cache directory: {0}", cacheDirectory);

            // No callback for this constructor; the field stays null.
            this.jobProgressReporterCallback = null;

            // user must be non-null, since its UserId and FirmId are read here before anything
            // else uses it.
            this.pmPtr = createPersistenceManager_SQLite(cacheDirectory, user.UserId, user.FirmId);

            this.pmUser = user;
        }

        /// <summary>
        /// Creates the native store with a progress callback that native code can call while jobs
        /// run.
        /// </summary>
        public PersistenceManagerInterop(string cacheDirectory, User user, JobProgressReporterCallback jprcb)
        {
            logger.InfoFormat("PersistenceManagerInterop using cache directory: {0}", cacheDirectory);

            // Stored first, so the field references the delegate from before the native side
            // receives it until this object is no longer reachable.
            this.jobProgressReporterCallback = jprcb;

            // Passes the field rather than the parameter; both are the same delegate.
            this.pmPtr = createPersistenceManager_SQLiteWithJobProgressReporter(cacheDirectory, user.UserId, user.FirmId, jobProgressReporterCallback);

            // Kept so User and the firm-scoped calls below can read the firm ID.
            this.pmUser = user;
        }

        /// <summary>
        /// Delete the PersistenceManager
        /// </summary>
        public void Dispose()
        {
            // Frees the native store once and clears the handle, so a second Dispose does nothing.
            if (pmPtr != IntPtr.Zero)
            {
                deletePersistenceManager(pmPtr);
                pmPtr = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Get the user
        /// </summary>
        public User User
        {
            // Returns the user passed to the constructor.
            get { return pmUser; }
        }

        /// <summary>
        /// Access to the raw pointer
        /// </summary>
        public IntPtr RawPtr
        {
            // Exposes the handle for the public static imports, such as
            // setRecordTableVersioningPolicy; it is zero after Dispose.
            get { return pmPtr; }
        }

        /// <summary>
        /// Wrapper for loading a single node from the PersistenceManager
        /// </summary>
        public lanravan.SceneGraphNode LoadSceneGraphNode(Guid sceneId,
                                                 Guid sceneVersion,
                                                 Guid nodeId,
                                                 bool includeChildren)
        {
            // Receives the serialized node size from the first native call.
            int byteSize;

            // First step prepares the node on the native side and reports its byte count; nothing
            // is copied until getLoadedSceneGraphNode runs.
            if (PersistenceManagerInterop.loadSceneGraphNode(this.pmPtr, sceneId, sceneVersion, nodeId, includeChildren, out byteSize))
            {
                // Buffer sized exactly to the reported count, so a reported 512 gives a 512-byte
                // array that ParseFrom reads in full.
                byte[] nodeBytes = new byte[byteSize];

                // Copies the prepared node into the buffer and parses it as a SceneGraphNode.
                if (PersistenceManagerInterop.getLoadedSceneGraphNode(this.pmPtr, nodeBytes))
                    return lanravan.SceneGraphNode.ParseFrom(nodeBytes);
            }

            // Null for either native failure; unlike the other loads, this path logs nothing.
            return null;
        }

        /// <summary>
        /// Explode the scene graph nodes of the given scene version if necessary
        /// </summary>
        public bool explodeSceneGraphNodesIfNecessary(Guid sceneId,
                                                             Guid sceneVersion)
        {
            // Passes the handle and IDs through and returns the native result unchanged.
            return ((PersistenceManagerInterop.explodeSceneGraphNodesIfNecessary(this.pmPtr, sceneId, sceneVersion)));
        }

        /// <summary>
        /// Explode the mesh data of the given scene version if necessary
        /// </summary>
        public bool explodeMeshDataIfNecessary(Guid sceneId,
                                               Guid sceneVersion)
        {
            // Same pass-through as the scene graph call, for mesh data.
            return ((PersistenceManagerInterop.explodeMeshDataIfNecessary(this.pmPtr, sceneId, sceneVersion)));
        }

        /// <summary>
        /// Explode the object properties records of the given scene version if necessary
        /// </summary>
        public bool explodeObjectPropertiesIfNecessary(Guid sceneId,
                                                              Guid sceneVersion)
        {
            // Same pass-through, for object property records.
            bool result = PersistenceManagerInterop.explodeObjectPropertiesIfNecessary(this.pmPtr, sceneId, sceneVersion);
            return result;
        }

        /// <summary>
        /// Call the PersistenceManager to perform an actual write
        /// </summary>
        public bool StoreProjectDiffList(ProjectDiffList projectDiffList,
                                                Guid projectId,
                                                Guid projectVersion)
        {
            // Serializes the ready-built list with protobuf.
            byte[] projectDiffListBytes = projectDiffList.ToByteArray();

            // Buffer for native error text; its Capacity of 255 is passed as the limit.
            StringBuilder errorMsg = new StringBuilder(255);

            // projectId fills both the project and the id argument, with projectVersion as the
            // version.
            bool retval =  PersistenceManagerInterop.storeProjectDiffList(this.pmPtr,
                                                         projectDiffListBytes,
                                                         projectDiffListBytes.Length,
                                                         projectId, projectId, projectVersion,
                                                         errorMsg, errorMsg.Capacity);

            // On failure the native error text is logged; the bool is still returned to the
            // caller.
            if (!retval)
                logger.Error(errorMsg);

            return retval;
        }

        /// <summary>
        /// Call the PersistenceManager to perform an actual write
        /// Differs from the function above since it builds the diff list
        /// and sets its sequence number
        /// </summary>
        public bool StoreProjectDiffList(IList<ProjectDiff> projectDiffList,
                                         int sequenceNum,
                                         Guid projectId,
                                         Guid projectVersion)
        {
            // Builds the ProjectDiffList here, unlike the overload above, which takes one
            // ready-made.
            ProjectDiffList.Builder projectDiffListBuilder = ProjectDiffList.CreateBuilder();
            // lanravan.Guid.Convert maps System.Guid into the protobuf Guid type that message
            // fields use.
            projectDiffListBuilder.ProjectId = lanravan.Guid.Convert(projectId);
            projectDiffListBuilder.ProjectVersion = lanravan.Guid.Convert(projectVersion);
            // The caller's sequence number is written into the list before it is serialized.
            projectDiffListBuilder.SequenceNum = sequenceNum;
            // Diffs are added in the order the caller's list enumerates them; an empty list yields
            // a list message with no diffs.
            foreach (ProjectDiff projDiff in projectDiffList)
            {
                projectDiffListBuilder.AddDiff(projDiff);
            }
            // Build produces the immutable message, which is then serialized for the native call.
            byte[] projectDiffListBytes = projectDiffListBuilder.Build().ToByteArray();
            StringBuilder errorMsg = new StringBuilder(255);

            // Same native call and argument layout as the other overload, with projectId passed
            // twice.
            bool retval = PersistenceManagerInterop.storeProjectDiffList(this.pmPtr,
                                                         projectDiffListBytes,
                                                         projectDiffListBytes.Length,
                                                         projectId, projectId, projectVersion,
                                                         errorMsg, errorMsg.Capacity);

            // Only this overload logs success, with the version and sequence number.
            if (retval)
                logger.InfoFormat("StoreProjectDiffList succeeded for version: {0} / seq: {1}",
                    projectVersion, sequenceNum);
            else
                logger.Error(errorMsg);

            return retval;
        }

        /// <summary>
        /// Set versioning policy on a table.
        /// </summary>
        /// <param name="isVersioned"></param>
        public void SetRecordTableVersioningPolicy(bool isVersioned)
        {
            setRecordTableVersioningPolicy(this.pmPtr, isVersioned);
        }

        /// <summary>
        /// High-level load function, wrapper goes around multiple calls to PM
        /// 
        /// In contrast to other calls, we're only querying the repo of one firm, which is
        /// sub-optimal.
        /// </summary>
        public PersistenceManagerResult QueryRecordTable(Guid projectId, RecordQuery recordQuery)
        {
            // The request message carries the project, a new request ID and the query.
            Msg_RecordQueryRequest.Builder requestBuilder = Msg_RecordQueryRequest.CreateBuilder();
            requestBuilder.ProjectId = lanravan.Guid.Convert(projectId);
            // A new GUID per call gives each query its own native response key for the getter and
            // delete calls.
            System.Guid requestId = System.Guid.NewGuid();
            requestBuilder.RequestId = lanravan.Guid.Convert(requestId);
            requestBuilder.RecordQuery = recordQuery;
            // Table ID kept only for error messages.
            System.Guid requestedTableId = lanravan.Guid.Convert(recordQuery.TableId);
            byte[] recordQueryRequestBytes = requestBuilder.Build().ToByteArray();

            // Receives the response size from the first native call.
            int recordQueryResponseBytesSize;

            // Buffer for native error text from queryRecordTable.
            StringBuilder errorMsg = new StringBuilder(255);

            // Make first call to see how big the response data is
            if (queryRecordTable(this.pmPtr, recordQueryRequestBytes, recordQueryRequestBytes.Length,
                                 out recordQueryResponseBytesSize, User.FirmId, errorMsg, errorMsg.Capacity))
            {
                // Make second call to get the response data into memory
                recordQueryRequestBytes = new byte[recordQueryResponseBytesSize];

                // recordQueryRequestBytes now holds the response buffer sized from the first call,
                // not the request; the getter fills it by request ID.
                if (getRecordQueryResponse(requestId, recordQueryRequestBytes))
                {
                    // Parsed from the managed copy, so the native response can be released right
                    // after.
                    Msg_RecordQueryResponse queryResponse = Msg_RecordQueryResponse.ParseFrom(recordQueryRequestBytes);

                    // clean up the record query response, we've copied the data
                    // out to manage.
                    deleteRecordQueryResponse(requestId);

                    // A parsed response becomes a result object; the messages below tell which
                    // step failed.
                    if (queryResponse != null)
                    {
                        // IsInitialized is false when a required protobuf field is missing; such a
                        // response is turned into a failed result naming its byte count and table.
                        if (queryResponse.IsInitialized == true)
                            return new PersistenceManagerResult(queryResponse);
                        else
                            return handleFailedQuery(String.Format("Uninitialized {0} byte query response for table {1}", recordQueryResponseBytesSize, requestedTableId));
                    }
                    // Reached only if parsing gave no message.
                    return handleFailedQuery(String.Format("Unable to parse {0} byte query response for table {1}", recordQueryResponseBytesSize, requestedTableId));
                }
                // The copy step failed after the size was known; the message records both size and
                // table.
                return handleFailedQuery(String.Format("Unable to get {0} byte query response for table {1}", recordQueryResponseBytesSize, requestedTableId));
            }
            
            // The first native call failed, so its error text becomes the result's message.
            return handleFailedQuery(errorMsg.ToString());
        }

        /// <summary>
        /// Logs the message and wraps it as a failed PersistenceManagerResult, so each failure path
        /// of QueryRecordTable returns an object rather than null.
        /// </summary>
        private PersistenceManagerResult handleFailedQuery(string errorMsg)
        {
            logger.Error(errorMsg.ToString());
            return new PersistenceManagerResult(false, errorMsg);
        }

        /// <summary>
        /// For retrieving the master stream for a project, which has a GUID that equals the project ID, so
        /// we need the project ID to make the call.
        /// </summary>
        public Guid GetStreamHead(Guid projectId)
        {
            // Starts as an all-zero Guid; the native call writes the head version through the ref
            // argument.
            Guid projectVersion = new Guid();
            // The firm comes from the user, so the head is read from this user's firm only.
            bool success = getStreamHead(pmPtr, this.User.FirmId, projectId, ref projectVersion);
            if (success)
            {
                // Success returns the version written by the native call.
                return projectVersion;
            }
            else
            {
                logger.Error("getStreamHead() failed");
                // Failure returns Guid.Empty after logging, so callers check the result against
                // it.
                return System.Guid.Empty;
            }

        }

        /// <summary>
        /// Writes a whole Project message for the user's firm, logging native error text and
        /// returning false on failure.
        /// </summary>
        public bool StoreProject(Project project_pb)
        {
            // Serialized with protobuf before crossing to native code.
            byte[] projectBytes = project_pb.ToByteArray();
            StringBuilder errorMsg = new StringBuilder(255);
            bool retval = PersistenceManagerInterop.storeProject(this.pmPtr,
                                                                    projectBytes,
                                                                    projectBytes.Length,
                                                                    this.User.FirmId, errorMsg, errorMsg.Capacity);
            if (!retval)
                logger.Error(errorMsg);

            return retval;
        }

        /// <summary>
        /// Set the stream head of the project to the given project version.
        /// </summary>
        public bool SetStreamHead(Project project_pb)     
        {
            // The whole Project is serialized and sent; no separate version argument exists.
            byte[] projectBytes = project_pb.ToByteArray();

            StringBuilder errorMsg = new StringBuilder(255);

            // Firm ID comes from the user, as in StoreProject.
            bool retval = PersistenceManagerInterop.setStreamHead(this.pmPtr,
                                                                    projectBytes,
                                                                    projectBytes.Length,
                                                                    this.User.FirmId, errorMsg, errorMsg.Capacity);
            // Native error text is logged on failure; the bool goes back to the caller.
            if (!retval)
                logger.Error(errorMsg);

            return retval;
        }

        /// <summary>
        /// How many diffs are currently pending for the given project?
        /// </summary>
        public int NumPendingProjectDiffsForProject(Guid projectId)
        {
            // Starts at 0 and is written by the native call through the out parameter.
            int retval = 0;
            StringBuilder errorMsg = new StringBuilder(255);
            // Calls the static import of the same name, chosen by its IntPtr first argument.
            bool success = PersistenceManagerInterop.NumPendingProjectDiffsForProject(this.pmPtr, projectId, out retval, errorMsg, errorMsg.Capacity);
            if (!success)
                logger.Error(errorMsg);

            // The count is returned whether or not the call succeeded; only the log shows a
            // failure.
            return retval;
        }

        /// <summary>
        /// Add a diff to the given model
        /// </summary>
        public bool AddPendingProjectDiffToProject(Guid projectId, ProjectDiff projectDiff)
        {
            // The single diff is serialized on its own, not wrapped in a list.
            byte[] projectDiffBytes = projectDiff.ToByteArray();

            StringBuilder errorMsg = new StringBuilder(255);
            
            // The static import takes the bytes and their length, since a byte array crosses as a
            // bare pointer.
            bool retval = PersistenceManagerInterop.AddPendingProjectDiffToProject(this.pmPtr, projectId, projectDiffBytes, projectDiffBytes.Length, errorMsg, errorMsg.Capacity);
            if (!retval)
                logger.Error(errorMsg);

            return retval;
        }

        /// <summary>
        /// Load a single ProjectDiff for the given project and sequence number
        /// </summary>
        public ProjectDiff LoadPendingProjectDiffForProject(Guid projectId, int seqNum)
        {
            // New request ID that keys this diff's native response.
            System.Guid requestId = System.Guid.NewGuid();
            int responseSize;

            StringBuilder errorMsg = new StringBuilder(255);

            // First step: load the diff with sequence number seqNum and report its size.
            if (PersistenceManagerInterop.LoadPendingProjectDiffForProject(this.pmPtr, out responseSize, projectId, requestId, seqNum, errorMsg, errorMsg.Capacity))
            {
                // Sized from the reported count, e.g. 300 bytes gives a 300-byte array for the
                // getter to fill.
                byte[] responseBytes = new byte[responseSize];

                // Copies the response; the matching release is deletePendingDiffResponse, not the
                // list delete.
                if (PersistenceManagerInterop.getLoadPendingProjectDiffResponse(requestId, responseBytes))
                {
                    // Parsed before the native response is released.
                    ProjectDiff projDiff = ProjectDiff.ParseFrom(responseBytes);

                    // Clean up the response from the native code
                    PersistenceManagerInterop.deletePendingDiffResponse(requestId);
                    
                    if (projDiff != null)
                    {
                        // A diff missing required fields is logged and not returned.
                        if (projDiff.IsInitialized == true)
                            return projDiff;
                        else
                            logger.ErrorFormat("Uninitialized {0} byte pending diff list response", responseSize);
                    }
                    else
                        logger.ErrorFormat("Unable to parse {0} byte pending diff list response", responseSize);
                }
                else
                    logger.ErrorFormat("Unable to get {0} byte pending diff list response", responseSize);
            }
            else
                logger.Error(errorMsg.ToString());

            // Null on any failure, each logged with the step that failed and, past the first call,
            // the byte size.
            return null;
        }

        /// <summary>
        /// Load a page of the pending diffs for the given project.
        /// </summary>
        public List<ProjectDiff> LoadPendingProjectDiffsForProject(Guid projectId, int pageStart, int pageSize)
        {
            // Starts empty and stays empty on any failure, so callers get an empty list, never
            // null.
            List<ProjectDiff> projectDiffList = new List<ProjectDiff>();
            // New request ID keying this page's native response.
            System.Guid requestId = System.Guid.NewGuid();
            int pendingDiffsResponseSize;

            StringBuilder errorMsg = new StringBuilder(255);

            // Page request: pageStart and pageSize go straight to native code without checks here.
            if (PersistenceManagerInterop.LoadPendingProjectDiffsForProject(this.pmPtr, out pendingDiffsResponseSize, projectId, requestId, pageStart, pageSize, errorMsg, errorMsg.Capacity))
            {
                byte[] pendingDiffsResponseBytes = new byte[pendingDiffsResponseSize];

                // Page responses are read with the shared list getter used by the full load.
                if (PersistenceManagerInterop.getLoadAllPendingProjectDiffsResponse(requestId, pendingDiffsResponseBytes))
                {
                    // The page arrives as one ProjectDiffList message.
                    ProjectDiffList diffList =
                        ProjectDiffList.ParseFrom(pendingDiffsResponseBytes);

                    // Clean up the response from the native code
                    PersistenceManagerInterop.deletePendingDiffsResponse(requestId);
                    
                    if (diffList != null)
                    {
                        if (diffList.IsInitialized == true)
                        {
                            // Copies DiffCount diffs in their message order into the managed list.
                            for (int i = 0; i < diffList.DiffCount; i++)
                                projectDiffList.Add(diffList.DiffList[i]);
                            
                        }
                        else
                            logger.ErrorFormat("Uninitialized {0} byte pending diff list response",pendingDiffsResponseSize);
                    }
                    else
                        logger.ErrorFormat("Unable to parse {0} byte pending diff list response", pendingDiffsResponseSize);
                }
                else
                    logger.ErrorFormat("Unable to get {0} byte pending diff list response", pendingDiffsResponseSize);
            }
            else
                logger.Error(errorMsg.ToString());

            // Empty both when no diffs are pending and when a step fails; only the log tells them
            // apart.
            return projectDiffList;

        }

        /// <summary>
        /// Load all of the pending diffs for the given project in sequence and meeting the max_size
        /// </summary>
        public List<ProjectDiff> LoadLimitedPendingProjectDiffsForProject(Guid projectId, int seqStart, int maxSize)
        {
            // Starts empty and stays empty on any failure.
            List<ProjectDiff> projectDiffList = new List<ProjectDiff>();
            System.Guid requestId = System.Guid.NewGuid();
            int pendingDiffsResponseSize;

            StringBuilder errorMsg = new StringBuilder(255);

            // seqStart and maxSize are passed through unchanged; the native side decides how many
            // diffs fit.
            if (PersistenceManagerInterop.LoadLimitedPendingProjectDiffsForProject(this.pmPtr, out pendingDiffsResponseSize, projectId, requestId, seqStart, maxSize, errorMsg, errorMsg.Capacity))
            {
                byte[] pendingDiffsResponseBytes = new byte[pendingDiffsResponseSize];

                // Same shared list getter as the page and full loads.
                if (PersistenceManagerInterop.getLoadAllPendingProjectDiffsResponse(requestId, pendingDiffsResponseBytes))
                {
                    ProjectDiffList diffList =
                        ProjectDiffList.ParseFrom(pendingDiffsResponseBytes);

                    // Clean up the response from the native code
                    PersistenceManagerInterop.deletePendingDiffsResponse(requestId);
                    
                    if (diffList != null)
                    {
                        if (diffList.IsInitialized == true)
                        {
                            // Copies the parsed diffs in order.
                            for (int i = 0; i < diffList.DiffCount; i++)
                                projectDiffList.Add(diffList.DiffList[i]);
                           
                        }
                        else
                            logger.ErrorFormat("Uninitialized {0} byte pending diff list response",pendingDiffsResponseSize);
                    }
                    else
                        logger.ErrorFormat("Unable to parse {0} byte pending diff list response", pendingDiffsResponseSize);
                }
                else
                    logger.ErrorFormat("Unable to get {0} byte pending diff list response", pendingDiffsResponseSize);
            }
            else
                logger.Error(errorMsg.ToString());

            // Empty result means either nothing matched or a step failed; the log tells which.
            return projectDiffList;
        }

        /// <summary>
        /// Load all ProjectDiffs for the Given ProjectId
        /// </summary>
        public List<ProjectDiff> LoadAllPendingProjectDiffs(Guid projectId)
        {
            // Starts empty and stays empty on any failure.
            List<ProjectDiff> projectDiffList = new List<ProjectDiff>();
            System.Guid requestId = System.Guid.NewGuid();
            int pendingDiffsResponseSize;

            StringBuilder errorMsg = new StringBuilder(255);

            // Full load: no page or size arguments, only the project and request ID.
            if (PersistenceManagerInterop.LoadAllPendingProjectDiffs(this.pmPtr, out pendingDiffsResponseSize, projectId, requestId, errorMsg, errorMsg.Capacity))
            {
                byte[] pendingDiffsResponseBytes = new byte[pendingDiffsResponseSize];

                // Copies the list response keyed by requestId.
                if (PersistenceManagerInterop.getLoadAllPendingProjectDiffsResponse(requestId, pendingDiffsResponseBytes))
                {
                    // The full set arrives as one ProjectDiffList message.
                    ProjectDiffList diffList =
                        ProjectDiffList.ParseFrom(pendingDiffsResponseBytes);

                    // clean up the response from the native code
                    PersistenceManagerInterop.deletePendingDiffsResponse(requestId);
                    
                    if (diffList != null)
                    {
                        if (diffList.IsInitialized == true)
                        {
                            // Copies every parsed diff in order.
                            for (int i = 0; i < diffList.DiffCount; i++)
                                projectDiffList.Add(diffList.DiffList[i]);
                            
                        }
                        else
                            logger.ErrorFormat("Uninitialized {0} byte pending diff list response", pendingDiffsResponseSize);
                    }
                    else
                        logger.ErrorFormat("Unable to parse {0} byte pending diff list response", pendingDiffsResponseSize);
                }
                else
                    logger.ErrorFormat("Unable to get {0} byte pending diff list response", pendingDiffsResponseSize);
            }
            else
                logger.Error(errorMsg.ToString());

            // Empty when nothing is pending or a step failed.
            return projectDiffList;
        }

        /// <summary>
        /// Remove all ProjectDiffs for the given ProjectId
        /// </summary>
        public bool DeletePendingProjectDiffsForProject(Guid projectId)
        {
            // Buffer for native error text.
            StringBuilder errorMsg = new StringBuilder(255);
            // Resolves to the private static import of the same name through its IntPtr first
            // argument, not back to this method.
            bool retval = DeletePendingProjectDiffsForProject(this.pmPtr, projectId, errorMsg, errorMsg.Capacity);
            if (!retval)
                logger.Error(errorMsg);

            // False with a logged error on failure.
            return retval;
        }

        #region PersistenceManager Payloads

        /// <summary>
        /// How many payloads are currently pending for the given project?
        /// </summary>
        public int NumPendingPMItemPayloadsForProject(Guid projectId)
        {
            // Starts at 0 and is written by the native call through the out parameter.
            int retval = 0;
            StringBuilder errorMsg = new StringBuilder(255);
            // Calls the static import, picked by its IntPtr first argument.
            bool success = PersistenceManagerInterop.NumPendingPMItemPayloadsForProject(this.pmPtr, projectId, out retval, errorMsg, errorMsg.Capacity);
            if (!success)
                logger.Error(errorMsg);

            // Returned whether or not the call succeeded; only the log shows a failure.
            return retval;
        }

        /// <summary>
        /// Add a payload to the given model
        /// </summary>
        public bool AddPendingPMItemPayloadToProject(Guid projectId, PersistenceManagerItemPayload payload)
        {
            
            // The payload is serialized on its own.
            byte[] payloadBytes = payload.ToByteArray();

            StringBuilder errorMsg = new StringBuilder(255);
            
            // Passes the bytes and their length, since the array crosses as a bare pointer.
            bool retval = PersistenceManagerInterop.AddPendingPMItemPayloadToProject(this.pmPtr, projectId, payloadBytes, payloadBytes.Length, errorMsg, errorMsg.Capacity);
            if (!retval)
                logger.Error(errorMsg);

            return retval;
        }

        /// <summary>
        /// Load a single payload for the given project and sequence number
        /// </summary>
        public PersistenceManagerItemPayload LoadPendingPMItemPayloadForProject(Guid projectId, int seqNum)
        {
            // New request ID keying this payload's native response.
            System.Guid requestId = System.Guid.NewGuid();
            int responseSize;

            StringBuilder errorMsg = new StringBuilder(255);

            // First step: load the payload with sequence number seqNum and report its size.
            if (PersistenceManagerInterop.LoadPendingPMItemPayloadForProject(this.pmPtr, out responseSize, projectId, requestId, seqNum, errorMsg, errorMsg.Capacity))
            {
                byte[] responseBytes = new byte[responseSize];

                // Copies the response; the matching release is deletePendingPMItemPayloadResponse.
                if (PersistenceManagerInterop.getLoadPendingPMItemPayloadResponse(requestId, responseBytes))
                {
                    // Parsed before the native response is released.
                    PersistenceManagerItemPayload pmPayload = PersistenceManagerItemPayload.ParseFrom(responseBytes);

                    // Clean up the response from the native code
                    PersistenceManagerInterop.deletePendingPMItemPayloadResponse(requestId);
                    
                    if (pmPayload != null)
                    {
                        // A payload missing required fields is logged and not returned.
                        if (pmPayload.IsInitialized == true)
                            return pmPayload;
                        else
                            logger.ErrorFormat("Uninitialized {0} byte pending payload list response", responseSize);
                    }
                    else
                        logger.ErrorFormat("Unable to parse {0} byte pending payload list response", responseSize);
                }
                else
                    logger.ErrorFormat("Unable to get {0} byte pending payload list response", responseSize);
            }
            else
                logger.Error(errorMsg.ToString());

            // Null on any failure, each logged with its step.
            return null;
        }

        /// <summary>
        /// Load a page of the pending payloads for the given project.
        /// </summary>
        public List<PersistenceManagerItemPayload> LoadPendingPMItemPayloadsForProject(Guid projectId, int pageStart, int pageSize)
        {
            // Starts empty and stays empty on any failure.
            List<PersistenceManagerItemPayload> payloadList = new List<PersistenceManagerItemPayload>();
            System.Guid requestId = System.Guid.NewGuid();
            int pendingPayloadsResponseSize;

            StringBuilder errorMsg = new StringBuilder(255);

            // pageStart and pageSize go to native code unchanged.
            if (PersistenceManagerInterop.LoadPendingPMItemPayloadsForProject(this.pmPtr, out pendingPayloadsResponseSize, projectId, requestId, pageStart, pageSize, errorMsg, errorMsg.Capacity))
            {
                byte[] pendingPayloadssResponseBytes = new byte[pendingPayloadsResponseSize];

                // Page responses use the shared payload list getter.
                if (PersistenceManagerInterop.getLoadAllPendingPMItemPayloadsResponse(requestId, pendingPayloadssResponseBytes))
                {
                    // Payload lists arrive as a PublishPayload bundle, not a ProjectDiffList.
                    PublishPayload payloadBundle = PublishPayload.ParseFrom(pendingPayloadssResponseBytes);

                    // Clean up the response from the native code
                    PersistenceManagerInterop.deletePendingPMItemPayloadsResponse(requestId);
                    
                    if (payloadBundle != null)
                    {
                        if (payloadBundle.IsInitialized == true)
                        {
                            // Copies PayloadCount payloads in bundle order.
                            for (int i = 0; i < payloadBundle.PayloadCount; i++)
                                payloadList.Add(payloadBundle.PayloadList[i]);
                            
                        }
                        else
                            logger.ErrorFormat("Uninitialized {0} byte pending payload list response",pendingPayloadsResponseSize);
                    }
                    else
                        logger.ErrorFormat("Unable to parse {0} byte pending payload list response", pendingPayloadsResponseSize);
                }
                else
                    logger.ErrorFormat("Unable to get {0} byte pending payload list response", pendingPayloadsResponseSize);
            }
            else
                logger.Error(errorMsg.ToString());

            // Empty when nothing matched or a step failed.
            return payloadList;

        }

        /// <summary>
        /// Load the pending payloads for the given project in sequence and meeting the max_size
        /// </summary>
        public List<PersistenceManagerItemPayload> LoadLimitedPendingPMItemPayloadsForProject(Guid projectId, int seqStart, int maxSize)
        {
            // Starts empty and stays empty on any failure.
            List<PersistenceManagerItemPayload> payloadList = new List<PersistenceManagerItemPayload>();
            System.Guid requestId = System.Guid.NewGuid();
            int pendingPayloadsResponseSize;

            StringBuilder errorMsg = new StringBuilder(255);

            // seqStart and maxSize pass through unchanged.
            if (PersistenceManagerInterop.LoadLimitedPendingPMItemPayloadsForProject(this.pmPtr, out pendingPayloadsResponseSize, projectId, requestId, seqStart, maxSize, errorMsg, errorMsg.Capacity))
            {
                byte[] pendingPayloadssResponseBytes = new byte[pendingPayloadsResponseSize];

                if (PersistenceManagerInterop.getLoadAllPendingPMItemPayloadsResponse(requestId, pendingPayloadssResponseBytes))
                {
                    // Same PublishPayload bundle format as the page and full loads.
                    PublishPayload payloadBundle = PublishPayload.ParseFrom(pendingPayloadssResponseBytes);

                    // Clean up the response from the native code
                    PersistenceManagerInterop.deletePendingPMItemPayloadsResponse(requestId);
                    
                    if (payloadBundle != null)
                    {
                        if (payloadBundle.IsInitialized == true)
                        {
                            // Copies the parsed payloads in order.
                            for (int i = 0; i < payloadBundle.PayloadCount; i++)
                                payloadList.Add(payloadBundle.PayloadList[i]);
                           
                        }
                        else
                            logger.ErrorFormat("Uninitialized {0} byte pending payload list response",pendingPayloadsResponseSize);
                    }
                    else
                        logger.ErrorFormat("Unable to parse {0} byte pending payload list response", pendingPayloadsResponseSize);
                }
                else
                    logger.ErrorFormat("Unable to get {0} byte pending payload list response", pendingPayloadsResponseSize);
            }
            else
                logger.Error(errorMsg.ToString());

            // Empty when nothing matched or a step failed.
            return payloadList;
        }

        /// <summary>
        /// Load all payloads for the given ProjectId
        /// </summary>
        public List<PersistenceManagerItemPayload> LoadAllPendingPMItemPayloads(Guid projectId)
        {
            // Starts empty and stays empty on any failure.
            List<PersistenceManagerItemPayload> payloadList = new List<PersistenceManagerItemPayload>();
            System.Guid requestId = System.Guid.NewGuid();
            int pendingPayloadsResponseSize;

            StringBuilder errorMsg = new StringBuilder(255);

            // Full load: no page or size arguments.
            if (PersistenceManagerInterop.LoadAllPendingPMItemPayloads(this.pmPtr, out pendingPayloadsResponseSize, projectId, requestId, errorMsg, errorMsg.Capacity))
            {
                byte[] pendingPayloadssResponseBytes = new byte[pendingPayloadsResponseSize];

                if (PersistenceManagerInterop.getLoadAllPendingPMItemPayloadsResponse(requestId, pendingPayloadssResponseBytes))
                {
                    // All pending payloads arrive as one PublishPayload bundle.
                    PublishPayload payloadBundle =
                        PublishPayload.ParseFrom(pendingPayloadssResponseBytes);

                    // clean up the response from the native code
                    PersistenceManagerInterop.deletePendingPMItemPayloadsResponse(requestId);
                    
                    if (payloadBundle != null)
                    {
                        if (payloadBundle.IsInitialized == true)
                        {
                            // Only the full load logs how many payloads it found.
                            logger.InfoFormat("LoadAllPendingPMItemPayloads for project: {0}  found {1} payloads", 
                                projectId, payloadBundle.PayloadCount);

                            // Copies every payload in bundle order.
                            for (int i = 0; i < payloadBundle.PayloadCount; i++)
                                payloadList.Add(payloadBundle.PayloadList[i]);
                            
                        }
                        else
                            logger.ErrorFormat("Uninitialized {0} byte pending payload list response", pendingPayloadsResponseSize);
                    }
                    else
                        logger.ErrorFormat("Unable to parse {0} byte pending payload list response", pendingPayloadsResponseSize);
                }
                else
                    logger.ErrorFormat("Unable to get {0} byte pending payload list response", pendingPayloadsResponseSize);
            }
            else
                logger.Error(errorMsg.ToString());

            // Empty when nothing is pending or a step failed.
            return payloadList;
        }

        /// <summary>
        /// Remove all payloads for the given ProjectId
        /// </summary>
        public bool DeletePendingPMItemPayloadsForProject(Guid projectId)
        {
            // Buffer for native error text.
            StringBuilder errorMsg = new StringBuilder(255);
            // Resolves to the private static import through its IntPtr first argument, not back to
            // this method.
            bool retval = DeletePendingPMItemPayloadsForProject(this.pmPtr, projectId, errorMsg, errorMsg.Capacity);
            if (!retval)
                logger.Error(errorMsg);

            // False with a logged error on failure.
            return retval;
        }
        #endregion PersistenceManager Payloads
        /// <summary>
        /// Fetches one record by GUID: builds a match query with RecordQueryHelper, runs it through
        /// QueryRecordTable and returns the first record, or null when the query fails or matches
        /// nothing; recordType is used only in the warning text.
        /// </summary>
        public Record GetRecordProtobuf(System.Guid projectId, System.Guid instanceId, FieldMetadata fmdInstanceId, System.Guid tableId, string recordType)
        {
            // Passes the instance ID, its field metadata and the table ID to CreateGuidMatchQuery,
            // then builds the returned builder into the query.
            RecordQuery.Builder queryBuilder = RecordQueryHelper.CreateGuidMatchQuery(instanceId, fmdInstanceId, tableId);
            // Runs through QueryRecordTable, so the lookup is scoped to this user's firm.
            PersistenceManagerResult pmInstanceResult = this.QueryRecordTable(projectId, queryBuilder.Build());
            // Needs success, a response and at least one record; any other case falls through to
            // null.
            if (pmInstanceResult.Success && pmInstanceResult.QueryResponse != null && pmInstanceResult.QueryResponse.RecordCount > 0)
            {
                // More than one match is logged but not treated as failure; e.g. a count of 3 logs
                // a warning with 3 and still returns the first record.
                if (pmInstanceResult.QueryResponse.RecordCount > 1)
                {
                    logger.WarnFormat("Query returned unexpected result count: {0} for {1}: {2}", 
                        pmInstanceResult.QueryResponse.RecordCount, recordType, instanceId);
                }
                // The first record in response order is returned.
                return pmInstanceResult.QueryResponse.RecordList[0];
            }
            // Null for a failed query or zero matches; callers cannot tell the two apart here.
            return null;
        }
    }
}
