/* Persistence and command manager handles, scene database access, node loading and the staging link set. */
#include "cyredor_interop.h"
#include <pthread.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* Handles alive: C# Dispose runs twice (the wrappers keep the pointer), so delete ignores unknown ones. */
static pthread_mutex_t live_mu = PTHREAD_MUTEX_INITIALIZER;
static void **live; static int nlive;

static void live_add(void *p)
{
    pthread_mutex_lock(&live_mu);
    live = realloc(live, sizeof *live * (nlive + 1));
    live[nlive++] = p;
    pthread_mutex_unlock(&live_mu);
}

static bool live_take(void *p)
{
    bool found = false;
    pthread_mutex_lock(&live_mu);
    for (int i = 0; i < nlive && !found; i++)
        if (live[i] == p) { live[i] = live[--nlive]; found = true; }
    pthread_mutex_unlock(&live_mu);
    return found;
}

/* Linux links libsqlite3 directly: no path is needed. */
API void SetLibraryPath(const uint16_t *path) { (void)path; }

/* No I/O here: C# creates the cache folder only after this call. */
API cd_pm *createPersistenceManager_SQLiteWithJobProgressReporter(const uint16_t *cacheDirectory, cd_guid userId, cd_guid firmId, cd_progress_cb cb)
{
    cd_pm *pm = calloc(1, sizeof *pm);
    pm->dir = utf16_to_utf8(cacheDirectory);
    pm->user = userId; pm->firm = firmId; pm->cb = cb;
    live_add(pm);
    return pm;
}

API cd_pm *createPersistenceManager_SQLite(const uint16_t *cacheDirectory, cd_guid userId, cd_guid firmId)
{
    return createPersistenceManager_SQLiteWithJobProgressReporter(cacheDirectory, userId, firmId, NULL);
}

API void deletePersistenceManager(cd_pm *pm)
{
    if (!live_take(pm)) return;
    for (int i = 0; i < pm->nconns; i++) sqlite3_close(pm->conns[i].db);
    free(pm->conns); free(pm->exploded); free(pm->node.b); free(pm->dir); free(pm);
}

static sqlite3_stmt *vsql(sqlite3 *db, const char *text, const char *fmt, va_list ap)
{
    sqlite3_stmt *st;
    if (sqlite3_prepare_v2(db, text, -1, &st, NULL) != SQLITE_OK) return NULL;
    for (int i = 1; *fmt; fmt++, i++) {
        if (*fmt == 't') sqlite3_bind_text(st, i, va_arg(ap, const char *), -1, SQLITE_TRANSIENT);
        else if (*fmt == 'i') sqlite3_bind_int64(st, i, va_arg(ap, int64_t));
        else if (*fmt == 'n') sqlite3_bind_null(st, i);
        else if (*fmt == 'b' || *fmt == 's') {
            const void *p = va_arg(ap, const void *);
            int n = (int)va_arg(ap, size_t);
            if (!p) sqlite3_bind_null(st, i);
            else if (*fmt == 'b') sqlite3_bind_blob(st, i, p, n, SQLITE_TRANSIENT);
            else sqlite3_bind_text(st, i, p, n, SQLITE_TRANSIENT);
        }
    }
    return st;
}

/* Prepares text and binds the values; the caller steps and finalizes. */
sqlite3_stmt *sql(sqlite3 *db, const char *text, const char *fmt, ...)
{
    va_list ap; va_start(ap, fmt);
    sqlite3_stmt *st = vsql(db, text, fmt, ap);
    va_end(ap);
    return st;
}

/* One step of text: SQLITE_DONE, SQLITE_ROW or an error code. */
static int vstep(sqlite3 *db, const char *text, const char *fmt, va_list ap)
{
    sqlite3_stmt *st = vsql(db, text, fmt, ap);
    int rc = st ? sqlite3_step(st) : SQLITE_ERROR;
    sqlite3_finalize(st);
    return rc;
}

bool sql_run(sqlite3 *db, const char *text, const char *fmt, ...)
{
    va_list ap; va_start(ap, fmt);
    int rc = vstep(db, text, fmt, ap);
    va_end(ap);
    return rc == SQLITE_DONE || rc == SQLITE_ROW;
}

bool sql_has(sqlite3 *db, const char *text, const char *fmt, ...)
{
    va_list ap; va_start(ap, fmt);
    int rc = vstep(db, text, fmt, ap);
    va_end(ap);
    return rc == SQLITE_ROW;
}

cd_id *children(sqlite3 *db, const char *id, const char *version, int *n)
{
    cd_id *kids = NULL;
    sqlite3_stmt *st = sql(db, "SELECT child_id FROM SceneGraphNode_Child WHERE id = :id AND version = :version ORDER BY rowid", "tt", id, version);
    for (*n = 0; st && sqlite3_step(st) == SQLITE_ROW; (*n)++) {
        kids = realloc(kids, sizeof *kids * (*n + 1));
        snprintf(kids[*n], sizeof *kids, "%s", (const char *)sqlite3_column_text(st, 0));
    }
    sqlite3_finalize(st);
    return kids;
}

bool newest_node(sqlite3 *db, const char *id, cd_id *ch, int nc, pb_buf *o)
{
    bool found = false;
    for (int i = 0; i < nc && !found; i++) {
        sqlite3_stmt *st = sql(db, "SELECT id, protobuf_bytes FROM SceneGraphNode WHERE id = :id AND version = :version", "tt", id, ch[i]);
        if ((found = st && sqlite3_step(st) == SQLITE_ROW)) pb_put(o, sqlite3_column_blob(st, 1), (size_t)sqlite3_column_bytes(st, 1));
        sqlite3_finalize(st);
    }
    return found;
}

/* The revision chain of version, newest to oldest, without Empty; *first_done is the index of the newest
   version already exploded (n when none). -1 when a SceneGraphInfo row is missing. */
int chain(sqlite3 *db, const char *scene, const char *version, cd_id **out, int *first_done)
{
    int n = 0;
    cd_id v;
    strcpy(v, version);
    *out = NULL;
    if (first_done) *first_done = -1;
    while (strcmp(v, EMPTY_ID)) {
        for (int i = 0; i < n; i++)
            if (!strcmp((*out)[i], v)) goto done; /* a cycle ends the chain */
        sqlite3_stmt *st = sql(db, "SELECT previous_version, has_exploded_scene_graph_nodes AND has_exploded_mesh_data AND "
                               "has_exploded_object_properties FROM SceneGraphInfo WHERE id = ? AND version = ?", "tt", scene, v);
        if (!st || sqlite3_step(st) != SQLITE_ROW) { sqlite3_finalize(st); free(*out); *out = NULL; return -1; }
        *out = realloc(*out, sizeof(cd_id) * (n + 1));
        strcpy((*out)[n], v);
        if (first_done && *first_done < 0 && sqlite3_column_int(st, 1)) *first_done = n;
        n++;
        snprintf(v, sizeof v, "%s", (const char *)sqlite3_column_text(st, 0));
        sqlite3_finalize(st);
    }
done:
    if (first_done && *first_done < 0) *first_done = n;
    return n;
}

/* The node's newest row along the chain, with its children at the snapshot version nested in field 9. */
static bool assemble(sqlite3 *db, const char *id, cd_id *ch, int nc, const char *snap, bool deep, pb_buf *o)
{
    bool found = newest_node(db, id, ch, nc, o);
    if (!found || !deep) return found;
    int nk;
    cd_id *kids = children(db, id, snap, &nk);
    for (int i = 0; i < nk && found; i++) {
        pb_buf sub = {0};
        found = assemble(db, kids[i], ch, nc, snap, true, &sub);
        if (found) pb_lenfield(o, SGN_CHILDREN, sub.b, sub.n);
        free(sub.b);
    }
    free(kids);
    return found;
}

/* False without touching the disk when the scene file does not exist (a first export). */
API bool loadSceneGraphNode(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion, cd_guid nodeId, uint8_t includeChildren, int32_t *nodeByteSize)
{
    cd_id s, v, n, *ch = NULL;
    guid_text(sceneId, s); guid_text(sceneVersion, v); guid_text(nodeId, n);
    pm->node.n = 0; pm->has_node = false;
    sqlite3 *db = cache_db(pm, DBNAME_SCENE_GRAPH, s);
    if (!db || !explode(pm, s, v)) return false;
    int nc = chain(db, s, v, &ch, NULL), ss = 0;
    while (ss < nc && !sql_has(db, Q_PARENT_OF, "tt", s, ch[ss])) ss++;
    /* a node is part of the version only when the structure snapshot lists it */
    bool ok = ss < nc && (!strcmp(n, s) || sql_has(db, Q_PARENT_OF, "tt", n, ch[ss]))
              && assemble(db, n, ch, nc, ch[ss], includeChildren, &pm->node);
    free(ch);
    pm->has_node = ok;
    *nodeByteSize = ok ? (int32_t)pm->node.n : 0;
    return ok;
}

API bool getLoadedSceneGraphNode(cd_pm *pm, uint8_t *nodeBytes)
{
    if (!pm->has_node) return false;
    if (pm->node.n) memcpy(nodeBytes, pm->node.b, pm->node.n);
    pm->has_node = false; pm->node.n = 0;
    return true;
}

static bool explode_export(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion)
{
    cd_id s, v;
    guid_text(sceneId, s); guid_text(sceneVersion, v);
    return explode(pm, s, v);
}

/* One pass explodes all three kinds (a diff's type, not its stream, decides where it goes). */
API bool explodeSceneGraphNodesIfNecessary(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion) { return explode_export(pm, sceneId, sceneVersion); }
API bool explodeMeshDataIfNecessary(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion) { return explode_export(pm, sceneId, sceneVersion); }
API bool explodeObjectPropertiesIfNecessary(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion) { return explode_export(pm, sceneId, sceneVersion); }

API cd_cm *createCommandManager(cd_pm *pm, cd_guid userId, cd_guid firmId)
{
    cd_cm *cm = calloc(1, sizeof *cm);
    (void)userId; (void)firmId;
    cm->pm = pm;
    live_add(cm);
    return cm;
}

API void deleteCommandManager(cd_cm *cm)
{
    if (!live_take(cm)) return;
    free(cm->staging.b); free(cm);
}

/* The staging link set is the project's own project_sg_link_set, unchanged; absent gives 0 bytes (an empty set). */
API bool buildStagingSGLinkSet(cd_cm *cm, const uint8_t *projectBytes, int32_t projectSize, int32_t *linksetSize)
{
    pb_rd r = { projectBytes, projectBytes + projectSize };
    pb_fld f; int rc;
    cm->staging.n = 0;
    while ((rc = pb_next(&r, &f)) > 0)
        if (f.num == PRJ_SG_LINK_SET && f.wt == 2) { cm->staging.n = 0; pb_put(&cm->staging, f.data, f.len); }
    *linksetSize = (int32_t)cm->staging.n;
    return rc == 0;
}

API void getStagingSGLinkSet(cd_cm *cm, uint8_t *linksetBytes)
{
    if (cm->staging.n) memcpy(linksetBytes, cm->staging.b, cm->staging.n);
}
