#region Using Directives
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection;
using System.Text;

using Google.ProtocolBuffers;
using log4net;
using log4net.Config;

using CyreDor.ObjectProperties;
#endregion

namespace CyreDor.Persistence
{
    public partial class PersistenceManager_SQL : PersistenceManager, IDisposable
    {
        // Fields
        private string cacheDirectory;
        /// <summary>
        /// Creator of this instance. getLastParentChildVersion reads revision history with this
        /// user rather than with a user passed in by its caller.
        /// </summary>
        private User user;
        /// <summary>
        /// Random per instance and folded into every connection name, so two instances working over
        /// the same cache directory never share cached SQLite handles.
        /// </summary>
        private Guid pmToken;

        /// <summary>
        /// Maps a connection name (full path, instance token and thread id) to an open sqlite3
        /// handle. Every lookup, insert and removal is done under a lock on this dictionary, and
        /// Dispose closes each handle it holds.
        /// </summary>
        private Dictionary<string, IntPtr> databaseConnectionNameMap = new Dictionary<string, IntPtr>();
        /// <summary>
        /// Cache of revision histories keyed by scene and version. Every newest-to-oldest revision
        /// walk in this class gets its version list from here.
        /// </summary>
        private SceneGraphRevisionHistoryCache sgHistoryCache;

        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // Timestamp format and database busy timeout
        private static readonly string dateFormatStr = "yyyy-MM-ddTHH:mm:ss";
        /// <summary>
        /// Passed to sqlite3_busy_timeout on every new connection, so a locked database is retried
        /// for up to 60000 ms before a call gives up with a busy error.
        /// </summary>
        private static int database_busy_timeout_ms = 60000;

        // sqlite3_step result codes
        private const int SQLITE_ROW = 100;
        /// <summary>
        /// sqlite3_step returns SQLITE_ROW once for each result row and SQLITE_DONE when the
        /// statement has finished. Every read loop in this class treats any other code as an error
        /// and throws.
        /// </summary>
        private const int SQLITE_DONE = 101;

        private bool _disposed = false;
        /// <summary>
        /// Native-side helper built from the same cache directory and user. Node loading and all
        /// explode steps go through it, and it is disposed only when Dispose is called explicitly.
        /// </summary>
        private PersistenceManagerInterop pmInterop = null;

        /// <summary>
        /// Convenience constructor that supplies a freshly constructed User to the main
        /// constructor.
        /// </summary>
        public PersistenceManager_SQL(string cacheDirectory)
            : this(cacheDirectory, new User())
        {
        }

        public PersistenceManager_SQL(string cacheDirectory, User user)
        {
            pmInterop = new PersistenceManagerInterop(cacheDirectory, user);

            this.cacheDirectory = cacheDirectory;
            this.user = user;
            this.pmToken = Guid.NewGuid();

            // The directory must exist before any database is opened, because every database path
            // is this directory string with a file name appended.
            if (!Directory.Exists(cacheDirectory))
            {
                Directory.CreateDirectory(cacheDirectory);
            }

            // The history cache is given this instance and must exist before any revision-aware
            // read such as GetObjectPropertyIdMap or getMostRecentMeshDataVersion runs.
            this.sgHistoryCache = new SceneGraphRevisionHistoryCache(this);

            // Just check that we can open the VEO Master database now
            // And create it if necessary
            this.openVEOMasterDatabase();

            // Initialize the property record factory
            BasicObjectProperty.RegisterWithRecordFactory();
            RevitParameter.RegisterWithRecordFactory();
        }

        #region IDisposable Members
        /// <summary>
        /// Standard dispose pattern: releases managed and native resources, then tells the garbage
        /// collector that no finalizer needs to run for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Idempotent through _disposed, so a second call does nothing. The interop object is
        /// disposed only on the explicit path, while the cached SQLite handles are closed on every
        /// path because they are native resources tracked in the map.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    if (pmInterop != null)
                    {
                        pmInterop.Dispose();
                    }
                }

                // close all the database connections
                lock (this.databaseConnectionNameMap)
                {
                    // Closes every cached handle, including handles opened by other threads, since
                    // each connection name carries the id of the thread that opened it. The map
                    // itself is not cleared.
                    foreach (IntPtr db in this.databaseConnectionNameMap.Values)
                    {
                        SQLiteNativeMethods.sqlite3_close(db);
                    }
                }

                _disposed = true;
            }
        }
        #endregion

        /// <summary>
        /// Writes one received diff list into the diff-stream table chosen by streamType, after
        /// checking that the diff list's scene id and resulting version equal the stream info's id
        /// and version. pmItem is set to an empty item first, so the out value is defined even when
        /// nothing is stored.
        /// </summary>
        public void WriteDiffStream(lanravan.SceneGraphDiffList diffList,
                                    Guid diffStreamId,
                                    SceneGraphStreamInfo.StreamType streamType,
                                    SceneGraphStreamInfo streamInfo,
                                    Guid projectId,
                                    User user,
                                    out PersistenceManagerItem pmItem)
        {
            pmItem = new PersistenceManagerItem();

            // The protobuf guids are converted to System.Guid so that they can be compared with
            // the stream info fields below.
            Guid sceneId = lanravan.Guid.Convert(diffList.SceneId);
            Guid applyToVersion = lanravan.Guid.Convert(diffList.ApplyToVersion);
            Guid resultingVersion = lanravan.Guid.Convert(diffList.ResultingVersion);

            // A mismatch on either the scene id or the resulting version throws before anything is
            // written.
            if (!sceneId.Equals(streamInfo.id) ||
                !resultingVersion.Equals(streamInfo.version))
            {
                throw new PersistenceManagerException("failed: sceneId == sceneGraphStreamInfo.id && resultingVersion == sceneGraphStreamInfo.version");
            }

            bool isProxy = false;

            // Streams already present in the database are skipped entirely, and pmItem stays the
            // empty item created above.
            if (!streamInfo.isAlreadyStored)
            {
                PersistenceManagerResult pmResult = null;

                switch (streamType)
                {
                    case SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshNode:
                        // The sequence number is the stream's diff-list count minus one. For
                        // example, a stream info with numNodeDiffLists = 3 stores this list as
                        // sequence 2, the last slot of that count.
                        pmResult = this.StoreSceneGraphNodeDiffList(sceneId, resultingVersion, applyToVersion, projectId, diffList, streamInfo.numNodeDiffLists - 1, user, isProxy, out pmItem);
                        break;

                    case SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshData:
                        pmResult = this.StoreSceneGraphMeshDataDiffList(sceneId, resultingVersion, applyToVersion, projectId, diffList, streamInfo.numMeshDataDiffLists - 1, user, isProxy, out pmItem);
                        break;

                    case SceneGraphStreamInfo.StreamType.STREAM_TYPE_ObjectProperty:
                        pmResult = this.StoreSceneGraphObjectPropertyDiffList(sceneId, resultingVersion, applyToVersion, projectId, diffList, streamInfo.numObjectPropertyDiffLists - 1, user, isProxy, out pmItem);
                        break;

                    default:
                        {
                            // An unknown stream type becomes a failed result here, and the check
                            // below turns that result into an exception.
                            pmResult = new PersistenceManagerResult(false, "Unexpected stream type");
                        }
                        break;
                }

                // Failures from the store helpers are raised as PersistenceManagerException with
                // the helper's message.
                if (!pmResult.Success)
                {
                    throw new PersistenceManagerException(pmResult.Message);
                }
            }
        }

        /// <summary>
        /// Replaces the SceneGraphInfo row for (id, version) in the scene's own database, binding
        /// thirteen columns by position. It then records the revision in the firm directory's
        /// SceneGraphCatalog and flags it in the master database through addSceneGraphCatalogEntry.
        /// Those catalog writes run on other connections, so they are not part of any transaction
        /// begun on the scene database.
        /// </summary>
        public void StoreSceneGraphInfo(Guid id, Guid version, string sceneName, Guid projectId, lanravan.SceneGraphInfo sgInfo, User user)
        {
            IntPtr db = this.openSceneGraphDatabase(id, user);

            IntPtr query;
            // The query text comes from SceneGraphDatabase, so the positions bound below must
            // follow the parameter order of that text.
            this.prepareQuery(SceneGraphDatabase.GetQueryText_ReplaceIntoSceneGraphInfo(), db, out query);

            this.bindGuid(query, 1, id);                                    // id
            this.bindGuid(query, 2, version);                               // version
            Guid prevVer = lanravan.Guid.Convert(sgInfo.PreviousVersion);
            // A revision that names itself as its own predecessor only prints a console warning;
            // the row is still written.
            if (version.Equals(prevVer))
            {
                System.Console.WriteLine("WARNING!!!!!   StoreSceneGraphInfo() version == previousVersion");
            }
            this.bindGuid(query, 3, prevVer);
            // The fingerprint is an unsigned 64-bit value in the protobuf. The cast keeps its bit
            // pattern, so the cast back to ulong in LoadSceneGraphInfo restores the same value.
            this.bindLong(query, 4, (long)sgInfo.Fingerprint);               // fingerprint
            this.bindInt(query, 5, sgInfo.NumNodeDiffLists);                // num_node_diff_lists
            this.bindInt(query, 6, sgInfo.NumMeshDataDiffLists);            // num_mesh_data_diff_lists
            this.bindInt(query, 7, sgInfo.NumObjectPropertyDiffLists);      // num_object_property_diff_lists
            this.bindInt(query, 8, sgInfo.NumBakedNodeDiffLists);           // num_baked_node_diff_lists
            this.bindInt(query, 9, sgInfo.NumBakedMeshDataDiffLists);       // num_baked_mesh_data_diff_lists
            this.bindInt(query, 10, sgInfo.NumBakedObjectPropertyDiffLists); // num_baked_object_property_diff_lists
            // Booleans are stored as the integers 1 and 0.
            this.bindInt(query, 11, sgInfo.IsProxy ? 1 : 0);                 // is_proxy
            this.bindInt(query, 12, sgInfo.SerializedSize);                  // serialized_size
            this.bindInt(query, 13, sgInfo.GuidGenerationMode);              // guidGenerationMode

            // exec steps the statement once and requires SQLITE_DONE, so the REPLACE either
            // completes or throws before the catalog entry is written.
            this.exec(query);

            Int32 result = SQLiteNativeMethods.sqlite3_finalize(query);

            // update the Firm DB
            this.addSceneGraphCatalogEntry(id, version, sceneName, projectId, user);
        }

        /// <summary>
        /// Returns null for an empty version without opening the database. Otherwise it builds a
        /// SceneGraphInfo from the row matching (id, version), taking id and version from the
        /// arguments and every other field from fixed column positions. It returns null unless
        /// exactly one row matched.
        /// </summary>
        public lanravan.SceneGraphInfo LoadSceneGraphInfo(Guid id, Guid version, User user)
        {
            if (version == System.Guid.Empty)
                return null;

            IntPtr db = this.openSceneGraphDatabase(id, user);

            IntPtr query;
            this.prepareQuery(SceneGraphDatabase.GetQueryText_SelectSceneGraphInfo(),
                              db,
                              out query);

            this.bindGuid(query, 1, id);
            this.bindGuid(query, 2, version);

            lanravan.SceneGraphInfo.Builder sgInfoBuilder = lanravan.SceneGraphInfo.CreateBuilder();

            bool bContinue = true;
            int numRows = 0;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    numRows++;

                    sgInfoBuilder.Id = lanravan.Guid.Convert(id);
                    sgInfoBuilder.Version = lanravan.Guid.Convert(version);
                    // Column 2 holds braced guid text in the form bindGuid writes, and the Guid
                    // constructor accepts the braces.
                    string strPrevVer = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 2), -1);
                    sgInfoBuilder.PreviousVersion = lanravan.Guid.Convert(new Guid(strPrevVer));
                    // Read as a signed 64-bit value and cast back, which undoes the cast made in
                    // StoreSceneGraphInfo.
                    sgInfoBuilder.Fingerprint = (ulong)SQLiteNativeMethods.sqlite3_column_int64(query, 3);
                    sgInfoBuilder.NumNodeDiffLists = SQLiteNativeMethods.sqlite3_column_int(query, 4);
                    sgInfoBuilder.NumMeshDataDiffLists = SQLiteNativeMethods.sqlite3_column_int(query, 5);
                    sgInfoBuilder.NumObjectPropertyDiffLists = SQLiteNativeMethods.sqlite3_column_int(query, 6);
                    sgInfoBuilder.NumBakedNodeDiffLists = SQLiteNativeMethods.sqlite3_column_int(query, 7);
                    sgInfoBuilder.NumBakedMeshDataDiffLists = SQLiteNativeMethods.sqlite3_column_int(query, 8);
                    sgInfoBuilder.NumBakedObjectPropertyDiffLists = SQLiteNativeMethods.sqlite3_column_int(query, 9);
                    sgInfoBuilder.GuidGenerationMode = SQLiteNativeMethods.sqlite3_column_int(query, 10);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            // Zero rows (an unknown revision) and duplicate rows both give null, so a caller
            // cannot tell these two cases apart.
            if (numRows != 1)
            {
                return null;
            }

            return sgInfoBuilder.Build();
        }

        /// <summary>
        /// Looks up the project a scene revision belongs to in the firm directory's
        /// SceneGraphCatalog. The guids are spliced into the SQL as braced literals, the same form
        /// bindGuid stores. Returns Guid.Empty when no row matches, and the last row's value if
        /// several do.
        /// </summary>
        public Guid GetModelStreamProjectId(Guid id, Guid version, User user)
        {
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);

            IntPtr query;
            this.prepareQuery("SELECT project_id FROM SceneGraphCatalog WHERE id='{" + id.ToString() +
                              "}' AND version='{" + version.ToString()+ "}'", db, out query);

            bool bContinue = true;
            int numRows = 0;
            Guid rv = System.Guid.Empty;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    numRows++;
                    rv = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }
            Int32 result = SQLiteNativeMethods.sqlite3_finalize(query);
            return rv;
        }

        /// <summary>
        /// Reads the revision metadata for (id, version) from SceneGraphCatalog into the out
        /// parameters. Every out value is set to a default first, so an absent row still yields
        /// success with DateTime.MinValue, Guid.Empty and empty strings. Only more than one
        /// matching row throws.
        /// </summary>
        public PersistenceManagerResult GetModelStreamRevisionInfo(Guid id, Guid version, User user, out DateTime timestamp, out Guid createdByUserId, out string createdByUserName, out string sourceFileName, out string revisionNote)
        {
            timestamp = DateTime.MinValue;
            createdByUserId = Guid.Empty;
            createdByUserName = String.Empty;
            sourceFileName = String.Empty;
            revisionNote = String.Empty;

            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);

            IntPtr query;
            this.prepareQuery("SELECT timestamp, created_by, created_by_name, source_file_name, revision_note FROM SceneGraphCatalog WHERE id='{" + id.ToString() +
                              "}' AND version='{" + version.ToString() + "}'", db, out query);

            bool bContinue = true;
            int numRows = 0;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    numRows++;
                    // Timestamps are the text written by getServerTimestamp, and DateTime.Parse
                    // reads them back with an unspecified DateTimeKind.
                    timestamp = DateTime.Parse(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));
                    // created_by holds the creating user's guid as braced text, as bound in
                    // addSceneGraphCatalogEntry.
                    createdByUserId = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 1), -1));
                    createdByUserName = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 2), -1);
                    sourceFileName = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 3), -1);
                    revisionNote = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 4), -1);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            Int32 result = SQLiteNativeMethods.sqlite3_finalize(query);

            if (numRows > 1)
            {
                throw new PersistenceManagerException("query returned expected numRows");
            }

            return new PersistenceManagerResult(true, String.Empty);
        }

        /// <summary>
        /// Updates the three editable metadata columns of an existing catalog row. SQLite numbers
        /// named parameters in the order they first appear, so :created_by_name is 1 and :version
        /// is 5, which is why the binds use those positions. An update that matches no row changes
        /// nothing and raises no error.
        /// </summary>
        public void SetModelStreamRevisionInfo(Guid id, Guid version, User user, string createdByUserName, string sourceFileName, string revisionNote)
        {
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);

            IntPtr query;
            this.prepareQuery("UPDATE SceneGraphCatalog SET created_by_name = :created_by_name, source_file_name = :source_file_name, revision_note = :revision_note" +
                              " WHERE id = :id AND version = :version", db, out query);

            this.bindString(query, 1, createdByUserName);
            this.bindString(query, 2, sourceFileName);
            this.bindString(query, 3, revisionNote);
            this.bindGuid(query, 4, id);
            this.bindGuid(query, 5, version);

            this.exec(query);

            Int32 result = SQLiteNativeMethods.sqlite3_finalize(query);
        }

        public List<PersistenceManagerItem> GetSceneGraphList(User user)
        {
            throw new PersistenceManagerException("Not Implemented.");
        }

        /// <summary>
        /// Existence is decided by the SceneGraphInfo table of the scene's own database, not by the
        /// firm catalog.
        /// </summary>
        public bool ContainsSceneGraph(Guid id, Guid version, User user)
        {
            return this.ContainsSceneGraphInfo(id, version, user);
        }

        /** returns a list of data stream catalog nodes, with a single model stream per scene graph id. */
        public List<PersistenceManagerItem> GetAllDataStreamsInProject(Guid projectId, User user)
        {
            // SceneGraphCatalog holds one row per revision, so a scene with three stored revisions
            // appears three times in idList. Distinct reduces it to one id, and each id is then
            // resolved to its newest revision.
            List<Guid> idList = this.GetSceneGraphIdListForProject(projectId, user);
            List<PersistenceManagerItem> rv = new List<PersistenceManagerItem>();

            foreach (Guid id in idList.Distinct())
            {
                string streamName;
                DateTime timestamp;
                Guid version;

                version = GetLatestVersionOfSceneGraph(id, user, out streamName, out timestamp);

                // A scene with no catalog rows, or whose newest version resolves to Guid.Empty, is
                // left out of the list.
                if (version != Guid.Empty)
                {
                    PersistenceManagerItem pmItem = new PersistenceManagerItem();

                    pmItem.name = streamName;
                    pmItem.id = id;
                    pmItem.version = version;
                    pmItem.timestamp = timestamp;

                    rv.Add(pmItem);
                }
            }

            return rv;
        }

        /// <summary>
        /// Scans every catalog row for the scene and keeps the row with the latest timestamp,
        /// returning its version and name. The comparison is strict, so rows sharing a timestamp
        /// keep the first one stepped. Timestamps carry whole seconds only, so two revisions
        /// written in the same second tie. With no rows it returns Guid.Empty, an empty name and
        /// DateTime.MinValue.
        /// </summary>
        public Guid GetLatestVersionOfSceneGraph(Guid sceneId, User user, out string name, out DateTime timestamp)
        {
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);

            IntPtr query;
            this.prepareQuery("SELECT version,name,timestamp FROM SceneGraphCatalog WHERE id='{" + sceneId.ToString() + "}'", db, out query);

            timestamp = DateTime.MinValue;
            Guid latestVersion = Guid.Empty;
            name = string.Empty;

            bool bContinue = true;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    string strTimestamp = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 2), -1);
                    DateTime t = DateTime.Parse(strTimestamp);

                    // Example: rows stamped at seconds 5 and 9 of the same minute return the
                    // version stamped at second 9, whatever their row order.
                    if (t.CompareTo(timestamp) > 0)
                    {
                        timestamp = t;
                        latestVersion = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));
                        name = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 1), -1);
                    }
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return latestVersion;
        }

        /** returns a list of all scene graphs associated with a given project. */
        public List<Guid> GetSceneGraphIdListForProject(Guid projectId, User user)
        {
            // Returns one id per catalog row whose project_id matches, so an id repeats once for
            // each stored revision. Callers that want scenes rather than revisions must remove the
            // duplicates themselves, as GetAllDataStreamsInProject does.
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);

            IntPtr query;
            this.prepareQuery("SELECT id FROM SceneGraphCatalog WHERE project_id ='{" + projectId.ToString() + "}'", db, out query);

            bool bContinue = true;
            List<Guid> rsList = new List<Guid>();

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    rsList.Add(new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1)));
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rsList;
        }

        public lanravan.SceneGraph LoadSceneGraphFromDiffStreams(Guid id, Guid version, User user)
        {
            throw new PersistenceManagerException("Not Implemented.");
        }

        /** returns true if revision found, and diffList is set to the resulting SceneGraphDiffList. */
        public bool LoadMeshDataDiffList(Guid id, Guid version, int sequenceNum, out lanravan.SceneGraphDiffList diffList, User user)
        {
            // Opens the scene's database and reads the list stored at (id, version, sequenceNum)
            // in the MeshDataDiffStream table.
            IntPtr db = this.openSceneGraphDatabase(id, user);
            return loadSceneGraphDiffList(id, version, sequenceNum, out diffList, "MeshDataDiffStream", db);
        }

        /** returns true if revision found, and diffList is set to the resulting SceneGraphDiffList. */
        public bool LoadSceneGraphNodeDiffList(Guid id, Guid version, int sequenceNum, out lanravan.SceneGraphDiffList diffList, User user)
        {
            // Same as LoadMeshDataDiffList, but reads from the SceneGraphNodeDiffStream table.
            IntPtr db = this.openSceneGraphDatabase(id, user);
            return loadSceneGraphDiffList(id, version, sequenceNum, out diffList, "SceneGraphNodeDiffStream", db);
        }

        public List<Guid> GetVersionHistoryOldestToNewest(Guid id, Guid version, User user)
        {
            // The history comes from the shared cache, and the returned list runs from the oldest
            // revision up to the given version.
            SceneGraphRevisionHistory history = this.sgHistoryCache.GetRevisionHistory(id, version, user);
            return history.VersionList_OldestToNewest();
        }

        /// <summary>
        /// Shared reader for the diff-stream tables. The table name is concatenated into the SQL
        /// while the key values are bound as parameters. The method returns true when exactly one
        /// row matched and throws otherwise, so an absent revision surfaces as
        /// PersistenceManagerException rather than as false.
        /// </summary>
        bool loadSceneGraphDiffList(Guid id, Guid version, int sequenceNum, out lanravan.SceneGraphDiffList diffList, string tableName, IntPtr db)
        {
            IntPtr query;
            this.prepareQuery("SELECT protobuf_bytes FROM " + tableName + " WHERE id = :id" + " AND version = :version" +
                              " AND sequence_num = :sequence_num", db, out query);

            this.bindGuid(query, 1, id);
            this.bindGuid(query, 2, version);
            this.bindInt(query, 3, sequenceNum);

            bool bContinue = true;
            int numRows = 0;
            diffList = null;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    numRows++;

                    byte[] ba = this.getBlob(query, 0);
                    // The protobuf_bytes blob is copied out of SQLite by getBlob before parsing,
                    // so the parsed list does not depend on the statement staying alive.
                    diffList = lanravan.SceneGraphDiffList.ParseFrom(ba);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            Int32 result = SQLiteNativeMethods.sqlite3_finalize(query);

            // Zero rows and more than one row are both treated as errors.
            if (numRows != 1)
            {
                throw new PersistenceManagerException("query returned unexpected numRows");
            }

            return true;
        }

        /// <summary>
        /// Steps the query only once: the first SQLITE_ROW means the revision exists. Any other
        /// code, including an error code, gives false rather than an exception.
        /// </summary>
        public bool ContainsSceneGraphInfo(Guid sceneId, Guid sceneVersion, User user)
        {
            IntPtr db = openSceneGraphDatabase(sceneId, user);

            IntPtr query;
            this.prepareQuery("SELECT id, version FROM SceneGraphInfo WHERE id = '{" + sceneId.ToString() +
                              "}' AND version = '{" + sceneVersion.ToString() + "}'", db, out query);

            int rc = SQLiteNativeMethods.sqlite3_step(query);

            bool rv = (rc == SQLITE_ROW) ? true : false;

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }

        /// <summary>
        /// Finds the newest revision in the scene's history that has any row in
        /// SceneGraphNode_Parent for this scene. One prepared statement is reused: each revision is
        /// bound in turn and the statement is reset between attempts. Returns Guid.Empty if no
        /// revision has a row. The history is fetched with the instance's user field, not with a
        /// user supplied by the caller.
        /// </summary>
        Guid getLastParentChildVersion(Guid sceneId, Guid sceneVersion, IntPtr db)
        {
            IntPtr query;
            this.prepareQuery("SELECT id FROM SceneGraphNode_Parent WHERE id = :id AND version = :version", db, out query);

            SceneGraphRevisionHistory history = this.sgHistoryCache.GetRevisionHistory(sceneId, sceneVersion, this.user);
            // Example: for a history A (oldest), B, C (newest) where only A and B have parent
            // rows, the loop tries C and then B, and returns B without looking at A.
            List<Guid> revisionList = history.VersionList_NewestToOldest();

            Guid rv = Guid.Empty;
            int rc;

            foreach (Guid version in revisionList)
            {
                this.bindGuid(query, 1, sceneId);
                this.bindGuid(query, 2, version);

                rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    rv = version;
                    break;
                }

                // Reset returns the statement to its start so it can be rebound for the next,
                // older revision.
                SQLiteNativeMethods.sqlite3_reset(query);
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }

        /// <summary>
        /// Node loading is done entirely by the interop object. A null node becomes a failed result
        /// with an empty message, and without an interop object the call throws
        /// NotImplementedException.
        /// </summary>
        public PersistenceManagerResult LoadSceneGraphNode(Guid sceneId, Guid sceneVersion, Guid nodeId, out lanravan.SceneGraphNode node_pb, bool includeChildren, User user)
        {
            if (pmInterop == null)
            {
                throw new NotImplementedException();
            }

            node_pb = pmInterop.LoadSceneGraphNode(sceneId, sceneVersion, nodeId, includeChildren);

            bool success = (node_pb != null);

            return new PersistenceManagerResult(success, string.Empty);
        }

        /// <summary>
        /// Reads one serialized node from the scene database, binding only the node id, and parses
        /// the blob in column 1 as a SceneGraphNode.
        /// </summary>
        public PersistenceManagerResult LoadSceneGraphNodeFromSceneGraph(Guid sceneId, Guid nodeId, out lanravan.SceneGraphNode node_pb, User user)
        {
            node_pb = null;

            IntPtr db = openSceneGraphDatabase(sceneId, user);

            IntPtr query;
            this.prepareQuery(SceneGraphDatabase.GetQueryText_SelectSceneGraphNode(), db, out query);
            this.bindGuid(query, 1, nodeId);
            
            byte[] serializedNode = null;

            int rc = SQLiteNativeMethods.sqlite3_step(query);

            if (rc == SQLITE_ROW)
            {
                // Column 1 of the selected row holds the serialized node bytes.
                serializedNode = this.getBlob(query, 1);
            }
            else if (rc != SQLITE_DONE)
            {
                throw new SQLiteException(rc, db);
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            node_pb = lanravan.SceneGraphNode.ParseFrom(serializedNode);

            return new PersistenceManagerResult(true, string.Empty);
        }

        /// <summary>
        /// Returns the property id already recorded for (veoObjectId, revitParamId) once the
        /// apply-to revision's object properties are exploded, or a fresh random guid when none is
        /// found. When applyToVersion is Guid.Empty there is no base revision, so the lookup is
        /// skipped and a new id is always made. A new id is only returned here, not stored.
        /// </summary>
        public Guid GetOrCreateObjectPropertyId(Guid sceneId, Guid applyToVersion, Guid veoObjectId, int revitParamId, User user)
        {
            Guid propertyId = Guid.Empty;

            if (applyToVersion != System.Guid.Empty)
            {
                // The lookup table is only read after explosion succeeds; a failed explosion
                // throws.
                if (!this.pmInterop.explodeObjectPropertiesIfNecessary(sceneId, applyToVersion))
                {
                    throw new PersistenceManagerException("explodeObjectPropertiesIfNecessary() failed");
                }

                IntPtr db = this.openSceneGraphDatabase(sceneId, user);

                IntPtr query;
                this.prepareQuery(SceneGraphDatabase.GetQueryText_SelectFromObjectPropertyIdLookup(), db, out query);
                this.bindGuid(query, 1, veoObjectId);
                this.bindInt(query, 2, revitParamId);

                int rc = SQLiteNativeMethods.sqlite3_step(query);

                // Only the first matching row is read. SQLITE_DONE on the first step means no id
                // exists yet, and propertyId stays empty.
                if (rc == SQLITE_ROW)
                {
                    propertyId = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));
                }
                else if (rc != SQLITE_DONE)
                {
                    throw new SQLiteException(rc, db);
                }

                SQLiteNativeMethods.sqlite3_finalize(query);
            }

            if (propertyId == Guid.Empty)
            {
                // New ids are random, so calling this twice for the same unknown pair gives two
                // different ids.
                propertyId = System.Guid.NewGuid();  // create it!
            }

            return propertyId;
        }

        /// <summary>
        /// Builds a map from object id to its property ids as seen at sceneVersion. Revisions are
        /// walked newest to oldest, and an object's ids are taken only from the newest revision in
        /// which that object has rows; older rows for the same object are ignored. The walk stops
        /// at the first Guid.Empty revision.
        /// </summary>
        public PersistenceManagerResult GetObjectPropertyIdMap(Guid sceneId, Guid sceneVersion, out Dictionary<Guid, List<Guid>> map, User user)
        {
            map = new Dictionary<Guid, List<Guid>>();

            // if this call succeeds, then guaranteed that revision history tables are consolidated and consistent
            if (!this.pmInterop.explodeObjectPropertiesIfNecessary(sceneId, sceneVersion))
            {
                return new PersistenceManagerResult(false, "GetObjectPropertyIds(): explosion failed");
            }

            IntPtr db = this.openSceneGraphDatabase(sceneId, user);

            IntPtr query;
            this.prepareQuery(SceneGraphDatabase.GetQueryText_SelectAllFromObjectPropertyForVersion(), db, out query);

            // visitedObjectIds holds the objects already settled by newer revisions. Rows of the
            // current revision go into a separate set first and are merged only after the whole
            // revision is read, so an object with several rows in one revision still collects all
            // of them.
            HashSet<Guid> visitedObjectIds = new HashSet<Guid>();

            SceneGraphRevisionHistory history = this.sgHistoryCache.GetRevisionHistory(sceneId, sceneVersion, user);
            List<Guid> revisionList = history.VersionList_NewestToOldest();

            HashSet<Guid> currentRevisionObjectIds;

            foreach (Guid revision in revisionList)
            {
                // An empty guid in the history ends the walk here, whereas LoadObjectProperties
                // skips such an entry and continues.
                if (revision == Guid.Empty)
                    break;

                this.bindGuid(query, 1, revision);

                currentRevisionObjectIds = new HashSet<Guid>();

                bool bContinue = true;

                while (bContinue)
                {
                    int rc = SQLiteNativeMethods.sqlite3_step(query);

                    if (rc == SQLITE_ROW)
                    {
                        Guid objectId = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));

                        if (!visitedObjectIds.Contains(objectId))
                        {
                            currentRevisionObjectIds.Add(objectId);

                            Guid propertyId = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 1), -1));
                            // A row with an empty property id still marks its object as visited
                            // without adding an entry, so it hides that object's property ids from
                            // older revisions.
                            if (propertyId != Guid.Empty)
                            {
                                List<Guid> propertyIdList;

                                if (map.TryGetValue(objectId, out propertyIdList))
                                {
                                    propertyIdList.Add(propertyId);
                                }
                                else
                                {
                                    propertyIdList = new List<Guid>();
                                    propertyIdList.Add(propertyId);
                                    map.Add(objectId, propertyIdList);
                                }
                            }
                        }
                    }
                    else if (rc == SQLITE_DONE)
                    {
                        bContinue = false;
                    }
                    else
                    {
                        throw new SQLiteException(rc, db);
                    }
                }

                // Example: the newest revision R2 has the row (A, P3) and the older R1 has (A, P1)
                // and (B, P2). After R2, visited = {A}; R1's row for A is skipped and B is added,
                // giving A -> [P3] and B -> [P2].
                visitedObjectIds.UnionWith(currentRevisionObjectIds);

                // Reset lets the same prepared statement be rebound for the next revision.
                SQLiteNativeMethods.sqlite3_reset(query);
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return new PersistenceManagerResult(true, string.Empty);
        }

        /// <summary>
        /// Collects the property ids of one node from the newest revision in which the node has any
        /// rows, and stops there without consulting older revisions. Rows whose id is Guid.Empty
        /// still count as found, so they end the search while adding nothing. If no revision has
        /// rows, the list is empty and the result is still success.
        /// </summary>
        public PersistenceManagerResult GetObjectPropertyIds(Guid sceneId, Guid sceneVersion, Guid nodeId, out List<Guid> propertyIds, User user)
        {
            propertyIds = new List<Guid>();

            if (!this.pmInterop.explodeObjectPropertiesIfNecessary(sceneId, sceneVersion))
            {
                return new PersistenceManagerResult(false, "GetObjectPropertyIds(): explosion failed");
            }

            IntPtr db = this.openSceneGraphDatabase(sceneId, user);

            IntPtr query;
            this.prepareQuery(SceneGraphDatabase.GetQueryText_SelectPropertiesForObjectAndVersion(), db, out query);

            // We are simply navigating the revision history.
            // The presence of an apply-to revision guarantees that this operation succeeds,
            // as apply-to revisions are where the step from the approximated diff lists to 
            // the individual lists (object properties / etc) is made
            SceneGraphRevisionHistory history = this.sgHistoryCache.GetRevisionHistory(sceneId, sceneVersion, user);
            List<Guid> revisionList = history.VersionList_NewestToOldest();

            foreach (Guid revision in revisionList)
            {
                // Both parameters are bound again on each pass because the statement was reset at
                // the end of the previous pass.
                this.bindGuid(query, 1, nodeId);
                this.bindGuid(query, 2, revision);

                bool bContinue = true;
                int numRows = 0;

                while (bContinue)
                {
                    int rc = SQLiteNativeMethods.sqlite3_step(query);

                    if (rc == SQLITE_ROW)
                    {
                        numRows++;

                        Guid id = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));
                        if (id != Guid.Empty)
                        {
                            propertyIds.Add(id);
                        }
                    }
                    else if (rc == SQLITE_DONE)
                    {
                        bContinue = false;
                    }
                    else
                    {
                        throw new SQLiteException(rc, db);
                    }
                }

                // If we found anything, then stop
                if (numRows > 0)
                {
                    break;
                }

                SQLiteNativeMethods.sqlite3_reset(query);
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return new PersistenceManagerResult(true, string.Empty);
        }

        /// <summary>
        /// For each requested property id, finds the newest revision that holds its
        /// ObjectPropertyData row and converts the stored protobuf record with Record.FromRecord.
        /// The output list keeps the order of propertyIds. A property found in no revision throws,
        /// and so does a revision holding more than one row for it.
        /// </summary>
        public PersistenceManagerResult LoadObjectProperties(Guid sceneId, Guid sceneVersion, List<Guid> propertyIds, out List<Record> propList, User user)
        {
            propList = new List<Record>();

            IntPtr db = this.openSceneGraphDatabase(sceneId, user);

            IntPtr query;
            this.prepareQuery(SceneGraphDatabase.GetQueryText_SelectObjectPropertyData(), db, out query);

            SceneGraphRevisionHistory history = this.sgHistoryCache.GetRevisionHistory(sceneId, sceneVersion, user);
            List<Guid> revisionList = history.VersionList_NewestToOldest();

            byte[] ba = null;

            foreach (Guid id in propertyIds)
            {
                // Cleared for each id so that a blob found for the previous id cannot be taken for
                // this one.
                ba = null;

                // Because the properties were drawn from here, and we early abort at this point,
                // we are guaranteed to find one of the properties in our caller's list
                foreach (Guid revision in revisionList)
                {
                    // Ignore the null guid revision
                    if (revision == System.Guid.Empty)
                        continue;

                    // Reset comes before the binds here, so the statement starts clean both on the
                    // first attempt and after an earlier revision stepped to SQLITE_DONE.
                    SQLiteNativeMethods.sqlite3_reset(query);

                    this.bindGuid(query, 1, id);
                    this.bindGuid(query, 2, revision);

                    bool bContinue = true;
                    int numRows = 0;

                    while (bContinue)
                    {
                        int rc = SQLiteNativeMethods.sqlite3_step(query);

                        if (rc == SQLITE_ROW)
                        {
                            numRows++;
                            // Column 1 holds the serialized record; exactly one row in a revision
                            // ends the search for this id.
                            ba = this.getBlob(query, 1);
                        }
                        else if (rc == SQLITE_DONE)
                        {
                            bContinue = false;
                        }
                        else
                        {
                            throw new SQLiteException(rc, db);
                        }
                    }

                    if (numRows > 1)
                    {
                        throw new PersistenceManagerException("query returned numRows > 1");
                    }
                    else if (numRows == 1)
                    {
                        break;
                    }
                }

                // No revision held the property, so the search fell through with ba still null.
                if (ba == null)
                {
                    throw new PersistenceManagerException("ObjectPropertyData not found");
                }

                // The protobuf record is converted into the managed Record type before it is added
                // to the result.
                lanravan.Record record_pb = lanravan.Record.ParseFrom(ba);
                propList.Add(Record.FromRecord(record_pb));
            }

            // Finalize our query
            SQLiteNativeMethods.sqlite3_finalize(query);

            return new PersistenceManagerResult(true, string.Empty);
        }

        /// <summary>
        /// Walks node and its children depth-first. Each node gets the records listed for its guid
        /// in the precomputed map, such as one built by GetObjectPropertyIdMap, and a node absent
        /// from the map gets an empty list. The first failed load is returned at once, leaving
        /// later nodes untouched.
        /// </summary>
        public PersistenceManagerResult LoadObjectPropertiesIntoNode(Guid sceneId, Guid sceneVersion, SceneGraphNode node, User user, Dictionary<Guid, List<Guid>> objectPropertyIdMap)
        {
            List<Guid> propIds;
            List<Record> propList;
            PersistenceManagerResult result;

            // Just load them right into the node
            if (objectPropertyIdMap.TryGetValue(node.Guid, out propIds))
            {
                result = this.LoadObjectProperties(sceneId, sceneVersion, propIds, out propList, user);

                if (!result.Success)
                {
                    return result;
                }
            }
            else
            {
                propList = new List<Record>();
            }

            // Assigned even when the list is empty, so every visited node ends up with a non-null
            // ObjectProperties.
            node.ObjectProperties = propList;

            // On to the children!
            foreach (SceneGraphNode child in node.Children)
            {
                result = this.LoadObjectPropertiesIntoNode(sceneId, sceneVersion, child, user, objectPropertyIdMap);

                if (!result.Success)
                {
                    return result;
                }
            }

            return new PersistenceManagerResult(true, string.Empty);
        }

        // returns false if load did not succeed.  out param is materialized, even if empty.
        public PersistenceManagerResult LoadObjectPropertiesIntoNode(Guid sceneId, Guid sceneVersion, SceneGraphNode node, User user)
        {
            // Load the ids
            List<Guid> propIds;
            // Same depth-first walk as the map overload, but each node's ids are fetched with
            // GetObjectPropertyIds, which asks for explosion and runs a revision walk for every
            // single node. The map overload does those lookups once for the whole scene.
            PersistenceManagerResult result = this.GetObjectPropertyIds(sceneId, sceneVersion, node.Guid, out propIds, user);

            if (!result.Success)
            {
                return result;
            }

            List<Record> propList;
            result = this.LoadObjectProperties(sceneId, sceneVersion, propIds, out propList, user);

            if (!result.Success)
            {
                return result;
            }
            else
            {
                node.ObjectProperties = propList;

                foreach (SceneGraphNode child in node.Children)
                {
                    result = this.LoadObjectPropertiesIntoNode(sceneId, sceneVersion, child, user);

                    if (!result.Success)
                    {
                        return result;
                    }
                }
            }

            // Here result is this node's load result when it has no children, otherwise the result
            // from the last child processed.
            return result;
        }

        public PersistenceManagerResult LoadObjectPropertiesForProject(Guid projectId, out List<Record> cobieProperties,
                                                                       out List<Record> revitParameters, User user)
        {
            throw new Exception("needs update to align with sg refactor");
        }

        /// <summary>
        /// Returns every ObjectPropertyData record selected by whereClause, which is appended
        /// directly after the table name. It must therefore carry its own WHERE keyword, and an
        /// empty string selects every row of the table.
        /// </summary>
        public List<Record> QueryObjectProperties(Guid sceneId, string whereClause, User user)
        {
            IntPtr db = this.openSceneGraphDatabase(sceneId, user);

            IntPtr query;
            this.prepareQuery("SELECT protobuf_bytes FROM ObjectPropertyData " + whereClause,
                              db, out query);

            List<Record> rv = new List<Record>();
            bool bContinue = true;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    byte[] ba = this.getBlob(query, 0);
                    lanravan.Record record_pb = lanravan.Record.ParseFrom(ba);
                    rv.Add(Record.FromRecord(record_pb));
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }

        /// <summary>
        /// Maps a node guid to its Revit id string through SceneGraphNode_RevitId, without any
        /// revision condition. The last matching row wins, and an empty string means no row
        /// matched.
        /// </summary>
        public string LookupRevitId(Guid veoId, User user, Guid sceneId)
        {
            IntPtr db = this.openSceneGraphDatabase(sceneId, user);
            IntPtr query;  // handle to compiled SQL program
            this.prepareQuery("SELECT revit_id FROM SceneGraphNode_RevitId WHERE veo_id = :veo_id", db, out query);
            this.bindGuid(query, 1, veoId);

            string rv = string.Empty;

            bool bContinue = true;

            while (bContinue)
            {
                // step the query
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    rv = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            Int32 result = SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }

        /// <summary>
        /// Reverse of LookupRevitId: returns Guid.Empty when the Revit id has no row, and the last
        /// row's guid when several match.
        /// </summary>
        public Guid LookupVeoId(Guid sceneId, string revitId, User user)
        {
            IntPtr db = this.openSceneGraphDatabase(sceneId, user);
            IntPtr query;  // handle to compiled SQL program
            this.prepareQuery("SELECT veo_id FROM SceneGraphNode_RevitId WHERE revit_id = :revit_id", db, out query);
            this.bindString(query, 1, revitId);

            Guid rv = Guid.Empty;

            bool bContinue = true;

            while (bContinue)
            {
                // step the query
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    rv = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }

        /// <summary>
        /// Reuses a statement prepared from GetQueryText_SelectFromChild. Resetting first lets a
        /// caller run it for several parents; it then binds parent id and version at positions 1
        /// and 2 and collects column 0 of every row. The caller keeps ownership and finalizes the
        /// statement.
        /// </summary>
        List<Guid> getChildIds(IntPtr query, Guid parentId, Guid parentVersion)
        {
            // re-use prepared statement.
            SQLiteNativeMethods.sqlite3_reset(query);

            this.bindGuid(query, 1, parentId);
            this.bindGuid(query, 2, parentVersion);

            List<Guid> rv = new List<Guid>();
            bool bLoop = true;

            while (bLoop)
            {
                // step the query
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    Guid veoId = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));
                    rv.Add(veoId);
                }
                else if (rc == SQLITE_DONE)
                {
                    bLoop = false;
                }
                else
                {
                    throw new SQLiteException("getChildIds() returned rc: " + rc);
                }
            }
            return rv;
        }

        /// <summary>
        /// Works in two steps: getMostRecentMeshDataVersion finds the newest revision in the
        /// scene's history that has a MeshData row for meshDataId, and that exact row's blob is
        /// then parsed. An empty version means either a failed explosion or no revision holding the
        /// mesh, and both give a failed result with the message mesh not found.
        /// </summary>
        public PersistenceManagerResult LoadMeshData(Guid sceneId, Guid sceneVersion, Guid meshDataId, out lanravan.MeshData mesh_pb, User user)
        {
            mesh_pb = null;

            Guid version = this.getMostRecentMeshDataVersion(sceneId, sceneVersion, meshDataId, user);

            if (version == Guid.Empty)
            {
                return new PersistenceManagerResult(false, "mesh not found");
            }

            // query for MeshData row in question
            IntPtr db = this.openSceneGraphDatabase(sceneId, user);
            IntPtr query;
            // The version found above is spliced in as a braced literal, the same text form
            // bindGuid writes.
            this.prepareQuery("SELECT id, protobuf_bytes FROM MeshData WHERE id = '{" + meshDataId.ToString() + "}' AND version = '{" + version.ToString() + "}'", db, out query);

            int rc = SQLiteNativeMethods.sqlite3_step(query);

            if (rc == SQLITE_ROW)
            {
                byte[] ba = this.getBlob(query, 1);
                mesh_pb = lanravan.MeshData.ParseFrom(ba);
            }
            else if (rc == SQLITE_DONE)
            {
                // A version was just found for this mesh, so zero rows here throws rather than
                // returning a failed result.
                throw new Exception("LoadMeshData num rows = 0");
            }
            else
            {
                throw new SQLiteException(rc, db);
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return new PersistenceManagerResult(true, string.Empty);
        }

        /// <summary>
        /// Requires the mesh data to be exploded for sceneVersion; if that fails it returns
        /// Guid.Empty. It then tries each revision newest to oldest with one reused statement,
        /// returning the first that holds the mesh, or Guid.Empty if none does.
        /// </summary>
        Guid getMostRecentMeshDataVersion(Guid sceneId, Guid sceneVersion, Guid meshDataId, User user)
        {
            // if this call succeeds, then guaranteed that MeshData Stream History is consolidated and consistent
            if (!this.pmInterop.explodeMeshDataIfNecessary(sceneId, sceneVersion))
            {
                return Guid.Empty;
            }

            IntPtr db = this.openSceneGraphDatabase(sceneId, user);
            IntPtr query;
            this.prepareQuery("SELECT id FROM MeshData WHERE id = :id AND version = :version", db, out query);

            Guid found = Guid.Empty;

            SceneGraphRevisionHistory history = this.sgHistoryCache.GetRevisionHistory(sceneId, sceneVersion, user);
            List<Guid> revisionList = history.VersionList_NewestToOldest();

            // Each pass binds both parameters again, because the previous pass reset the
            // statement.
            foreach (Guid version in revisionList)
            {
                // bind args
                this.bindGuid(query, 1, meshDataId);
                this.bindGuid(query, 2, version);

                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    found = version;
                    break;
                }
                else if (rc == SQLITE_DONE)
                {
                    // nop. will continue, start another query
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }

                // reset for the next query
                SQLiteNativeMethods.sqlite3_reset(query);

            }   // foreach revisionList

            // close query
            SQLiteNativeMethods.sqlite3_finalize(query);

            return found;
        }

        /// <summary>
        /// Lists a node's child ids as of sceneVersion. After the node tables are exploded, it
        /// picks the newest revision that has any parent-child rows for the scene and reads
        /// children only from that one revision, instead of merging rows from several revisions. A
        /// failed explosion returns failure with an empty list.
        /// </summary>
        public PersistenceManagerResult GetChildrenIds(Guid sceneId, Guid sceneVersion, Guid nodeId, out List<Guid> childrenIds, User user)
        {
            childrenIds = new List<Guid>();

            if (!this.pmInterop.explodeSceneGraphNodesIfNecessary(sceneId, sceneVersion))
            {
                return new PersistenceManagerResult(false, "GetChildrenIds(): explosion failed");
            }

            IntPtr db = this.openSceneGraphDatabase(sceneId, user);

            // getLastParentChildVersion() is like a version of the query below, but validates only a single version
            // It allows us to avoid many potential expense queries, but it also
            // makes this function work, as simple repeated queries isn't sufficient to ensure
            // that we haven't skipped an unique children ids, and returned extras
            Guid lastParentChildVersion = this.getLastParentChildVersion(sceneId, sceneVersion, db);

            IntPtr query;

            // Query guaranteed to succeed, can just bind in the parent Id and get_childIds()
            this.prepareQuery(SceneGraphDatabase.GetQueryText_SelectFromChild(), db, out query);

            // If no revision had parent rows, lastParentChildVersion is Guid.Empty and that value
            // is bound as the version.
            childrenIds = this.getChildIds(query, nodeId, lastParentChildVersion);

            SQLiteNativeMethods.sqlite3_finalize(query);

            return new PersistenceManagerResult(true, "");

        }

        public PersistenceManagerResult StoreSceneGraphAsDiffStreams(Guid id, Guid version, Guid applyToVersion, Guid projectId, Guid projectVersion, SceneGraphRootNode rootNode, User user)
        {
            throw new PersistenceManagerException("Not Implemented.");
        }

        public PersistenceManagerResult StoreSceneGraphNodeDiffList(Guid id, Guid version, Guid applyToVersion, Guid projectId, lanravan.SceneGraphDiffList diffList, int sequenceNum, User user, bool isProxy, out PersistenceManagerItem pmItem)
        {
            // Thin wrappers that fix the stream type; the MeshNode type is written to the
            // SceneGraphNodeDiffStream table by storeSceneGraphDiffList.
            return this.storeSceneGraphDiffList(id, version, applyToVersion, projectId, diffList, sequenceNum, user, isProxy, SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshNode, out pmItem);
        }

        public PersistenceManagerResult StoreSceneGraphMeshDataDiffList(Guid id, Guid version, Guid applyToVersion, Guid projectId, lanravan.SceneGraphDiffList diffList, int sequenceNum, User user, bool isProxy, out PersistenceManagerItem pmItem)
        {
            return this.storeSceneGraphDiffList(id, version, applyToVersion, projectId, diffList, sequenceNum, user, isProxy, SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshData, out pmItem);
        }

        public PersistenceManagerResult StoreSceneGraphObjectPropertyDiffList(Guid id, Guid version, Guid applyToVersion, Guid projectId, lanravan.SceneGraphDiffList diffList, int sequenceNum, User user, bool isProxy, out PersistenceManagerItem pmItem)
        {
            return this.storeSceneGraphDiffList(id, version, applyToVersion, projectId, diffList, sequenceNum, user, isProxy, SceneGraphStreamInfo.StreamType.STREAM_TYPE_ObjectProperty, out pmItem);
        }

        /// <summary>
        /// Writes one serialized diff list into the diff-stream table for its type and returns an
        /// item describing the stored row. Proxies are rejected before any database work. REPLACE
        /// INTO means a later write that conflicts on the table's unique key overwrites the earlier
        /// row instead of failing.
        /// </summary>
        private PersistenceManagerResult storeSceneGraphDiffList(Guid id, Guid version, Guid applyToVersion, Guid projectId, lanravan.SceneGraphDiffList diffList, int sequenceNum, User user, bool isProxy, SceneGraphStreamInfo.StreamType streamType, out PersistenceManagerItem pmItem)
        {
            if (isProxy)
            {
                throw new PersistenceManagerException("Proxies not supported");
            }

            IntPtr db = this.openSceneGraphDatabase(id, user);

            string streamName = null;

            switch (streamType)
            {
                case SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshData:
                    streamName = "MeshDataDiffStream";
                    break;

                case SceneGraphStreamInfo.StreamType.STREAM_TYPE_MeshNode:
                    streamName = "SceneGraphNodeDiffStream";
                    break;

                case SceneGraphStreamInfo.StreamType.STREAM_TYPE_ObjectProperty:
                    streamName = "ObjectPropertyDiffStream";
                    break;

                // Stream types other than the three mapped above throw before any statement is
                // prepared.
                default:
                    throw new NotImplementedException();
            }

            IntPtr query;
            this.prepareQuery("REPLACE INTO " + streamName + " (id, version, apply_to_version, sequence_num, protobuf_bytes, byte_size)" +
                              " VALUES (:id, :version, :apply_to_version, :sequence_num, :protobuf_bytes, :byte_size)", 
                              db, out query);

            this.bindGuid(query, 1, id);                                    // id
            this.bindGuid(query, 2, version);                               // version
            this.bindGuid(query, 3, applyToVersion);                        // applyToVersion
            this.bindInt(query, 4, sequenceNum);                            // sequence_num
            this.bindProtobuf(query, 5, diffList);                          // protobuf_bytes
            // byte_size is the protobuf's serialized length, the same number of bytes that
            // bindProtobuf writes as the blob.
            int byteSize = diffList.SerializedSize;
            this.bindInt(query, 6, byteSize);         // byte_size

            this.exec(query);

            SQLiteNativeMethods.sqlite3_finalize(query);

            // Prep the item so the client can use it directly
            pmItem = new PersistenceManagerItem();
            // The returned item mirrors the stored key, table and size, so the caller can refer to
            // the row without reading it back.
            pmItem.type = lanravan.PersistenceManagerItem.Types.ItemType.SCENE_GRAPH_DIFF_LIST;
            pmItem.projectId = projectId;
            pmItem.id = id;
            pmItem.version = version;
            pmItem.applyToVersion = applyToVersion;
            pmItem.sequenceNum = sequenceNum;
            pmItem.tableName = streamName;
            pmItem.createdBy = user.UserId;
            pmItem.byteSize = byteSize;

            return new PersistenceManagerResult(true, string.Empty);
        }

        // =================================
        // VEO Master Database
        // =================================

        public int GetVEOMasterDatabaseSchemaVersion()
        {
            // Reads the schema version that createSchemaVersionTable wrote when the master file
            // was created.
            IntPtr db = openVEOMasterDatabase();
            return this.getSchemaVersion(db);
        }

        /// <summary>
        /// Reads the required Revit version from the master GenericLookup row keyed REVIT_VERSION
        /// with type REQUIRED_VERSION and splits it on dots. Example: 2.5.1 gives major 2, minor 5,
        /// build 1; 2..5.1 gives the same, because empty parts are dropped; 2.5 has only two parts
        /// and returns null; parts after the third are ignored. With no row, the empty builder is
        /// built with its default values instead of returning null.
        /// </summary>
        public lanravan.Version GetRevitRequiredVersion()
        {
            IntPtr db = this.openVEOMasterDatabase();

            IntPtr query;
            this.prepareQuery("SELECT generic_value FROM GenericLookup WHERE generic_key = :key AND generic_type = :type", db, out query);
            this.bindString(query, 1, "REVIT_VERSION");
            this.bindString(query, 2, "REQUIRED_VERSION");

            lanravan.Version.Builder v_pb = lanravan.Version.CreateBuilder();

            int rc = SQLiteNativeMethods.sqlite3_step(query);

            if (rc == SQLITE_ROW)
            {
                string versionString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1);
                // RemoveEmptyEntries drops the empty parts produced by doubled, leading or
                // trailing dots.
                string[] versionComponents = versionString.Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                int[] numericComponents = new int[versionComponents.Length];

                for (int i = 0; i < numericComponents.Length; i++)
                {
                    // int.Parse throws on a non-numeric part, and this happens before the part
                    // count is checked.
                    numericComponents[i] = int.Parse(versionComponents[i]);
                }

                // The statement is finalized before the early return, as it is on the normal path.
                if (numericComponents.Length < 3)
                {
                    SQLiteNativeMethods.sqlite3_finalize(query);
                    return null;
                }

                v_pb.SetMajor(numericComponents[0]);
                v_pb.SetMinor(numericComponents[1]);
                v_pb.SetBuild(numericComponents[2]);
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return v_pb.Build();
        }

        /// <summary>
        /// Same lookup for the AUTOCAD_VERSION key, but here the part count is checked before any
        /// conversion, so a two-part string returns null even if a part is not numeric.
        /// Convert.ToInt32 then parses the first three parts.
        /// </summary>
        public lanravan.Version GetAutoCADRequiredVersion()
        {
            IntPtr db = openVEOMasterDatabase();

            IntPtr query;
            this.prepareQuery("SELECT generic_value FROM GenericLookup WHERE generic_key = :key AND generic_type = :type", db, out query);
            this.bindString(query, 1, "AUTOCAD_VERSION");
            this.bindString(query, 2, "REQUIRED_VERSION");

            lanravan.Version.Builder v_pb = lanravan.Version.CreateBuilder();

            int rc = SQLiteNativeMethods.sqlite3_step(query);

            if (rc == SQLITE_ROW)
            {
                string versionString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1);
                string[] versionComponents = versionString.Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                if (versionComponents.GetLength(0) < 3)
                {
                    SQLiteNativeMethods.sqlite3_finalize(query);
                    return null;
                }

                v_pb.SetMajor(Convert.ToInt32(versionComponents[0]));
                v_pb.SetMinor(Convert.ToInt32(versionComponents[1]));
                v_pb.SetBuild(Convert.ToInt32(versionComponents[2]));
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return v_pb.Build();
        }


        // =================================
        // Database Management Functions
        // =================================

        // projects

        IntPtr openProjectDatabase(Guid projectId, User user)
        {
            // Derives the file name from the project id and opens it through the overload that
            // takes a name.
            string projectDatabaseName = getProjectDatabaseName(projectId);
            return this.openProjectDatabase(projectDatabaseName, user);
        }

        IntPtr openProjectDatabase(string databaseName, User user)
        {
            // The full path is the cache directory string with the file name appended directly, so
            // the directory string has to end with a separator for the file to sit inside that
            // directory.
            string fullPath = this.cacheDirectory + databaseName;

            string sqliteConnectionName = this.getSQLiteConnectionName(fullPath);

            // return the db if its present
            lock (this.databaseConnectionNameMap)
            {
                if (this.databaseConnectionNameMap.ContainsKey(sqliteConnectionName))
                {
                    return this.databaseConnectionNameMap[sqliteConnectionName];
                }
            }

            // File existence is tested before sqlite3_open_v2, so the decision to create tables
            // reflects the state before this open call.
            bool mustCreateTables = ((File.Exists(fullPath)) == false) ? true : false;

            IntPtr db;

            SQLiteNativeMethods.SQLiteOpenFlagsEnum flags = SQLiteNativeMethods.SQLiteOpenFlagsEnum.Default;
            int resultCode = (int) SQLiteNativeMethods.sqlite3_open_v2(PersistenceManager_SQL.ToUTF8(fullPath), out db,
                                                                       (int) flags, IntPtr.Zero);
            // SQLite returns 0 for success, so any positive code throws.
            if (resultCode > 0)
            {
                throw new SQLiteException(resultCode, db);
            }

            // enable multithreaded safe accesses and wait for up to 60 seconds if busy
            SQLiteNativeMethods.sqlite3_busy_timeout(db, PersistenceManager_SQL.database_busy_timeout_ms);
            // The handle is cached before tables are created, so table creation and every later
            // call on this thread reuse the same connection.
            lock (this.databaseConnectionNameMap) { this.databaseConnectionNameMap.Add(sqliteConnectionName, db); }

            if (mustCreateTables)
            {
                if (!this.createProjectTables(db))
                {
                    throw new PersistenceManagerException("createProjectTables() failed");
                }
            }

            return db;
        }

        /// <summary>
        /// Closes and forgets only the calling thread's connection to this project file, since the
        /// connection name includes the thread id; handles opened by other threads stay open.
        /// </summary>
        void closeProjectDatabase(Guid projectId)
        {
            string databaseName = getProjectDatabaseName(projectId);
            string fullPath = this.cacheDirectory + databaseName;
            string connectionName = this.getSQLiteConnectionName(fullPath);

            lock (this.databaseConnectionNameMap)
            {
                if (this.databaseConnectionNameMap.ContainsKey(connectionName))
                {
                    SQLiteNativeMethods.sqlite3_close(this.databaseConnectionNameMap[connectionName]);
                    this.databaseConnectionNameMap.Remove(connectionName);
                }
            }
        }

        /// <summary>
        /// Runs the CREATE statements for a new project file one after another, beginning with the
        /// schema version table. The first step that reports false stops the sequence, and
        /// openProjectDatabase turns that false into an exception.
        /// </summary>
        bool createProjectTables(IntPtr db)
        {
            if (!this.createSchemaVersionTable(db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_Project(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_ProjectDiffStream(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_VisibilityState(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_FileInfo(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_FileChunk(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_DocumentLinks(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_ProxySet(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_SensorData(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_BacnetObjectDescriptor(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_PulseChart(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_PulseChartSensors(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_DPA_DocLibrary(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_SensorInfo(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_PollingGroup(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_PollingGroupAssociations(), db))
            {
                return false;
            }

            if (!this.execQuery(ProjectDatabase.CreateTable_SensorDataRange(), db))
            {
                return false;
            }

            if (!this.execQuery(AllDatabases.CreateTable_JunkDrawer(), db))
            {
                return false;
            }

            if (!this.execQuery(AllDatabases.CreateTable_AccessScopeCommand(), db))
            {
                return false;
            }

            return true;
        }

        // scene graphs

        IntPtr openSceneGraphDatabase(Guid sceneGraphId, User user)
        {
            // Opens the per-scene database file named after sceneGraphId; every revision, diff
            // list, node, mesh and property row of that scene lives in this one file.
            string databaseName = getSceneGraphDatabaseName(sceneGraphId);
            return this.openSceneGraphDatabase(databaseName, user);
        }

        IntPtr openSceneGraphDatabase(string databaseName, User user)
        {
            // Same per-thread caching and first-open table creation as openProjectDatabase, but a
            // new file gets the scene graph tables.
            string fullPath = this.cacheDirectory + databaseName;

            // check if already open
            string sqliteConnectionName = this.getSQLiteConnectionName(fullPath);

            // return the db if its present
            lock (this.databaseConnectionNameMap)
            {
                if (this.databaseConnectionNameMap.ContainsKey(sqliteConnectionName))
                {
                    return this.databaseConnectionNameMap[sqliteConnectionName];
                }
            }

            bool mustCreateTables = ((File.Exists(fullPath))==false) ? true : false;

            IntPtr db;

            SQLiteNativeMethods.SQLiteOpenFlagsEnum flags = SQLiteNativeMethods.SQLiteOpenFlagsEnum.Default;
            int resultCode = (int)SQLiteNativeMethods.sqlite3_open_v2(PersistenceManager_SQL.ToUTF8(fullPath), out db, (int)flags, IntPtr.Zero);
            if (resultCode > 0)
            {
                throw new SQLiteException(resultCode, db);
            }

            // enable multithreaded safe accesses and wait for up to 60 seconds if busy
            SQLiteNativeMethods.sqlite3_busy_timeout(db, PersistenceManager_SQL.database_busy_timeout_ms);
            lock (this.databaseConnectionNameMap) { this.databaseConnectionNameMap.Add(sqliteConnectionName, db); }

            if (mustCreateTables)
            {
                if (!createSceneGraphTables(db))
                {
                    throw new PersistenceManagerException("createSceneGraphTables() failed");
                }
            }

            return db;
        }

        /// <summary>
        /// Like closeProjectDatabase, this closes only the calling thread's handle to the scene
        /// file.
        /// </summary>
        void closeSceneGraphDatabase(Guid sceneGraphId)
        {
            string databaseName = getSceneGraphDatabaseName(sceneGraphId);
            string fullPath = this.cacheDirectory + databaseName;
            string connectionName = this.getSQLiteConnectionName(fullPath);

            lock (this.databaseConnectionNameMap)
            {
                if (this.databaseConnectionNameMap.ContainsKey(connectionName))
                {
                    SQLiteNativeMethods.sqlite3_close(this.databaseConnectionNameMap[connectionName]);
                    this.databaseConnectionNameMap.Remove(connectionName);
                }
            }
        }

        /// <summary>
        /// Creates the schema version table and then the tables the scene queries in this class
        /// read: scene info, three diff streams, nodes with their child, parent and Revit id links,
        /// mesh data with its info index, object properties and the property id lookup.
        /// </summary>
        bool createSceneGraphTables(IntPtr db)
        {
            // create schema version table (all databases)
            if (!this.createSchemaVersionTable(db))
            {
                return false;
            }

            // create info tables
            if (!this.execQuery(SceneGraphDatabase.CreateTable_SceneGraphInfo(), db))
            {
                return false;
            }

            // create diff stream tables
            if (!this.execQuery(SceneGraphDatabase.CreateTable_SceneGraphNodeDiffStream(), db))
            {
                return false;
            }

            if (!this.execQuery(SceneGraphDatabase.CreateTable_MeshDataDiffStream(), db))
            {
                return false;
            }

            if (!this.execQuery(SceneGraphDatabase.CreateTable_ObjectPropertyDiffStream(), db))
            {
                return false;
            }

            // SceneGraphNodes
            if (!this.execQuery(SceneGraphDatabase.CreateTable_SceneGraphNode(), db))
            {
                return false;
            }

            if (!this.execQuery(SceneGraphDatabase.CreateTable_SceneGraphNode_Child(), db))
            {
                return false;
            }

            if (!this.execQuery(SceneGraphDatabase.CreateTable_SceneGraphNode_Parent(), db))
            {
                return false;
            }

            if (!this.execQuery(SceneGraphDatabase.CreateTable_SceneGraphNode_RevitId(), db))
            {
                return false;
            }

            // MeshData
            if (!this.execQuery(SceneGraphDatabase.CreateTable_MeshData(), db))
            {
                return false;
            }

            if (!this.execQuery(SceneGraphDatabase.CreateTable_MeshDataInfo(), db))
            {
                return false;
            }

            if (!this.execQuery(SceneGraphDatabase.CreateIndex_MeshDataInfo(), db))
            {
                return false;
            }

            // Object Properties
            if (!this.execQuery(SceneGraphDatabase.CreateTable_ObjectProperty(), db))
            {
                return false;
            }

            if (!this.execQuery(SceneGraphDatabase.CreateTable_ObjectPropertyData(), db))
            {
                return false;
            }

            // Object Property/Node ID lookup
            if (!this.execQuery(SceneGraphDatabase.CreateTable_ObjectPropertyIdLookup(), db))
            {
                return false;
            }

            return true;
        }

        // users and firms

        IntPtr openFirmDirectoryDatabase(Guid firmId, User user)
        {
            // Opens the firm directory database for firmId with the same per-thread caching. A
            // newly created file is also registered in the master database's
            // FirmDirectoryDatabases table, after its tables exist.
            string databaseName = getFirmDirectoryDatabaseName(firmId);
            string fullPath = cacheDirectory + databaseName;

            string sqliteConnectionName = getSQLiteConnectionName(fullPath);

            // return the db if its present
            lock (this.databaseConnectionNameMap)
            {
                if (this.databaseConnectionNameMap.ContainsKey(sqliteConnectionName))
                {
                    return this.databaseConnectionNameMap[sqliteConnectionName];
                }
            }

            bool mustCreateTables = (File.Exists(fullPath) == false) ? true : false;

            IntPtr db;

            SQLiteNativeMethods.SQLiteOpenFlagsEnum flags = SQLiteNativeMethods.SQLiteOpenFlagsEnum.Default;
            int resultCode = (int)SQLiteNativeMethods.sqlite3_open_v2(PersistenceManager_SQL.ToUTF8(fullPath), out db, (int)flags, IntPtr.Zero);
            if (resultCode > 0)
            {
                throw new SQLiteException(resultCode, db);
            }

            // enable multithreaded safe accesses and wait for up to 60 seconds if busy
            SQLiteNativeMethods.sqlite3_busy_timeout(db, PersistenceManager_SQL.database_busy_timeout_ms);
            lock (this.databaseConnectionNameMap) { this.databaseConnectionNameMap.Add(sqliteConnectionName, db); }

            if (mustCreateTables)
            {
                if (!createFirmDirectoryTables(db))
                {
                    throw new PersistenceManagerException("failed creating all tables in FirmDirectoryDatabase");
                }

                // Registration runs only on the open that created the file, and only after every
                // table was created.
                this.registerFirmDirectoryDatabaseWithVEOMaster(firmId, fullPath);
            }

            return db;
        }

        /// <summary>
        /// Closes only the calling thread's handle to the firm directory file.
        /// </summary>
        void closeFirmDirectoryDatabase(Guid firmId)
        {
            string databaseName = getFirmDirectoryDatabaseName(firmId);
            string fullPath = this.cacheDirectory + databaseName;
            string connectionName = this.getSQLiteConnectionName(fullPath);

            lock (this.databaseConnectionNameMap)
            {
                if (this.databaseConnectionNameMap.ContainsKey(connectionName))
                {
                    SQLiteNativeMethods.sqlite3_close(this.databaseConnectionNameMap[connectionName]);
                    this.databaseConnectionNameMap.Remove(connectionName);
                }
            }
        }

        /// <summary>
        /// Creates the schema version table and then the firm-wide tables: catalogs, access scope
        /// and groups, head tables, proxy and look libraries, render queues, construction
        /// sequences, stash and the shared tables. The first false result stops the sequence.
        /// </summary>
        bool createFirmDirectoryTables(IntPtr db)
        {
            // create schema version table (all databases)
            if (!this.createSchemaVersionTable(db))
            {
                return false;
            }

            // create project catalog table
            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_ProjectCatalog(), db))
            {
                return false;
            }

            // create scene graph catalog table
            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_SceneGraphCatalog(), db))
            {
                return false;
            }

            // create access tables
            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_AccessScope(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateIndex_AccessScope(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_AccessGroups(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_AccessGroupInfo(), db))
            {
                return false;
            }

            // create head tables
            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_ProjectHead(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_ProjectHeadCommand(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_StreamHead(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_StreamHeadCommand(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_PendingStreamHeadCommandItem(), db))
            {
                return false;
            }

            // create proxy library
            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_ProxyObjectCatalog(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_ProxyObject(), db))
            {
                return false;
            }

            // create look library
            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_LookLibrary(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_Look(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_MaterialInfo(), db))
            {
                return false;
            }

            // render requests queues
            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_RenderRequest(), db))
            {
                return false;
            }

            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_ImageUpdate(), db))
            {
                return false;
            }

            // construction sequences
            if (!this.execQuery(FirmDirectoryDatabase.CreateTable_ConstructionSequence(), db))
            {
                return false;
            }

            // stash table
            if (!execQuery(FirmDirectoryDatabase.CreateTable_Stash(), db))
            {
                return false;
            }

            if (!this.execQuery(AllDatabases.CreateTable_JunkDrawer(), db))
            {
                return false;
            }

            if (!this.execQuery(AllDatabases.CreateTable_AccessScopeCommand(), db))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Resets and rebinds a statement prepared from GetQueryText_SelectSceneGraphInfo, then
        /// copies the row for (id, version) into a new SceneGraphStreamInfo, reading columns by
        /// position: 0 to 2 for ids, 4 to 6 for diff-list counts and 10 for the guid generation
        /// mode. Zero rows return an info with default fields; more than one row throws. The caller
        /// finalizes the statement.
        /// </summary>
        SceneGraphStreamInfo getSceneGraphStreamInfo(Guid id, Guid version, IntPtr querySelectSceneGraphInfo)
        {
            // configure query arguments
            SQLiteNativeMethods.sqlite3_reset(querySelectSceneGraphInfo);
            this.bindGuid(querySelectSceneGraphInfo, 1, id);
            this.bindGuid(querySelectSceneGraphInfo, 2, version);

            SceneGraphStreamInfo info = new SceneGraphStreamInfo();
            bool bContinue = true;
            int numRows = 0;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(querySelectSceneGraphInfo);

                if (rc == SQLITE_ROW)
                {
                    numRows++;

                    // id
                    info.id = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(querySelectSceneGraphInfo, 0), -1));

                    // version
                    info.version = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(querySelectSceneGraphInfo, 1), -1));

                    // previous_version
                    info.previousVersion = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(querySelectSceneGraphInfo, 2), -1));

                    // num_node_diff_lists
                    info.numNodeDiffLists = SQLiteNativeMethods.sqlite3_column_int(querySelectSceneGraphInfo, 4);

                    // num_mesh_data_diff_lists
                    info.numMeshDataDiffLists = SQLiteNativeMethods.sqlite3_column_int(querySelectSceneGraphInfo, 5);

                    // num_object_property_diff_lists
                    info.numObjectPropertyDiffLists = SQLiteNativeMethods.sqlite3_column_int(querySelectSceneGraphInfo, 6);

                    // GuidGenerationMode version
                    info.guidGenerationMode = SQLiteNativeMethods.sqlite3_column_int(querySelectSceneGraphInfo, 10);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException("getSceneGraphStreamInfo(): rc = " + rc);
                }
            }

            // The duplicate check runs after the loop, so all rows are read first and the last
            // one's values are overwritten into info before the throw.
            if (numRows > 1)
            {
                throw new PersistenceManagerException("query returned numRows > 1");
            }

            return info;
        }

        /// <summary>
        /// Linear search for the entry whose id and version equal info's linkedFrom pair. Returns
        /// -1 when info has no linkedFromId or when no entry matches.
        /// </summary>
        int getIndexOfLinkedFromInfo(SceneGraphStreamInfo info, List<SceneGraphStreamInfo> infoList)
        {
            if (info.linkedFromId == System.Guid.Empty)
            {
                return -1;
            }

            for (int i = 0; i < infoList.Count; i++)
            {
                if (infoList[i].id == info.linkedFromId &&
                    infoList[i].version == info.linkedFromVersion)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Works in two passes over infoList. The first refreshes the diff-list counts of entries
        /// already stored, copying them from the database into the caller's objects. The second,
        /// inside one BEGIN IMMEDIATE transaction on the scene database, writes a SceneGraphInfo
        /// row for every entry not yet stored.
        /// </summary>
        public bool StoreSceneGraphTables(List<SceneGraphStreamInfo> infoList, Guid sceneId, Guid sceneVersion, Guid projectId, Guid projectVersion, User user)
        {
            // Populate list with number of diff lists
            IntPtr db = this.openSceneGraphDatabase(sceneId, user);
            IntPtr query;

            foreach (SceneGraphStreamInfo info in infoList)
            {
                if (info.isAlreadyStored)
                {
                    // A statement is prepared and finalized for each stored entry rather than
                    // shared across the loop.
                    this.prepareQuery(SceneGraphDatabase.GetQueryText_SelectSceneGraphInfo(), db, out query);

                    // info2 is a separate object, so the copy below updates the caller's info in
                    // place and only its three count fields change.
                    SceneGraphStreamInfo info2 = this.getSceneGraphStreamInfo(info.id, info.version, query);
                    SQLiteNativeMethods.sqlite3_finalize(query);

                    if (info2 != null)
                    {
                        info.numNodeDiffLists = info2.numNodeDiffLists;
                        info.numMeshDataDiffLists = info2.numMeshDataDiffLists;
                        info.numObjectPropertyDiffLists = info2.numObjectPropertyDiffLists;
                    }
                    else
                    {
                        throw new PersistenceManagerException("getSceneGraphStreamInfo() returned null");
                    }
                }
            }

            // The transaction covers only the scene database connection; the catalog and master
            // writes made by StoreSceneGraphInfo run on other connections and commit on their own.
            transaction(db);

            // Store SceneGraphInfo objects
            foreach (SceneGraphStreamInfo info in infoList)
            {
                // Entries already stored are skipped here, so neither their info rows nor their
                // catalog rows are rewritten.
                if (!info.isAlreadyStored)
                {
                    lanravan.SceneGraphInfo.Builder sgInfoBuilder = lanravan.SceneGraphInfo.CreateBuilder();

                    sgInfoBuilder.Id = lanravan.Guid.Convert(info.id);
                    sgInfoBuilder.Version = lanravan.Guid.Convert(info.version);
                    sgInfoBuilder.PreviousVersion = lanravan.Guid.Convert(info.previousVersion);
                    // A zero fingerprint, zero baked counts and a false proxy flag are written for
                    // every newly stored revision.
                    sgInfoBuilder.Fingerprint = 0;
                    sgInfoBuilder.NumNodeDiffLists = info.numNodeDiffLists;
                    sgInfoBuilder.NumMeshDataDiffLists = info.numMeshDataDiffLists;
                    sgInfoBuilder.NumObjectPropertyDiffLists = info.numObjectPropertyDiffLists;
                    sgInfoBuilder.NumBakedNodeDiffLists = 0;
                    sgInfoBuilder.NumBakedMeshDataDiffLists = 0;
                    sgInfoBuilder.NumBakedObjectPropertyDiffLists = 0;
                    sgInfoBuilder.IsProxy = false;
                    sgInfoBuilder.GuidGenerationMode = info.guidGenerationMode;

                    this.StoreSceneGraphInfo(info.id, info.version, info.name, projectId, sgInfoBuilder.Build(), user);
                }
            }

            this.commit(db);

            return true;
        }

        // =================================
        // Utility Functions
        // =================================

        #region Utility Functions

        internal static string getProjectDatabaseName(Guid projectId)
        {
            // The file name is a fixed prefix followed by the guid in its hyphenated form with
            // hyphens turned into underscores, so xxxxxxxx-xxxx-... becomes xxxxxxxx_xxxx_...
            string projectIdStr = projectId.ToString();

            return (DatabaseNames.Project() + projectIdStr.Replace('-', '_'));
        }

        /// <summary>
        /// Same naming rule as the project files, with the firm directory prefix.
        /// </summary>
        string getFirmDirectoryDatabaseName(Guid firmId)
        {
            string firmIdStr = firmId.ToString();

            return (DatabaseNames.FirmDirectory() + firmIdStr.Replace('-', '_'));
        }

        internal static string getSceneGraphDatabaseName(Guid sceneGraphId)
        {
            string sceneGraphIdStr = sceneGraphId.ToString();

            return (DatabaseNames.SceneGraph() + sceneGraphIdStr.Replace('-', '_'));
        }

        string getSQLiteConnectionName(string databaseName)
        {
            // Builds the key for the connection map from SQLite_, the full path, this instance's
            // token and the managed thread id. A database used from two threads therefore gets two
            // separate handles, and no thread uses a handle that another thread opened.
            string threadId = Thread.CurrentThread.ManagedThreadId.ToString();
            string sqliteConnectionName = ("SQLite_" + databaseName + this.pmToken.ToString() + threadId);

            return sqliteConnectionName;
        }

        #endregion

        #region FileInfo Methods
        /// <summary>
        /// Lists the files attached to the newest project version. The version is chosen by
        /// timestamp from the firm catalog, then FileInfo rows are joined with DPA_DocLibrary on id
        /// and version for that project version. When the project has no catalog rows, Guid.Empty
        /// is the bound version.
        /// </summary>
        public PersistenceManagerResult GetFileInfoListForCobieSheet(Guid projectId, User user, 
                                                                     out List<lanravan.FileInfo> fileInfoList)
        {
            fileInfoList = new List<lanravan.FileInfo>();

            Guid projectVersion = getLatestVersionOfProject(projectId, user);

            IntPtr db = this.openProjectDatabase(projectId, user);

            IntPtr query;
            // The join keeps only files whose id and version are both listed in DPA_DocLibrary for
            // the chosen project version.
            this.prepareQuery("SELECT FileInfo.id, FileInfo.version, FileInfo.name, FileInfo.logical_path" +
                              " FROM FileInfo, DPA_DocLibrary" +
                              " WHERE FileInfo.id = DPA_DocLibrary.id" +
                              " AND FileInfo.version = DPA_DocLibrary.version" +
                              " AND DPA_DocLibrary.project_version = :project_version", 
                              db, out query);

            this.bindGuid(query, 1, projectVersion);

            bool bContinue = true;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    lanravan.FileInfo.Builder fileInfoBuilder = lanravan.FileInfo.CreateBuilder();

                    string idString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1);
                    Guid fileId = new Guid(idString);
                    fileInfoBuilder.SetId(lanravan.Guid.Convert(fileId));

                    string versionString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 1), -1);
                    Guid fileVersion = new Guid(versionString);
                    fileInfoBuilder.SetVersion(lanravan.Guid.Convert(fileVersion));

                    fileInfoBuilder.SetName(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 2), -1));
                    fileInfoBuilder.SetLogicalPath(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 3), -1));

                    fileInfoList.Add(fileInfoBuilder.Build());
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return new PersistenceManagerResult(true, "");
        }
        #endregion

        #region Sqlite3 Utility Methods

        // Main Query Prep/Exec Helpers
        internal void prepareQuery(string sqlStr, IntPtr db, out IntPtr query)
        {
            // Compiles sqlStr into a statement handle. The UTF-8 bytes are pinned so their address
            // stays fixed while SQLite reads them, and they are unpinned as soon as preparation
            // returns. Only the first statement in the text is compiled; the pointer to any
            // remaining text is discarded.
            byte[] sqlBytes = PersistenceManager_SQL.ToUTF8(sqlStr);

            // ToUTF8 appends a null terminator, which is excluded from the byte count.
            GCHandle pinnedSql = GCHandle.Alloc(sqlBytes, GCHandleType.Pinned);
            IntPtr ptrSql = pinnedSql.AddrOfPinnedObject();
            IntPtr ptrUnused = IntPtr.Zero;

            int rc = SQLiteNativeMethods.sqlite3_prepare_v2(db, ptrSql, sqlBytes.Length - 1, out query, out ptrUnused);
            pinnedSql.Free();
            // A positive code means preparation failed, for example through a syntax error or an
            // unknown table name, and the query handle must not be used.
            if (rc > 0)
            {
                throw new SQLiteException(rc, db);
            }
        }
        // String Escape Helper
        internal string escapeApostrophe(string s)
        {
            // Doubles every single quote, the escape used inside SQL string literals, so it's
            // becomes it''s. Text without a quote is returned unchanged, without building a copy.
            if (s.Contains("'") == false)
            {
                return s;
            }

            Char[] cA = s.ToCharArray();
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < cA.Length; i++)
            {
                if (cA[i] == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(cA[i]);
                }
            }

            return sb.ToString();
        }
        // Custom Binding Methods
        internal void bindString(IntPtr query, int index, string value)
        {
            // A null value is bound as the four-character text null, not as SQL NULL, so an IS
            // NULL test will not match it.
            if (value == null)
            {
                value = "null";
            }

            byte[] valueBytes = PersistenceManager_SQL.ToUTF8(value);
            // The length excludes the terminator added by ToUTF8. The destructor argument -1 is
            // SQLITE_TRANSIENT, so SQLite copies the bytes before the call returns and the managed
            // array may then be collected.
            int rc = SQLiteNativeMethods.sqlite3_bind_text(query, index, valueBytes, valueBytes.Length - 1,
                                                           (IntPtr)(-1));
            if (rc != 0)
            {
                throw new SQLiteBindException(rc, SQLiteNativeMethods.sqlite3_db_handle(query));
            }
        }

        internal void bindGuid(IntPtr query, int index, Guid value)
        {
            // Guids are stored as text in braces with lowercase hyphenated digits, such as
            // {xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}. The queries that splice guids into the SQL
            // build the same braced form, and both must agree for rows to match.
            byte[] valueBytes = PersistenceManager_SQL.ToUTF8("{" + value.ToString() + "}");

            int rc = SQLiteNativeMethods.sqlite3_bind_text(query, index, valueBytes, valueBytes.Length - 1,
                                                           (IntPtr)(-1));
            if (rc != 0)
            {
                throw new SQLiteBindException(rc, SQLiteNativeMethods.sqlite3_db_handle(query));
            }
        }

        internal void bindInt(IntPtr query, int index, int value)
        {
            // Any non-zero SQLite code throws SQLiteBindException, carrying the connection looked
            // up from the statement.
            int rc = SQLiteNativeMethods.sqlite3_bind_int(query, index, value);
            if (rc != 0)
            {
                throw new SQLiteBindException(rc, SQLiteNativeMethods.sqlite3_db_handle(query));
            }
        }

        internal void bindLong(IntPtr query, int index, long value)
        {
            int rc = SQLiteNativeMethods.sqlite3_bind_int64(query, index, value);
            if (rc != 0)
            {
                throw new SQLiteBindException(rc, SQLiteNativeMethods.sqlite3_db_handle(query));
            }
        }

        internal void bindDouble(IntPtr query, int index, double value)
        {
            int rc = SQLiteNativeMethods.sqlite3_bind_double(query, index, value);
            if (rc != 0)
            {
                throw new SQLiteBindException(rc, SQLiteNativeMethods.sqlite3_db_handle(query));
            }
        }

        internal void bindProtobuf(IntPtr query, int index, Google.ProtocolBuffers.IMessage protobuf)
        {
            // Serializes the message and binds the bytes as a blob, which SQLite copies because of
            // the -1 destructor argument.
            byte[] tmpBytes = protobuf.ToByteArray();

            int rc = SQLiteNativeMethods.sqlite3_bind_blob(query, index, tmpBytes, tmpBytes.Length, (IntPtr)(-1));
            if (rc != 0)
            {
                throw new SQLiteBindException(rc, SQLiteNativeMethods.sqlite3_db_handle(query));
            }
        }

        internal void exec(IntPtr query)
        {
            // Steps a write statement once and requires SQLITE_DONE, so a statement that yields a
            // row returns SQLITE_ROW and throws. The statement is neither reset nor finalized
            // here; that stays with the caller.
            int result = SQLiteNativeMethods.sqlite3_step(query);
            if (result != SQLITE_DONE)
            {
                throw new SQLiteException(result, SQLiteNativeMethods.sqlite3_db_handle(query));
            }
        }

        internal byte[] getBlob(IntPtr query, int index)
        {
            // Copies the column's bytes into a managed array, because the pointer SQLite returns
            // is valid only until the statement is stepped again, reset or finalized.
            int len = SQLiteNativeMethods.sqlite3_column_bytes(query, index);
            IntPtr blob = SQLiteNativeMethods.sqlite3_column_blob(query, index);
            byte[] ba = new byte[len];
            Marshal.Copy(blob, ba, 0, len);

            return ba;
        }

        // other helpers

        internal bool execQuery(string sqlStr, IntPtr db)
        {
            // Runs the whole SQL text through sqlite3_exec, which executes every statement in it
            // and is given no row callback. A failure throws, so whenever this method returns, it
            // returns true.
            IntPtr ptrErrorMsg = IntPtr.Zero;
            int rc = SQLiteNativeMethods.sqlite3_exec(db, PersistenceManager_SQL.ToUTF8(sqlStr), IntPtr.Zero,
                                                      IntPtr.Zero, out ptrErrorMsg);
            if (rc > 0)
            {
                throw new SQLiteException(rc, db);
            }
            return true;
        }

        bool transaction(IntPtr db)
        {
            // IMMEDIATE takes the write lock at BEGIN rather than at the first write, so with the
            // busy timeout a competing writer waits here, up to the 60 seconds set on the
            // connection, instead of failing in the middle of the transaction.
            return this.execQuery("BEGIN IMMEDIATE TRANSACTION", db);
        }

        bool commit(IntPtr db)
        {
            return this.execQuery("COMMIT TRANSACTION", db);
        }

        bool rollback(IntPtr db)
        {
            return this.execQuery("ROLLBACK TRANSACTION", db);
        }

        public string getLastError(IntPtr db)
        {
            // Returns the connection's most recent SQLite error text; UTF8ToString copies it into
            // a managed string, since SQLite owns that memory.
            return UTF8ToString(SQLiteNativeMethods.sqlite3_errmsg(db), -1);
        }

        #endregion

        private static Encoding _utf8 = new UTF8Encoding();

        public static byte[] ToUTF8(string sourceText)
        {
            // allocate a buffer to get the bytes with NULL termination.
            byte[] rawBytes;
            // Example: ab needs 2 bytes, so a 3-byte array is filled as a, b, 0. Callers pass
            // Length - 1 as the text length, and the trailing zero serves native code that reads
            // up to a zero byte.
            int length = _utf8.GetByteCount(sourceText) + 1;
            rawBytes = new byte[length];

            // convert and store NULL at the end.
            length = _utf8.GetBytes(sourceText, 0, sourceText.Length, rawBytes, 0);
            rawBytes[length] = 0;

            return rawBytes;
        }

        public static string UTF8ToString(IntPtr nativestring, int nativestringlen)
        {
            // Returns empty text for a zero length or a null pointer. SQLite returns a null
            // pointer for a NULL column, so NULL values read as empty strings throughout this
            // class.
            if (nativestringlen == 0 || nativestring == System.IntPtr.Zero)
                return "";

            //if length is not computed (-1) then compute it by walking the string until a 
            //NULL terminator is found.
            if (nativestringlen == -1)
            {
                // Example: for the bytes a, b, c, 0 the counter goes -1, 0, 1, 2, 3 and stops when
                // offset 3 holds the zero byte, giving length 3. An empty native string stops at 0
                // and yields empty text.
                do
                {
                    nativestringlen++; // loop starts searching at 1, not 0
                } while (Marshal.ReadByte(nativestring, nativestringlen) != 0);
            }

            //allocate byte array and fetch native string
            byte[] managedbytearray = new byte[nativestringlen];
            Marshal.Copy(nativestring, managedbytearray, 0, nativestringlen);

            //convert to UTF-8 string and return it
            return _utf8.GetString(managedbytearray, 0, nativestringlen);
        }

        string getServerTimestamp()
        {
            // UTC time formatted with dateFormatStr, to whole seconds and with no zone suffix.
            // GetRawProjectList labels parsed values as UTC for that reason, and the
            // latest-version scans compare values written in this format.
            DateTime dt = DateTime.UtcNow;

            // constant strings (to avoid horrible bug with different formats)     
            return dt.ToString(dateFormatStr);
        }

        // =====================
        // Project Methods
        // =====================

        #region Project Methods

        public List<PersistenceManagerItem> GetProjectList(User user)
        {
            // Reads every catalog row and keeps only those the user may write to.
            List<PersistenceManagerItem> rawList = GetRawProjectList(user);
            List<PersistenceManagerItem> rv = GetAccessibleProjectList(rawList, user);
            return rv;
        }

        public List<PersistenceManagerItem> GetRawProjectList(User user)
        {
            // Returns one item per ProjectCatalog row, so a project appears once for each stored
            // version. Both id and projectId are set to the project's id.
            List<PersistenceManagerItem> projectList = new List<PersistenceManagerItem>();

            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);
            IntPtr query;
            this.prepareQuery("SELECT id,version,name,database_name,timestamp,project_group_id FROM ProjectCatalog", db, out query);

            bool bContinue = true;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    PersistenceManagerItem pmItem = new PersistenceManagerItem();
                    string idString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1);
                    string versionString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 1), -1);
                    string nameString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 2), -1);
                    string timestampString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 4), -1);
                    string projectGroupIdString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 5), -1);

                    pmItem.id = new Guid(idString);
                    pmItem.projectId = new Guid(idString);
                    pmItem.version = new Guid(versionString);
                    pmItem.name = nameString;

                    DateTime t = DateTime.Parse(timestampString);
                    // The stored text has no zone, so Parse gives an unspecified kind; SpecifyKind
                    // labels it UTC without shifting the value, matching getServerTimestamp.
                    pmItem.timestamp = DateTime.SpecifyKind(t, DateTimeKind.Utc);

                    // A NULL project_group_id comes back as empty text and becomes Guid.Empty.
                    pmItem.projectGroupId = !String.IsNullOrEmpty(projectGroupIdString) ? new Guid(projectGroupIdString) : Guid.Empty;

                    projectList.Add(pmItem);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return projectList;
        }

        /** returns the subset of project list for which client user has access. */
        public List<PersistenceManagerItem> GetAccessibleProjectList(List<PersistenceManagerItem> rawList, User user)
        {
            // Filters item by item, and each write-access check may run several queries against
            // the firm directory.
            List<PersistenceManagerItem> rv = new List<PersistenceManagerItem>();

            foreach (var item in rawList)
            {
                if (this.hasAccess_Write(item, user))
                {
                    rv.Add(item);
                }
            }

            return rv;
        }

        // helper for GetProjectList (and later other retrieval methods)
        bool hasAccess_Write(PersistenceManagerItem item, User user)
        {
            // get the "access_group_id_write" access group if exception, else grab the project's
            List<Guid> accessGroupIdList = new List<Guid>();

            // Chooses which AccessScope rows apply. If rows exist for the item's own id and
            // version, that version is an exception and its groups are used; otherwise the rows
            // stored for the project id with version Guid.Empty form the project-wide list.
            if (this.hasException_Write(item, user))
            {
                accessGroupIdList = this.getAccessGroupIdList_Write(item.id, item.version, user);
            }
            else // project version based ACL
            {
                // The project-wide list is looked up under version Guid.Empty, bound as braced
                // empty-guid text.
                accessGroupIdList = this.getAccessGroupIdList_Write(item.projectId, System.Guid.Empty, user);
            }

            // search and see if any group or subgroup containing an access id provided is the user/firm of the client
            return this.hasAccess(accessGroupIdList, user);
        }

        /// <summary>
        /// Returns true as soon as one non-empty access_group_id_write exists for (item.id,
        /// item.version). The statement is finalized before that early return as well as at the
        /// end.
        /// </summary>
        bool hasException_Write(PersistenceManagerItem item, User user)
        {
            // prepare query
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);
            IntPtr query;
            this.prepareQuery("SELECT access_group_id_write FROM AccessScope WHERE id = :id AND version = :version AND access_group_id_write IS NOT NULL", db, out query);

            // binds
            this.bindGuid(query, 1, item.id);
            this.bindGuid(query, 2, item.version);

            // execute
            bool bContinue = true;

            while (bContinue)
            {
                // step the query
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    string accessGroupIdString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1);
                    Guid accessGroupId = new Guid(accessGroupIdString);

                    // found access id, abort search
                    if (!accessGroupId.Equals(System.Guid.Empty)) // just for readability
                    {
                        SQLiteNativeMethods.sqlite3_finalize(query);
                        return true;
                    }
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return false;
        } // ::hasException_Write(item, user);

        /// <summary>
        /// Returns every non-NULL write group id stored for (id, version), or an empty list when
        /// there are none.
        /// </summary>
        List<Guid> getAccessGroupIdList_Write(Guid id, Guid version, User user)
        {
            // prepare query
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);
            IntPtr query;
            this.prepareQuery("SELECT access_group_id_write FROM AccessScope WHERE id = :id AND version = :version AND access_group_id_write IS NOT NULL", db, out query);

            // binds
            this.bindGuid(query, 1, id);
            this.bindGuid(query, 2, version);

            // execute
            bool bContinue = true;
            List<Guid> rv = new List<Guid>();

            while (bContinue)
            {
                // step the query
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    // get value
                    string accessGroupIdString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1);
                    Guid accessGroupId = new Guid(accessGroupIdString);

                    rv.Add(accessGroupId);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }

        /** 
         * recursively search each access group for either the user or firm.
         */
        bool hasAccess(List<Guid> accessIdList, User user)
        {
            // exit point, hit
            if (accessIdList.Contains(user.UserId))
            {
                return true;
            }
            // A list may hold the user or firm id directly, since
            // registerProjectDatabaseWithFirmDirectory stores the creating user's id as the group
            // id; these direct matches need no group queries.
            if (accessIdList.Contains(user.FirmId))
            {
                return true;
            }

            // iterate the children
            foreach (var accessId in accessIdList)
            {
                // Each listed id is treated as a group and expanded through
                // getAccessGroupMemberList, which gathers the users of that group and of all its
                // subgroups. A match on either the user's id or the firm's id grants access.
                // Example: the list [G1], where G1 has subgroup G2 containing the user, expands G1
                // to include the user and returns true.
                var childMemberList = this.getAccessGroupMemberList(accessId, user);

                // user or firm found, abort
                if (childMemberList.Contains(user.UserId) || childMemberList.Contains(user.FirmId))
                {
                    return true;
                }
            }

            return false;
        }

        List<Guid> getAccessGroupMemberList(Guid accessGroupId, User user)
        {
            // accumulator - accumulate all users in current group
            List<Guid> accumulatedMemberList = new List<Guid>();

            // Collects the user ids of accessGroupId and then, depth-first, those of every
            // subgroup. Ids are appended without removing duplicates.
            var userIdList = this.getAccessGroupUserIdList(accessGroupId, user);
            accumulatedMemberList.AddRange(userIdList);

            // build up children list for next dive
            List<Guid> subgroupIdList = new List<Guid>();
            subgroupIdList = getAccessGroupSubgroupIdList(accessGroupId, user);

            // dive into each child
            foreach (var subgroupId in subgroupIdList)
            {
                var userList = getAccessGroupMemberList(subgroupId, user);
                accumulatedMemberList.AddRange(userList);
            }

            return accumulatedMemberList;
        }

        // excludes the null guid (both user_id and subgroup_id columns are nullable)
        List<Guid> getAccessGroupUserIdList(Guid accessGroupId, User user)
        {
            // prepare query
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);
            // Rows with a NULL user_id are subgroup entries and are filtered out in the SQL;
            // empty-guid ids are dropped in the loop below.
            IntPtr queryAccessGroups;
            this.prepareQuery("SELECT user_id FROM AccessGroups WHERE group_id = :id AND user_id IS NOT NULL", db, out queryAccessGroups);

            // binds
            this.bindGuid(queryAccessGroups, 1, accessGroupId);

            // execute
            bool bContinue = true;
            List<Guid> rv = new List<Guid>();

            while (bContinue)
            {
                // step the query
                int rc = SQLiteNativeMethods.sqlite3_step(queryAccessGroups);

                if (rc == SQLITE_ROW)
                {
                    // get value
                    string userIdString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(queryAccessGroups, 0), -1);
                    Guid userId = new Guid(userIdString);

                    // null guid indicates subgroup reference
                    if (!userId.Equals(System.Guid.Empty))
                    {
                        rv.Add(userId);
                    }
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            } // while reading
            
            SQLiteNativeMethods.sqlite3_finalize(queryAccessGroups);

            return rv;
        }

        // excludes the null guid (both user_id and subgroup_id columns are nullable)
        List<Guid> getAccessGroupSubgroupIdList(Guid accessGroupId, User user)
        {
            // prepare query
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);
            // Counterpart of getAccessGroupUserIdList for subgroup ids: NULL rows are filtered in
            // the SQL and empty guids in the loop.
            IntPtr queryAccessGroups;
            this.prepareQuery("SELECT subgroup_id FROM AccessGroups WHERE group_id = :id AND subgroup_id IS NOT NULL", db, out queryAccessGroups);

            // binds
            this.bindGuid(queryAccessGroups, 1, accessGroupId);

            // execute
            bool bContinue = true;
            List<Guid> rv = new List<Guid>();

            while (bContinue)
            {
                // step the query
                int rc = SQLiteNativeMethods.sqlite3_step(queryAccessGroups);

                if (rc == SQLITE_ROW)
                {
                    // get value
                    string subGroupIdString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(queryAccessGroups, 0), -1);
                    Guid subGroupId = new Guid(subGroupIdString);

                    // check to exclude total indirection empty entry (subgroup_id is nullable)
                    if (!subGroupId.Equals(System.Guid.Empty))
                    {
                        rv.Add(subGroupId);
                    }
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            } // while reading

            SQLiteNativeMethods.sqlite3_finalize(queryAccessGroups);

            return rv;
        }

        public lanravan.Project LoadProject(Guid id, Guid version, User user)
        {
            // open the DB and prepare a query...
            IntPtr db = this.openProjectDatabase(id, user);
            // Returns the parsed Project protobuf for (id, version) from the project's own
            // database. Zero rows log an error and return null; more than one row logs an error
            // and throws.
            IntPtr queryLoadRow;
            this.prepareQuery("SELECT name, protobuf_bytes FROM Project WHERE id = :id AND version = :version", db, out queryLoadRow);

            this.bindGuid(queryLoadRow, 1, id);   // id
            this.bindGuid(queryLoadRow, 2, version);  // version
            
            // execute the query...
            lanravan.Project project = null;
            bool bContinue = true;
            int numRows = 0;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(queryLoadRow);

                if (rc == SQLITE_ROW)
                {
                    string nameString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(queryLoadRow, 0), -1);
                    byte[] tmpBytes = this.getBlob(queryLoadRow, 1);
                    project = lanravan.Project.ParseFrom(tmpBytes);
                    numRows++;
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            // close the query
            SQLiteNativeMethods.sqlite3_finalize(queryLoadRow);

            // The duplicate check comes after finalize, so the statement is released before the
            // exception.
            if (numRows > 1)
            {
                logger.Error("LoadProject() detected multiple projects with id " + id + " and version " + version);
                throw new PersistenceManagerException("query returned numRows > 1");
            }
            else if (numRows == 0)
            {
                logger.Error("LoadProject() detected a null project with id " + id + " and version " + version);
            }

            return project;
        }

        public void StoreProject(Guid projectId, Guid versionId, lanravan.Project project_pb, User user)
        {
            // open the DB and prepare a query...
            IntPtr db = this.openProjectDatabase(projectId, user);
            // Three writes in order: the Project row in a transaction on the project database,
            // then the firm directory's ProjectCatalog and write-access rows in that database's
            // own transaction, then the master database's ProjectDatabases row. Each commits
            // separately, so a failure in a later step leaves the earlier ones in place.
            this.transaction(db);

            IntPtr queryPassStorage;
            this.prepareQuery("REPLACE INTO Project (id, version, name, protobuf_bytes, created_by, byte_size) VALUES (:id, :version, :name, :protobuf_bytes, :created_by, :byte_size)", 
                              db, out queryPassStorage);

            this.bindGuid(queryPassStorage, 1, projectId); // id
            this.bindGuid(queryPassStorage, 2, versionId); // version

            string projectName = project_pb.Name;
            this.bindString(queryPassStorage, 3, projectName); // name
            this.bindProtobuf(queryPassStorage, 4, project_pb); // protobuf_bytes
            this.bindGuid(queryPassStorage, 5, user.UserId); // created_by

            int byteSize = project_pb.SerializedSize;
            this.bindInt(queryPassStorage, 6, byteSize); // byte_size

            this.exec(queryPassStorage);
            this.commit(db);

            // close the query
            SQLiteNativeMethods.sqlite3_finalize(queryPassStorage);

            // register the project with the firm directory
            string databaseName = getProjectDatabaseName(projectId);
            // Registration uses the same file name derivation as openProjectDatabase, so the
            // catalog points at the file just written.
            this.registerProjectDatabaseWithFirmDirectory(projectId, versionId, projectName, user.FirmId, databaseName, user);

            // register the project database with the master database
            this.registerProjectDatabaseWithVEOMaster(projectId, user.FirmId, databaseName);
        }

        /// <summary>fetch the most recent project version known by client. (chooses on timestamp) </summary>
        public Guid getLatestVersionOfProject(Guid projectId, User user)
        {
            // open the DB and prepare a query...
            IntPtr db = this.openFirmDirectoryDatabase(user.FirmId, user);
            // Same strict latest-timestamp scan as GetLatestVersionOfSceneGraph, over the
            // ProjectCatalog rows for the project. Returns Guid.Empty when there are none, and on
            // a tie within one second keeps the row stepped first.
            IntPtr queryGetVersionList;
            this.prepareQuery("SELECT version, timestamp FROM ProjectCatalog WHERE id='{" + projectId.ToString() + "}'",
                              db, out queryGetVersionList);

            DateTime latestTimestamp = DateTime.MinValue;
            Guid latestVersion = Guid.Empty;
            bool bContinue = true;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(queryGetVersionList);

                if (rc == SQLITE_ROW)
                {
                    // timestamp
                    string timestampString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(queryGetVersionList, 1), -1);
                    DateTime t = DateTime.Parse(timestampString);

                    // compare to see if first or newest version
                    if (t.CompareTo(latestTimestamp) > 0)
                    {
                        latestTimestamp = t;
                        latestVersion = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(queryGetVersionList, 0), -1)); // version
                    }
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            } // while aggregating version ids

            // close the query
            SQLiteNativeMethods.sqlite3_finalize(queryGetVersionList);

            return latestVersion;
        } // ::getLatestVersionOfProject()

        /// <summary>
        /// In one firm directory transaction, records the project version in ProjectCatalog with
        /// the current server timestamp and grants the creating user write scope on that exact
        /// version. Because the scope row carries the version id, hasAccess_Write later finds it as
        /// an exception for that version.
        /// </summary>
        void registerProjectDatabaseWithFirmDirectory(Guid projectId, Guid projectVersion, string projectName, Guid firmId, string projectDatabaseName, User user)
        {
            // open the DB and prepare a query...
            IntPtr db = this.openFirmDirectoryDatabase(firmId, user);
            this.transaction(db);
            IntPtr query;
            this.prepareQuery("REPLACE INTO ProjectCatalog (id, version, name, database_name, timestamp, created_by) VALUES (:id, :version, :name, :database_name, :timestamp, :created_by)",
                              db, out query);

            // bind the arguments and run the 'query'
            this.bindGuid(query, 1, projectId);                 // id
            this.bindGuid(query, 2, projectVersion);            // revision version
            this.bindString(query, 3, projectName);        // name
            this.bindString(query, 4, projectDatabaseName);  // database_name
            this.bindString(query, 5, this.getServerTimestamp());  // timestamp
            this.bindGuid(query, 6, user.UserId);          // created_by

            this.exec(query);

            // set permissions list
            List<Guid> userList = new List<Guid>();
            // The user's own id is used as the access group id, and hasAccess matches it directly
            // without any group lookup.
            userList.Add(user.UserId);
            this.setAccessScope_Write(projectId, projectVersion, userList, db);

            this.commit(db);

            // close the query
            SQLiteNativeMethods.sqlite3_finalize(query);
        }

        /// <summary>
        /// Records which file holds a firm's directory; REPLACE overwrites an existing row that
        /// conflicts on its key.
        /// </summary>
        void registerFirmDirectoryDatabaseWithVEOMaster(Guid firmId, string databaseName)
        {
            IntPtr db = this.openVEOMasterDatabase();

            // make sure firm and database is represented
            IntPtr query;
            this.prepareQuery("REPLACE INTO FirmDirectoryDatabases (firm_id, database_name) VALUES (:firm_id, :database_name)", db, out query);
            this.bindGuid(query, 1, firmId);
            this.bindString(query, 2, databaseName);
            this.exec(query);
            SQLiteNativeMethods.sqlite3_finalize(query);
        }

        /// <summary>
        /// Records which file holds a project and which firm owns it, overwriting any conflicting
        /// row.
        /// </summary>
        void registerProjectDatabaseWithVEOMaster(Guid projectId, Guid firmId, string databaseName)
        {
            IntPtr db = this.openVEOMasterDatabase();

            // make sure firm, project, and database is represented
            IntPtr query;
            this.prepareQuery("REPLACE INTO ProjectDatabases (project_id, firm_id, database_name) VALUES (:project_id, :firm_id, :database_name)", db, out query);
            this.bindGuid(query, 1, projectId);
            this.bindGuid(query, 2, firmId);
            this.bindString(query, 3, databaseName);
            this.exec(query);
            SQLiteNativeMethods.sqlite3_finalize(query);
        }

        /// <summary>
        /// Records which file holds a scene graph and which firm owns it, overwriting any
        /// conflicting row.
        /// </summary>
        void registerSceneGraphDatabaseWithVEOMaster(Guid sceneGraphId, Guid firmId, string databaseName)
        {
            IntPtr db = this.openVEOMasterDatabase();

            // make sure firm, scene graph, and database is represented
            IntPtr query;
            this.prepareQuery("REPLACE INTO SceneGraphDatabases (scene_graph_id, firm_id, database_name) VALUES (:scene_graph_id, :firm_id, :database_name)", db, out query);
            this.bindGuid(query, 1, sceneGraphId);
            this.bindGuid(query, 2, firmId);
            this.bindString(query, 3, databaseName);
            this.exec(query);
            SQLiteNativeMethods.sqlite3_finalize(query);
        }

        #endregion

        // =====================
        // Schema Version Methods
        // =====================

        #region Schema Version Methods

        bool createVEOMasterTables(IntPtr db)
        {
            // create schema version table (all databases)
            if (!this.createSchemaVersionTable(db))
            {
                return false;
            }

            // create FirmDirectoryDatabases table
            if (!this.execQuery(VEOMasterDatabase.CreateTable_FirmDirectoryDatabases(), db))
            {
                return false;
            }

            // create ProjectDatabases table
            if (!this.execQuery(VEOMasterDatabase.CreateTable_ProjectDatabases(), db))
            {
                return false;
            }

            // create SceneGraphDatabases table
            if (!this.execQuery(VEOMasterDatabase.CreateTable_SceneGraphDatabases(), db))
            {
                return false;
            }

            // create SessionInfo table
            if (!this.execQuery(VEOMasterDatabase.CreateTable_SessionInfo(), db))
            {
                return false;
            }

            // create users table
            if (!this.execQuery(VEOMasterDatabase.CreateTable_Users(), db))
            {
                return false;
            }

            // create generic lookup table
            if (!this.execQuery(VEOMasterDatabase.CreateTable_GenericLookup(), db))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// One master file per cache directory, opened with the same per-thread caching. The
        /// constructor opens it once so the file and its tables exist before other work. Unlike a
        /// firm directory file, a new master file is registered nowhere.
        /// </summary>
        IntPtr openVEOMasterDatabase()
        {
            string databaseName = DatabaseNames.Master();
            string fullPath = this.cacheDirectory + databaseName;

            string sqliteConnectionName = this.getSQLiteConnectionName(fullPath);

            // return the db if its present
            lock (this.databaseConnectionNameMap)
            {
                if (this.databaseConnectionNameMap.ContainsKey(sqliteConnectionName))
                {
                    return this.databaseConnectionNameMap[sqliteConnectionName];
                }
            }

            bool mustCreateTables = (File.Exists(fullPath) == false) ? true : false;

            IntPtr db;

            SQLiteNativeMethods.SQLiteOpenFlagsEnum flags = SQLiteNativeMethods.SQLiteOpenFlagsEnum.Default;
            int resultCode = (int)SQLiteNativeMethods.sqlite3_open_v2(PersistenceManager_SQL.ToUTF8(fullPath), out db, (int)flags, IntPtr.Zero);
            if (resultCode > 0)
            {
                throw new SQLiteException(resultCode, db);
            }

            // enable multithreaded safe accesses and wait for up to 60 seconds if busy
            SQLiteNativeMethods.sqlite3_busy_timeout(db, PersistenceManager_SQL.database_busy_timeout_ms);
            lock (this.databaseConnectionNameMap) { this.databaseConnectionNameMap.Add(sqliteConnectionName, db); }

            if (mustCreateTables)
            {
                if (!this.createVEOMasterTables(db))
                {
                    throw new PersistenceManagerException("failed creating all tables in FirmDirectoryDatabase");
                }
            }

            return db;
        }

        /// <summary>
        /// Returns the value in the last row of the schema version query; with no rows the value
        /// stays -1, which throws.
        /// </summary>
        int getSchemaVersion(IntPtr db)
        {
            IntPtr query;
            this.prepareQuery(AllDatabases.GetQueryText_SelectSchemaVersion(), db, out query);

            bool bContinue = true;
            int rv = -1;

            // loop on preparing a query and retreiving the data
            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(query);
                if (rc == SQLITE_ROW)
                {
                    rv = SQLiteNativeMethods.sqlite3_column_int(query, 0);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, db);
                }
            }

            if (rv < 0)
            {
                throw new PersistenceManagerException("invalid version number read");
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }
        /// <summary>
        /// Optionally clears the table, then inserts one version row. An insert failure is caught
        /// and reported as false, and the statement is finalized in every case; a failed delete
        /// throws from execQuery instead.
        /// </summary>
        bool setCurrentSchemaVersion(IntPtr db, int version, bool deleteFirst)
        {
            // clean first
            if (deleteFirst)
            {
                if (!this.execQuery(AllDatabases.GetQueryText_DeleteSchemaVersion(), db))
                {
                    return false;
                }
            }

            IntPtr query;
            this.prepareQuery(AllDatabases.GetQueryText_InsertIntoSchemaVersion(), db, out query);

            this.bindInt(query, 1, version);

            try
            {
                this.exec(query);
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // always finalize the query, also on the failure path
                SQLiteNativeMethods.sqlite3_finalize(query);
            }

            return true;
        }
        /// <summary>
        /// Every kind of database gets this table first, with 60 recorded as the version;
        /// deleteFirst clears any earlier rows so a single row remains.
        /// </summary>
        bool createSchemaVersionTable(IntPtr db)
        {
            // create SchemaVersion table
            if (!this.execQuery(AllDatabases.CreateTable_SchemaVersion(), db))
            {
                return false;
            }

            // record the current schema version
            if (!this.setCurrentSchemaVersion(db, 60, true))
            {
                return false;
            }

            return true;
        }

        #endregion

        // =====================
        // Scene Graph Directory Methods
        // =====================

        #region SceneGraphDirectory Methods

        void addSceneGraphCatalogEntry(Guid id, Guid version, string name, Guid projectId, User user)
        {
            // Make sure that the firm knows about our new scene, including which project it's part of, so that it can be synchronized
            IntPtr firmDb = this.openFirmDirectoryDatabase(user.FirmId, user);
            // Writes the scene revision into the firm directory's SceneGraphCatalog with the
            // current timestamp and creating user, so the latest-version, project listing and
            // revision-info methods can find it. It then writes a GenericLookup row in the master
            // database whose key is the scene id, whose value is the version and whose type is
            // new_export_flag.
            IntPtr query;
            this.prepareQuery("REPLACE INTO SceneGraphCatalog (id, version, name, database_name, project_id, timestamp, created_by) VALUES (:id, :version, :name, :database_name, :project_id, :timestamp, :created_by)", 
                              firmDb, out query);

            // bind the arguments and run the 'query'
            this.bindGuid(query, 1, id);                                   // database key id
            this.bindGuid(query, 2, version);                              // database key revision version
            this.bindString(query, 3, name);                          // name
            this.bindString(query, 4, getSceneGraphDatabaseName(id));    // database_name
            this.bindGuid(query, 5, projectId);                            // project_id
            this.bindString(query, 6, this.getServerTimestamp());           // timestamp
            this.bindGuid(query, 7, user.UserId);                         // created_by

            this.exec(query);

            // close the query
            SQLiteNativeMethods.sqlite3_finalize(query);

            // write out to the master database to indicate a new export is available for distribution
            IntPtr masterDb = this.openVEOMasterDatabase();
            // The same query variable now holds a second statement on a different connection; the
            // first one was finalized just above.
            this.prepareQuery("REPLACE INTO GenericLookup (generic_key, generic_value, generic_type) VALUES (:key, :value, :type)",
                              masterDb, out query);

            this.bindGuid(query, 1, id);
            this.bindGuid(query, 2, version);
            this.bindString(query, 3, "new_export_flag");
            this.exec(query);

            SQLiteNativeMethods.sqlite3_finalize(query);
        }

        /// <summary>
        /// Writes one AccessScope row per group id with a single prepared statement, binding all
        /// five parameters again for each row and putting the same group in the sync, read and
        /// write columns. An empty list writes nothing, which leaves hasException_Write false for
        /// that version.
        /// </summary>
        void setAccessScope_Write(Guid id, Guid version, List<Guid> accessGroupIdList, IntPtr firmDirectoryDB)
        {
            IntPtr query;
            this.prepareQuery("REPLACE INTO AccessScope (id, version, access_group_id_sync, access_group_id_read, access_group_id_write) VALUES (:id, :version, :access_group_id_sync, :access_group_id_read, :access_group_id_write)",
                              firmDirectoryDB, out query);

            foreach (var accessGroupId in accessGroupIdList)
            {
                this.bindGuid(query, 1, id);                   // database key id
                this.bindGuid(query, 2, version);              // database key revision version
                this.bindGuid(query, 3, accessGroupId);        // access_group_id_sync
                this.bindGuid(query, 4, accessGroupId);        // access_group_id_read
                this.bindGuid(query, 5, accessGroupId);        // access_group_id_write

                this.exec(query);
            }

            // close the query
            SQLiteNativeMethods.sqlite3_finalize(query);
        }

        #endregion

        // ============
        // Session Management Methods
        // ============

        #region Session Management Methods

        public Boolean UserHasLoggedInBefore(int credentialHash, ref User veoUser)
        {
            // Looks up session rows by credential hash in the master SessionInfo table. With at
            // least one row, the user and firm ids of the last row are written into veoUser;
            // otherwise veoUser is left unchanged and false is returned.
            Boolean userHasLoggedInBefore = false;

            IntPtr masterDb = this.openVEOMasterDatabase();
            IntPtr statement;
            this.prepareQuery("SELECT id, user_id, firm_id FROM SessionInfo WHERE credential_hash = :credential_hash", 
                              masterDb, out statement);

            this.bindInt(statement, 1, credentialHash);

            bool bContinue = true;
            int numRows = 0;

            Guid user_id = System.Guid.Empty;
            Guid firm_id = System.Guid.Empty;

            while (bContinue)
            {
                int rc = SQLiteNativeMethods.sqlite3_step(statement);

                if (rc == SQLITE_ROW)
                {
                    // (veo) session id
                    string sessionIdString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(statement, 0), -1);
                    // The session id is parsed only as a format check; a malformed value throws
                    // FormatException, and the parsed guid is not kept.
                    new Guid(sessionIdString);

                    // Get the user id
                    string userIdString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(statement, 1), -1);
                    user_id = new Guid(userIdString);

                    // Get the firm id
                    string firmIdString = UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(statement, 2), -1);
                    firm_id = new Guid(firmIdString);

                    ++numRows;
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    throw new SQLiteException(rc, masterDb);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(statement);

            userHasLoggedInBefore = numRows > 0;

            if (userHasLoggedInBefore)
            {
                veoUser.UserId = user_id;
                veoUser.FirmId = firm_id;
            }

            return userHasLoggedInBefore;
        }

        #endregion
    }
}
