/* Project diff lists, projects and stream heads, written where PersistenceManager_SQL keeps them. */
#include "cyredor_interop.h"
#include <stdio.h>
#include <string.h>
#include <time.h>

/* One ProjectDiffStream row in the project file; apply_to_version stays NULL (a ProjectDiffList names none). A list
   without a sequence number (the default -1) gets the next free one of (id, version). */
API bool storeProjectDiffList(cd_pm *pm, const uint8_t *bytes, int32_t size, cd_guid projectId, cd_guid id, cd_guid version, char *err, int32_t cap)
{
    cd_id p, i, v, lp;
    pb_fld f;
    int64_t seq = -1;
    guid_text(projectId, p); guid_text(id, i); guid_text(version, v);
    if (!pb_guid_field(bytes, (size_t)size, PDL_PROJECT_ID, lp) || strcmp(lp, p)) return fail(err, cap, "the diff list is not for project %s", p);
    if (pb_find(bytes, (size_t)size, PDL_SEQUENCE_NUM, &f) && f.wt == 0) seq = (int32_t)f.v;
    sqlite3 *db = cache_db(pm, DBNAME_PROJECT, p);
    if (!db || !tx_begin(db)) return fail(err, cap, "cannot open the database of project %s", p);
    bool ok = true;
    if (seq < 0) {
        sqlite3_stmt *st = sql(db, "SELECT COALESCE(MAX(sequence_num), -1) + 1 FROM ProjectDiffStream WHERE id = ? AND version = ?", "tt", i, v);
        ok = st && sqlite3_step(st) == SQLITE_ROW;
        if (ok) seq = sqlite3_column_int64(st, 0);
        sqlite3_finalize(st);
    }
    ok = ok && sql_run(db, "REPLACE INTO ProjectDiffStream (id, version, apply_to_version, sequence_num, fingerprint, byte_size, protobuf_bytes) VALUES (?, ?, ?, ?, ?, ?, ?)",
                       "ttniiib", i, v, seq, (int64_t)0, (int64_t)size, bytes, (size_t)size);
    return tx_end(db, ok) || fail(err, cap, "%s", sqlite3_errmsg(db));
}

/* What managed StoreProject does: the Project row, the firm's catalog row and write scope for the handle's user,
   and the master's ProjectDatabases row. */
API bool storeProject(cd_pm *pm, const uint8_t *projectBytes, int32_t size, cd_guid firmId, char *err, int32_t cap)
{
    cd_id id, ver, firm, user;
    char file[64], stamp[32];
    pb_fld name = {0};
    time_t now = time(NULL);
    struct tm g;
    if (!pb_guid_field(projectBytes, (size_t)size, PRJ_ID, id) || !pb_guid_field(projectBytes, (size_t)size, PRJ_VERSION, ver))
        return fail(err, cap, "the project has no id or version");
    pb_find(projectBytes, (size_t)size, PRJ_NAME, &name);
    const char *nm = name.wt == 2 && name.data ? (const char *)name.data : "";
    guid_text(firmId, firm); guid_text(pm->user, user);
    db_name(file, DBNAME_PROJECT, id);
    gmtime_r(&now, &g);
    strftime(stamp, sizeof stamp, "%Y-%m-%dT%H:%M:%S", &g);
    sqlite3 *p = cache_db(pm, DBNAME_PROJECT, id), *f = cache_db(pm, DBNAME_FIRM_DIRECTORY, firm), *m = cache_db(pm, DBNAME_MASTER, NULL);
    if (!p || !f || !m) return fail(err, cap, "cannot open the databases of project %s", id);
    if (!tx_end(p, tx_begin(p) && sql_run(p, "REPLACE INTO Project (id, version, name, protobuf_bytes, created_by, byte_size) VALUES (:id, :version, :name, :protobuf_bytes, :created_by, :byte_size)",
                                          "ttsbti", id, ver, nm, name.len, projectBytes, (size_t)size, user, (int64_t)size)))
        return fail(err, cap, "%s", sqlite3_errmsg(p));
    if (!tx_end(f, tx_begin(f) &&
                sql_run(f, "REPLACE INTO ProjectCatalog (id, version, name, database_name, timestamp, created_by) VALUES (:id, :version, :name, :database_name, :timestamp, :created_by)",
                        "ttsttt", id, ver, nm, name.len, file, stamp, user) &&
                sql_run(f, "REPLACE INTO AccessScope (id, version, access_group_id_sync, access_group_id_read, access_group_id_write) VALUES (:id, :version, :access_group_id_sync, :access_group_id_read, :access_group_id_write)",
                        "ttttt", id, ver, user, user, user)))
        return fail(err, cap, "%s", sqlite3_errmsg(f));
    return sql_run(m, "REPLACE INTO ProjectDatabases (project_id, firm_id, database_name) VALUES (:project_id, :firm_id, :database_name)", "ttt", id, firm, file) ||
           fail(err, cap, "%s", sqlite3_errmsg(m));
}

/* The head is the firm's StreamHead row of the project's master stream, whose id is the project id (not ProjectHead). */
API bool setStreamHead(cd_pm *pm, const uint8_t *projectBytes, int32_t size, cd_guid firmId, char *err, int32_t cap)
{
    cd_id id, ver, firm;
    if (!pb_guid_field(projectBytes, (size_t)size, PRJ_ID, id) || !pb_guid_field(projectBytes, (size_t)size, PRJ_VERSION, ver))
        return fail(err, cap, "the project has no id or version");
    guid_text(firmId, firm);
    sqlite3 *db = cache_db(pm, DBNAME_FIRM_DIRECTORY, firm);
    if (!db) return fail(err, cap, "cannot open the firm database of %s", firm);
    return tx_end(db, tx_begin(db) && sql_run(db, "REPLACE INTO StreamHead (id, version) VALUES (:id, :version)", "tt", id, ver)) ||
           fail(err, cap, "%s", sqlite3_errmsg(db));
}

/* No head yet gives true and Empty (C# reads false and Empty alike). */
API bool getStreamHead(cd_pm *pm, cd_guid firmId, cd_guid projectId, cd_guid *projectVersion)
{
    cd_id firm, id;
    guid_text(firmId, firm); guid_text(projectId, id);
    sqlite3 *db = cache_db(pm, DBNAME_FIRM_DIRECTORY, firm);
    sqlite3_stmt *st = db ? sql(db, "SELECT version FROM StreamHead WHERE id = ?", "t", id) : NULL;
    int rc = st ? sqlite3_step(st) : SQLITE_ERROR;
    const char *v = rc == SQLITE_ROW ? (const char *)sqlite3_column_text(st, 0) : NULL;
    bool ok = rc == SQLITE_DONE || (v && guid_parse(v, projectVersion));
    if (rc == SQLITE_DONE) memset(projectVersion, 0, sizeof *projectVersion);
    sqlite3_finalize(st);
    return ok;
}
