/*
 * Maps each firm directory store to a named table and routes every store, load, list, contains and
 * delete call through four private helpers. Each helper opens the current user's firm directory
 * database, prepares one statement, binds the id and an optional version, runs the statement and
 * finalizes it. Stored values are serialized protobuf messages, and loads hand the raw bytes to a
 * parse function supplied by the caller, such as a message type's ParseFrom. ProxyObject is the
 * only table written and read with a version, and the construction schedule methods use the
 * ConstructionSequence table.
 */
using System;
using System.Collections.Generic;

namespace CyreDor.Persistence
{
    /// <summary>
    /// The proxy object, proxy object catalog, look library, material info, render request and
    /// construction schedule stores: tables of the user's firm directory database that hold one
    /// protobuf message per id (per id and version in ProxyObject).
    /// </summary>
    public partial class PersistenceManager_SQL
    {
        #region ProxyObject Methods

        /// <summary>
        /// Converts the scene graph to its protobuf form first, then takes the same path as the
        /// overload below.
        /// </summary>
        public void StoreProxyObject(Guid sceneGuid, Guid versionGuid, SceneGraphRootNode rootNode)
        {
            this.StoreProxyObject(sceneGuid, versionGuid, rootNode.ToSceneGraphProto());
        }

        public void StoreProxyObject(Guid sceneGuid, Guid versionGuid, lanravan.SceneGraph sceneGraph_pb)
        {
            this.storeBlob("ProxyObject", sceneGuid, versionGuid, sceneGraph_pb);
        }

        public SceneGraphRootNode LoadProxyObject(Guid sceneGuid, Guid versionGuid)
        {
            // With versionGuid set to Guid.Empty, this loads the latest stored version of the
            // scene.
            lanravan.SceneGraph sceneGraph_pb = this.loadBlob("ProxyObject", sceneGuid, versionGuid, lanravan.SceneGraph.ParseFrom);

            // Null means no row matched the id (and version), not that the scene is empty.
            if (sceneGraph_pb == null)
            {
                return null;
            }

            SceneGraphRootNode rootNode = new SceneGraphRootNode();
            rootNode.FromSceneGraphProto(sceneGraph_pb);
            return rootNode;
        }

        public List<PersistenceManagerItem> GetProxyObjectList()
        {
            // Listed as UNKNOWN with the version column read, so each item carries the version of
            // its row.
            return this.listBlobs("ProxyObject", lanravan.PersistenceManagerItem.Types.ItemType.UNKNOWN, true);
        }

        public bool ContainsProxyObject(Guid sceneGuid, Guid versionGuid)
        {
            // The identity function skips parsing, and a stored empty blob still yields an empty
            // array, so this is true for any matching row.
            return this.loadBlob("ProxyObject", sceneGuid, versionGuid, ba => ba) != null;
        }

        #endregion

        #region ProxyObjectCatalogItem Methods

        /// <summary>
        /// ProxyObjectCatalog has no byte_size column, so storeBlob writes only the id and the
        /// bytes here.
        /// </summary>
        public void StoreProxyObjectCatalogItem(Guid guid, lanravan.ProxyObjectCatalogNode node_pb)
        {
            this.storeBlob("ProxyObjectCatalog", guid, null, node_pb);
        }

        public lanravan.ProxyObjectCatalogNode LoadProxyObjectCatalogItem(Guid guid)
        {
            return this.loadBlob("ProxyObjectCatalog", guid, null, lanravan.ProxyObjectCatalogNode.ParseFrom);
        }

        public List<PersistenceManagerItem> GetProxyObjectCatalogItemList()
        {
            return this.listBlobs("ProxyObjectCatalog", lanravan.PersistenceManagerItem.Types.ItemType.PROXY_OBJECT_CATALOG, false);
        }

        #endregion

        #region LookLibrary Methods

        public void StoreLookLibrary(Guid guid, lanravan.LookLibrary lookLibrary)
        {
            this.storeBlob("LookLibrary", guid, null, lookLibrary);
        }

        public lanravan.LookLibrary LoadLookLibrary(Guid guid)
        {
            return this.loadBlob("LookLibrary", guid, null, lanravan.LookLibrary.ParseFrom);
        }

        public List<PersistenceManagerItem> GetLookLibraryList()
        {
            return this.listBlobs("LookLibrary", lanravan.PersistenceManagerItem.Types.ItemType.LOOK_LIBRARY, false);
        }

        #endregion

        #region Material Info Methods

        public void StoreMaterialInfo(Guid materialId, lanravan.Msg_MaterialInfo materialInfo_pb)
        {
            this.storeBlob("MaterialInfo", materialId, null, materialInfo_pb);
        }

        public lanravan.Msg_MaterialInfo LoadMaterialInfo(Guid materialId)
        {
            return this.loadBlob("MaterialInfo", materialId, null, lanravan.Msg_MaterialInfo.ParseFrom);
        }

        public List<PersistenceManagerItem> GetMaterialInfoList()
        {
            return this.listBlobs("MaterialInfo", lanravan.PersistenceManagerItem.Types.ItemType.MATERIAL_INFO, false);
        }

        public bool ContainsMaterialInfo(Guid materialId)
        {
            return this.loadBlob("MaterialInfo", materialId, null, ba => ba) != null;
        }

        /// <summary>
        /// Deleting an id that is not stored matches no row and so changes nothing.
        /// </summary>
        public void DeleteMaterialInfo(Guid materialId)
        {
            this.deleteBlob("MaterialInfo", materialId);
        }

        #endregion

        #region Render Request Methods

        public void StoreRenderRequest(Guid renderId, lanravan.Msg_RenderRequest renderRequest_pb)
        {
            this.storeBlob("RenderRequest", renderId, null, renderRequest_pb);
        }

        public lanravan.Msg_RenderRequest LoadRenderRequest(Guid renderId)
        {
            return this.loadBlob("RenderRequest", renderId, null, lanravan.Msg_RenderRequest.ParseFrom);
        }

        public List<PersistenceManagerItem> GetRenderRequestList()
        {
            return this.listBlobs("RenderRequest", lanravan.PersistenceManagerItem.Types.ItemType.RENDER_REQUEST, false);
        }

        public bool ContainsRenderRequest(Guid renderId)
        {
            return this.loadBlob("RenderRequest", renderId, null, ba => ba) != null;
        }

        public void DeleteRenderRequest(Guid renderId)
        {
            this.deleteBlob("RenderRequest", renderId);
        }

        #endregion

        #region Construction Schedule Methods

        public void StoreConstructionSchedule(Guid guid, lanravan.SchedulerTask schedulerTask_pb)
        {
            // Schedules live in the ConstructionSequence table, and the list below tags them as
            // CONSTRUCTION_SEQUENCE.
            this.storeBlob("ConstructionSequence", guid, null, schedulerTask_pb);
        }

        public lanravan.SchedulerTask LoadConstructionSchedule(Guid guid)
        {
            return this.loadBlob("ConstructionSequence", guid, null, lanravan.SchedulerTask.ParseFrom);
        }

        public List<PersistenceManagerItem> GetConstructionScheduleList()
        {
            return this.listBlobs("ConstructionSequence", lanravan.PersistenceManagerItem.Types.ItemType.CONSTRUCTION_SEQUENCE, false);
        }

        public bool ContainsConstructionSchedule(Guid guid)
        {
            return this.loadBlob("ConstructionSequence", guid, null, ba => ba) != null;
        }

        #endregion

        #region Firm Directory Blob Store Helpers

        // A version is given (not null) for ProxyObject only. ProxyObjectCatalog is the one of these
        // tables without a byte_size column.
        void storeBlob(string tableName, Guid id, Guid? version, Google.ProtocolBuffers.IMessage protobuf)
        {
            // Each helper gets the handle of the current user's firm directory database from
            // openFirmDirectoryDatabase.
            IntPtr db = this.openFirmDirectoryDatabase(this.user.FirmId, this.user);
            bool hasByteSize = (tableName != "ProxyObjectCatalog");

            IntPtr query;
            // REPLACE removes any row that conflicts with the new one on a unique key before
            // inserting, so storing an existing id overwrites it. For ProxyObject with a version,
            // the text becomes REPLACE INTO ProxyObject (id, protobuf_bytes, byte_size, version)
            // VALUES (?1, ?2, ?3, ?4); for ProxyObjectCatalog it is REPLACE INTO
            // ProxyObjectCatalog (id, protobuf_bytes) VALUES (?1, ?2).
            this.prepareQuery("REPLACE INTO " + tableName + " (id, protobuf_bytes" + (hasByteSize ? ", byte_size" : "") + (version.HasValue ? ", version" : "") + ")" +
                              " VALUES (?1, ?2" + (hasByteSize ? ", ?3" : "") + (version.HasValue ? ", ?4" : "") + ")", db, out query);

            this.bindGuid(query, 1, id);                                    // id
            this.bindProtobuf(query, 2, protobuf);                          // protobuf_bytes
            if (hasByteSize)
            {
                // byte_size records SerializedSize, the length of the message's serialized bytes.
                this.bindInt(query, 3, protobuf.SerializedSize);            // byte_size
            }
            if (version.HasValue)
            {
                this.bindGuid(query, 4, version.Value);                     // version
            }

            this.exec(query);

            // Finalizing releases the prepared statement; the database handle is left open.
            SQLiteNativeMethods.sqlite3_finalize(query);
        }

        // Returns null when the id is not stored. A ProxyObject version of Guid.Empty takes the
        // version stored last.
        T loadBlob<T>(string tableName, Guid id, Guid? version, Func<byte[], T> parse) where T : class
        {
            IntPtr db = this.openFirmDirectoryDatabase(this.user.FirmId, this.user);
            // Guid.Empty is treated like no version at all, so the version clause is left out.
            bool byVersion = (version.HasValue && version.Value != Guid.Empty);

            IntPtr query;
            // For a versioned load the text is SELECT protobuf_bytes FROM ProxyObject WHERE id =
            // ?1 AND version = ?2 ORDER BY rowid DESC LIMIT 1; the ordering only matters when
            // several rows match.
            this.prepareQuery("SELECT protobuf_bytes FROM " + tableName + " WHERE id = ?1" + (byVersion ? " AND version = ?2" : "") +
                              " ORDER BY rowid DESC LIMIT 1", db, out query);

            this.bindGuid(query, 1, id);
            if (byVersion)
            {
                this.bindGuid(query, 2, version.Value);
            }

            T rv = null;
            // One step is enough because of LIMIT 1: SQLITE_ROW delivers the one row, and
            // SQLITE_DONE leaves rv null.
            int rc = SQLiteNativeMethods.sqlite3_step(query);

            if (rc == SQLITE_ROW)
            {
                // An empty message is an empty blob, for which sqlite3_column_blob gives no pointer
                // that getBlob could copy from.
                rv = parse((SQLiteNativeMethods.sqlite3_column_bytes(query, 0) == 0) ? new byte[0] : this.getBlob(query, 0));
            }
            else if (rc != SQLITE_DONE)
            {
                // Any other result code, such as a busy database, is raised with SQLite's message
                // for this connection.
                throw new SQLiteException(rc, db);
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }

        List<PersistenceManagerItem> listBlobs(string tableName, lanravan.PersistenceManagerItem.Types.ItemType type, bool hasVersion)
        {
            IntPtr db = this.openFirmDirectoryDatabase(this.user.FirmId, this.user);

            IntPtr query;
            // The size comes from length(protobuf_bytes) rather than byte_size, so the same query
            // also works on ProxyObjectCatalog, which lacks that column.
            this.prepareQuery("SELECT id, length(protobuf_bytes)" + (hasVersion ? ", version" : "") + " FROM " + tableName, db, out query);

            List<PersistenceManagerItem> rv = new List<PersistenceManagerItem>();
            bool bContinue = true;

            while (bContinue)
            {
                // Rows are read until SQLITE_DONE; the list comes in whatever order SQLite
                // returns, since the query has no ORDER BY.
                int rc = SQLiteNativeMethods.sqlite3_step(query);

                if (rc == SQLITE_ROW)
                {
                    PersistenceManagerItem pmItem = new PersistenceManagerItem();
                    pmItem.type = type;
                    // The id column is read back as text and parsed into a Guid, and new Guid
                    // throws if the stored text is not a GUID.
                    pmItem.id = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 0), -1));
                    // The length of a NULL blob is NULL, which sqlite3_column_int reads as 0.
                    pmItem.byteSize = SQLiteNativeMethods.sqlite3_column_int(query, 1);
                    pmItem.tableName = tableName;
                    if (hasVersion)
                    {
                        pmItem.version = new Guid(UTF8ToString(SQLiteNativeMethods.sqlite3_column_text(query, 2), -1));
                    }

                    rv.Add(pmItem);
                }
                else if (rc == SQLITE_DONE)
                {
                    bContinue = false;
                }
                else
                {
                    // An error ends the loop by throwing, and the items read so far are not
                    // returned.
                    throw new SQLiteException(rc, db);
                }
            }

            SQLiteNativeMethods.sqlite3_finalize(query);

            return rv;
        }

        void deleteBlob(string tableName, Guid id)
        {
            IntPtr db = this.openFirmDirectoryDatabase(this.user.FirmId, this.user);

            IntPtr query;
            this.prepareQuery("DELETE FROM " + tableName + " WHERE id = ?1", db, out query);
            this.bindGuid(query, 1, id);

            this.exec(query);

            SQLiteNativeMethods.sqlite3_finalize(query);
        }

        #endregion
    }
}
