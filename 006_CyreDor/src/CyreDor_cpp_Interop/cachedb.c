/* Cache files the native side opens: scene files as they are, master/firm/project files created as C# creates them. */
#include "cyredor_interop.h"
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

/* C#'s CREATE texts, verbatim (AllDatabases, VEOMasterDatabase, FirmDirectoryDatabase, ProjectDatabase), in the order
   PersistenceManager_SQL runs them for a file it does not find; the SchemaVersion row follows. */
#define SCHEMA "CREATE TABLE IF NOT EXISTS SchemaVersion (version INT NOT NULL)"
#define JUNK "CREATE TABLE IF NOT EXISTS JunkDrawer (id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)"
#define ASCMD "CREATE TABLE IF NOT EXISTS AccessScopeCommand (id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)"
static const char *master_ddl[] = { SCHEMA,
    "CREATE TABLE IF NOT EXISTS FirmDirectoryDatabases (firm_id CHAR(38) PRIMARY KEY, database_name VARCHAR(1000))",
    "CREATE TABLE IF NOT EXISTS ProjectDatabases (project_id CHAR(38) PRIMARY KEY, firm_id CHAR(38), database_name VARCHAR(128))",
    "CREATE TABLE IF NOT EXISTS SceneGraphDatabases (scene_graph_id CHAR(38) PRIMARY KEY, firm_id CHAR(38), database_name VARCHAR(128))",
    "CREATE TABLE IF NOT EXISTS SessionInfo (id CHAR(38) PRIMARY KEY, user_id CHAR(38), firm_id CHAR(38), credential_hash INTEGER)",
    "CREATE TABLE IF NOT EXISTS Users (id CHAR(38) PRIMARY KEY, firm_id CHAR(38), user_name VARCHAR(128), user_email VARCHAR(128), is_admin BOOLEAN NOT NULL DEFAULT FALSE, is_read_only BOOLEAN NOT NULL DEFAULT FALSE)",
    "CREATE TABLE IF NOT EXISTS GenericLookup (generic_key VARCHAR(128), generic_value VARCHAR(1000), generic_type VARCHAR(64), PRIMARY KEY(generic_key, generic_type))",
    NULL };
static const char *firm_ddl[] = { SCHEMA,
    "CREATE TABLE IF NOT EXISTS ProjectCatalog (id CHAR(38), version CHAR(38), name VARCHAR(128), database_name VARCHAR(128), timestamp VARCHAR(32) NOT NULL, created_by CHAR(38) NOT NULL, publish_pending BOOLEAN DEFAULT FALSE, is_project_group BOOLEAN DEFAULT FALSE, project_group_id CHAR(38), ready_to_load BOOLEAN DEFAULT FALSE, PRIMARY KEY(id, version))",
    "CREATE TABLE IF NOT EXISTS SceneGraphCatalog (id CHAR(38), version CHAR(38), name VARCHAR(128), database_name VARCHAR(128), project_id CHAR(38), timestamp VARCHAR(32) NOT NULL, created_by CHAR(38) NOT NULL, ready_to_load BOOLEAN, created_by_name VARCHAR(64), source_file_name VARCHAR(128), revision_note VARCHAR(256), PRIMARY KEY(id, version))",
    "CREATE TABLE IF NOT EXISTS AccessScope (id CHAR(38), version CHAR(38), access_group_id_sync CHAR(38), access_group_id_read CHAR(38), access_group_id_write CHAR(38))",
    "CREATE INDEX id_version_pair_index ON AccessScope (id, version)",
    "CREATE TABLE IF NOT EXISTS AccessGroups (group_id CHAR(38), user_id CHAR(38) DEFAULT NULL, subgroup_id CHAR(38) DEFAULT NULL)",
    "CREATE TABLE IF NOT EXISTS AccessGroupInfo (group_id CHAR(38) PRIMARY KEY, name VARCHAR(500), default_project_group BOOLEAN NOT NULL DEFAULT FALSE, project_id CHAR(38))",
    "CREATE TABLE IF NOT EXISTS ProjectHead (id CHAR(38) PRIMARY KEY, version CHAR(38))",
    "CREATE TABLE IF NOT EXISTS ProjectHeadCommand (id CHAR(38) PRIMARY KEY, project_id CHAR(38), from_project_version CHAR(38), to_project_version CHAR(38), is_executed BOOLEAN DEFAULT FALSE, is_provisional BOOLEAN DEFAULT TRUE, publish_id CHAR(38), protobuf_bytes MEDIUMBLOB)",
    "CREATE TABLE IF NOT EXISTS StreamHead (id CHAR(38) PRIMARY KEY, version CHAR(38))",
    "CREATE TABLE IF NOT EXISTS StreamHeadCommand (id CHAR(38), seq_num INTEGER NOT NULL DEFAULT 0, stream_id CHAR(38), from_version CHAR(38), to_version CHAR(38), is_executed BOOLEAN DEFAULT FALSE, is_provisional BOOLEAN DEFAULT TRUE, publish_id CHAR(38), protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, seq_num))",
    "CREATE TABLE IF NOT EXISTS PendingProjectHeadCommandItem (phc_id CHAR(38), pm_item VARCHAR(256) PRIMARY KEY)",
    "CREATE TABLE IF NOT EXISTS ProxyObjectCatalog (id CHAR(38) PRIMARY KEY, protobuf_bytes MEDIUMBLOB)",
    "CREATE TABLE IF NOT EXISTS ProxyObject (id CHAR(38), version CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version))",
    "CREATE TABLE IF NOT EXISTS LookLibrary (id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id))",
    "CREATE TABLE IF NOT EXISTS Look (id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes BLOB, PRIMARY KEY(id))",
    "CREATE TABLE IF NOT EXISTS MaterialInfo (id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes BLOB, PRIMARY KEY(id))",
    "CREATE TABLE IF NOT EXISTS RenderRequest (id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)",
    "CREATE TABLE IF NOT EXISTS ImageUpdate (id CHAR(38) PRIMARY KEY, protobuf_bytes BLOB)",
    "CREATE TABLE IF NOT EXISTS ConstructionSequence (id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)",
    "CREATE TABLE IF NOT EXISTS Stash (id CHAR(38) PRIMARY KEY, project_id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)",
    JUNK, ASCMD, NULL };
static const char *project_ddl[] = { SCHEMA,
    "CREATE TABLE IF NOT EXISTS Project(id CHAR(38), version CHAR(38), name VARCHAR(128), created_by CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version))",
    "CREATE TABLE IF NOT EXISTS ProjectDiffStream (id CHAR(38), version CHAR(38), apply_to_version CHAR(38), sequence_num INT, fingerprint BIGINT UNSIGNED, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version, sequence_num))",
    "CREATE TABLE IF NOT EXISTS VisibilityState(id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)",
    "CREATE TABLE IF NOT EXISTS FileInfo(id CHAR(38), version CHAR(38), name VARCHAR(128), file_type VARCHAR(128), logical_path VARCHAR(1000), physical_path_in_cache VARCHAR(1000), num_file_chunks INT, fingerprint BIGINT UNSIGNED, user_id CHAR(38), added_on VARCHAR(32), origin_project_id CHAR(38), file_size INT, PRIMARY KEY(id, version))",
    "CREATE TABLE IF NOT EXISTS FileChunk(id CHAR(38), version CHAR(38), sequence_num INT, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version, sequence_num))",
    "CREATE TABLE IF NOT EXISTS DocumentLinks(link_id CHAR(38), doc_id CHAR(38), doc_version CHAR(38), link_type VARCHAR(128), object_id CHAR(38), tag_category VARCHAR(128), tag_value VARCHAR(128), page_num INT, link_name VARCHAR(128), PRIMARY KEY (link_id))",
    "CREATE TABLE IF NOT EXISTS ProxySet (id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id))",
    "CREATE TABLE IF NOT EXISTS SensorData (veo_sensor_id CHAR(38), sensor_type INTEGER, timestamp VARCHAR(32), value_float FLOAT, value_int INTEGER, PRIMARY KEY(veo_sensor_id, timestamp))",
    "CREATE TABLE IF NOT EXISTS BacnetObjectDescriptor (veo_sensor_id CHAR(38), device_instance BIGINT UNSIGNED, object_type INT, object_instance BIGINT UNSIGNED, property_id INT, object_index INT, out_of_service INT, description VARCHAR(256), name VARCHAR(128), sensor_type INT, sensor_exists INT, PRIMARY KEY(veo_sensor_id))",
    "CREATE TABLE IF NOT EXISTS PulseChart (chart_id CHAR(38), project_version CHAR(38), name VARCHAR(128) NOT NULL, PRIMARY KEY (chart_id, project_version))",
    "CREATE TABLE IF NOT EXISTS PulseChartSensors (chart_id CHAR(38) NOT NULL, project_version CHAR(38) NOT NULL, veo_sensor_id CHAR(38) NOT NULL)",
    "CREATE TABLE IF NOT EXISTS DPA_DocLibrary (id CHAR(38), version CHAR(38), name VARCHAR(128), logical_path VARCHAR(1000), project_version CHAR(38) NOT NULL, dpa_type INT NOT NULL)",
    "CREATE TABLE IF NOT EXISTS SensorInfo (veo_sensor_id CHAR(38), veo_object_id CHAR(38), tag_category VARCHAR(128), tag_value VARCHAR(128), override_name VARCHAR(128), level VARCHAR(128), zone VARCHAR(128), space VARCHAR(128), PRIMARY KEY (veo_sensor_id))",
    "CREATE TABLE IF NOT EXISTS PollingGroup (polling_group_id CHAR(38) PRIMARY KEY, name VARCHAR(128), interval_secs INT, enabled BOOLEAN NOT NULL DEFAULT TRUE)",
    "CREATE TABLE IF NOT EXISTS PollingGroupAssociations (veo_sensor_id CHAR(38), polling_group_id CHAR(38), PRIMARY KEY (veo_sensor_id, polling_group_id))",
    "CREATE TABLE IF NOT EXISTS SensorDataRange (device_id BIGINT UNSIGNED, object_id BIGINT UNSIGNED, range_start VARCHAR(32), range_end VARCHAR(32), PRIMARY KEY(device_id, object_id))",
    JUNK, ASCMD, NULL };

/* Tables no C# code defines, made in every firm/project file this library opens. A pending row is one ProjectDiff
   or PersistenceManagerItemPayload as given, numbered from 0 per project. A record table row is the current Record
   of one instance (the text of its instance-id field); project_version is '' unless versioning is on. */
static const char *firm_native[] = {
    "CREATE TABLE IF NOT EXISTS PendingProjectDiff (project_id CHAR(38), seq_num INTEGER, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(project_id, seq_num))",
    "CREATE TABLE IF NOT EXISTS PendingPMItemPayload (project_id CHAR(38), seq_num INTEGER, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(project_id, seq_num))",
    NULL };
static const char *project_native[] = {
    "CREATE TABLE IF NOT EXISTS RecordTableDef (table_id CHAR(38) PRIMARY KEY, protobuf_bytes MEDIUMBLOB, ruid_name VARCHAR(128), ruid_bytes MEDIUMBLOB)",
    "CREATE TABLE IF NOT EXISTS RecordTableRow (table_id CHAR(38), instance_id VARCHAR(256), project_version CHAR(38), protobuf_bytes MEDIUMBLOB, PRIMARY KEY(table_id, instance_id, project_version))",
    NULL };

static bool run_all(sqlite3 *db, const char **ddl)
{
    for (; ddl && *ddl; ddl++)
        if (!sql_run(db, *ddl, "")) return false;
    return true;
}

/* prefix + id without braces, '-' as '_' (C#'s get...DatabaseName); the master file has no id. */
void db_name(char out[64], const char *prefix, const char *id)
{
    char *p = stpcpy(out, prefix);
    for (const char *s = id ? id + 1 : ""; *s && *s != '}'; s++) *p++ = *s == '-' ? '_' : *s;
    *p = 0;
}

/* One connection per file and handle. Scene files are never created (§0.5 of NATIVE.md); the others are created
   with C#'s tables and schema version 60, and a new firm file is registered in the master file as C# does. */
sqlite3 *cache_db(cd_pm *pm, const char *prefix, const char *id)
{
    char name[64];
    db_name(name, prefix, id);
    for (int i = 0; i < pm->nconns; i++)
        if (!strcmp(pm->conns[i].name, name)) return pm->conns[i].db;
    bool scene = !strcmp(prefix, DBNAME_SCENE_GRAPH), firm = !strcmp(prefix, DBNAME_FIRM_DIRECTORY);
    size_t n = strlen(pm->dir);
    char *path = malloc(n + sizeof name);
    memcpy(path, pm->dir, n);
    strcpy(path + n, name);
    bool fresh = !scene && access(path, F_OK) != 0;
    sqlite3 *db = NULL, *master;
    bool ok = sqlite3_open_v2(path, &db, SQLITE_OPEN_READWRITE | (scene ? 0 : SQLITE_OPEN_CREATE), NULL) == SQLITE_OK;
    if (ok) sqlite3_busy_timeout(db, 60000);
    const char **ddl = firm ? firm_ddl : strcmp(prefix, DBNAME_PROJECT) ? master_ddl : project_ddl;
    if (ok && fresh)
        ok = tx_begin(db) && run_all(db, ddl) && sql_run(db, "INSERT INTO SchemaVersion (version) VALUES (?1)", "i", (int64_t)60) &&
             tx_end(db, true);
    if (ok && !scene) ok = run_all(db, firm ? firm_native : ddl == project_ddl ? project_native : NULL);
    if (ok && fresh && firm)
        ok = (master = cache_db(pm, DBNAME_MASTER, NULL)) &&
             sql_run(master, "REPLACE INTO FirmDirectoryDatabases (firm_id, database_name) VALUES (:firm_id, :database_name)", "tt", id, path);
    if (!ok) sqlite3_close(db);
    if (!ok && fresh) unlink(path); /* else C# would take the file for complete */
    free(path);
    if (!ok) return NULL;
    pm->conns = realloc(pm->conns, sizeof *pm->conns * (pm->nconns + 1));
    strcpy(pm->conns[pm->nconns].name, name);
    pm->conns[pm->nconns++].db = db;
    return db;
}

bool tx_begin(sqlite3 *db) { return sql_run(db, "BEGIN IMMEDIATE", ""); }

bool tx_end(sqlite3 *db, bool ok)
{
    if (ok && sql_run(db, "COMMIT", "")) return true;
    sql_run(db, "ROLLBACK", "");
    return false;
}

/* C# passes a 255-character StringBuilder; at most cap-1 bytes and the NUL are written. */
bool fail(char *err, int32_t cap, const char *fmt, ...)
{
    va_list ap;
    va_start(ap, fmt);
    if (err && cap > 0) vsnprintf(err, (size_t)cap, fmt, ap);
    va_end(ap);
    return false;
}
