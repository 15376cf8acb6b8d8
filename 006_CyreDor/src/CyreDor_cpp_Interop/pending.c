/* Pending project diffs and PM item payloads (firm file of the handle's firm), and the responses kept by request id. */
#include "cyredor_interop.h"
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

/* One map serves every get.../delete... export (request ids are fresh Guids). The wrappers skip the delete when a
   parse fails, so entries older than ten minutes are dropped on the next put. */
typedef struct { cd_guid id; pb_buf b; time_t at; } resp;
static pthread_mutex_t resp_mu = PTHREAD_MUTEX_INITIALIZER;
static resp *resps;
static int nresps;

static int resp_find(cd_guid id)
{
    for (int i = 0; i < nresps; i++)
        if (!memcmp(&resps[i].id, &id, sizeof id)) return i;
    return -1;
}

static void resp_remove(int i)
{
    free(resps[i].b.b);
    resps[i] = resps[--nresps];
}

/* Takes the buffer over. */
void resp_put(cd_guid id, pb_buf *b)
{
    time_t now = time(NULL);
    pthread_mutex_lock(&resp_mu);
    for (int i = nresps - 1; i >= 0; i--)
        if (now - resps[i].at > 600 || !memcmp(&resps[i].id, &id, sizeof id)) resp_remove(i);
    resps = realloc(resps, sizeof *resps * (nresps + 1));
    resps[nresps++] = (resp){ id, *b, now };
    pthread_mutex_unlock(&resp_mu);
    *b = (pb_buf){0};
}

/* Copies exactly the size the load reported; C# sized the buffer from it. */
bool resp_get(cd_guid id, uint8_t *out)
{
    pthread_mutex_lock(&resp_mu);
    int i = resp_find(id);
    if (i >= 0 && resps[i].b.n) memcpy(out, resps[i].b.b, resps[i].b.n);
    pthread_mutex_unlock(&resp_mu);
    return i >= 0;
}

void resp_drop(cd_guid id)
{
    pthread_mutex_lock(&resp_mu);
    int i = resp_find(id);
    if (i >= 0) resp_remove(i);
    pthread_mutex_unlock(&resp_mu);
}

static const char DIFFS[] = "PendingProjectDiff", PAYLOADS[] = "PendingPMItemPayload";
enum { ONE, PAGE, LIMITED, ALL };

static sqlite3 *firm_db(cd_pm *pm, char *err, int32_t cap)
{
    cd_id firm;
    guid_text(pm->firm, firm);
    sqlite3 *db = cache_db(pm, DBNAME_FIRM_DIRECTORY, firm);
    if (!db) fail(err, cap, "cannot open the firm database of %s", firm);
    return db;
}

static bool count(cd_pm *pm, const char *table, cd_guid project, int32_t *out, char *err, int32_t cap)
{
    char q[96];
    cd_id p;
    sqlite3 *db = firm_db(pm, err, cap);
    *out = 0;
    if (!db) return false;
    guid_text(project, p);
    snprintf(q, sizeof q, "SELECT COUNT(*) FROM %s WHERE project_id = ?", table);
    sqlite3_stmt *st = sql(db, q, "t", p);
    bool ok = st && sqlite3_step(st) == SQLITE_ROW;
    if (ok) *out = sqlite3_column_int(st, 0);
    sqlite3_finalize(st);
    return ok || fail(err, cap, "%s", sqlite3_errmsg(db));
}

/* The next number after the project's highest. */
static bool add(cd_pm *pm, const char *table, cd_guid project, const uint8_t *bytes, int32_t size, char *err, int32_t cap)
{
    char q[192];
    cd_id p;
    sqlite3 *db = firm_db(pm, err, cap);
    if (!db) return false;
    guid_text(project, p);
    snprintf(q, sizeof q, "INSERT INTO %s (project_id, seq_num, byte_size, protobuf_bytes) SELECT ?1, COALESCE(MAX(seq_num), -1) + 1, ?2, ?3 FROM %s WHERE project_id = ?1", table, table);
    return tx_end(db, tx_begin(db) && sql_run(db, q, "tib", p, (int64_t)size, bytes ? bytes : (const uint8_t *)"", (size_t)size)) ||
           fail(err, cap, "%s", sqlite3_errmsg(db));
}

static bool drop(cd_pm *pm, const char *table, cd_guid project, char *err, int32_t cap)
{
    char q[96];
    cd_id p;
    sqlite3 *db = firm_db(pm, err, cap);
    if (!db) return false;
    guid_text(project, p);
    snprintf(q, sizeof q, "DELETE FROM %s WHERE project_id = ?", table);
    return tx_end(db, tx_begin(db) && sql_run(db, q, "t", p)) || fail(err, cap, "%s", sqlite3_errmsg(db));
}

/* ONE answers the stored bytes; the lists answer ProjectDiffList{project_id, diff*} or PublishPayload{payload*}.
   LIMITED stops before maxSize bytes would be passed, but always takes its first row. */
static bool load(cd_pm *pm, const char *table, int kind, cd_guid project, cd_guid request, int32_t a, int32_t b,
                 int32_t *size, char *err, int32_t cap)
{
    static const char *where[] = { "project_id = ? AND seq_num = ?", "project_id = ? ORDER BY seq_num LIMIT ? OFFSET ?",
                                   "project_id = ? AND seq_num >= ? ORDER BY seq_num", "project_id = ? ORDER BY seq_num" };
    static const char *fmt[] = { "ti", "tii", "ti", "t" };
    char q[160];
    cd_id p;
    pb_buf o = {0};
    size_t total = 0;
    int rows = 0;
    bool diffs = table == DIFFS;
    sqlite3 *db = firm_db(pm, err, cap);
    *size = 0;
    if (!db) return false;
    guid_text(project, p);
    snprintf(q, sizeof q, "SELECT protobuf_bytes FROM %s WHERE %s", table, where[kind]);
    sqlite3_stmt *st = sql(db, q, fmt[kind], p, (int64_t)(kind == PAGE ? b : a), (int64_t)a);
    if (kind != ONE && diffs) pb_put_guid(&o, PDL_PROJECT_ID, project);
    while (st && sqlite3_step(st) == SQLITE_ROW) {
        size_t n = (size_t)sqlite3_column_bytes(st, 0);
        const void *m = sqlite3_column_blob(st, 0);
        if (kind == LIMITED && rows && total + n > (size_t)b) break;
        total += n; rows++;
        if (kind == ONE) pb_put(&o, m, n);
        else pb_lenfield(&o, diffs ? PDL_DIFF : PP_PAYLOAD, m, n);
    }
    sqlite3_finalize(st);
    if (!st || (kind == ONE && !rows)) {
        free(o.b);
        return st ? fail(err, cap, "no pending item %d for project %s", a, p) : fail(err, cap, "%s", sqlite3_errmsg(db));
    }
    *size = (int32_t)o.n;
    resp_put(request, &o);
    return true;
}

API bool NumPendingProjectDiffsForProject(cd_pm *pm, cd_guid projectId, int32_t *outCount, char *err, int32_t cap)
{ return count(pm, DIFFS, projectId, outCount, err, cap); }
API bool AddPendingProjectDiffToProject(cd_pm *pm, cd_guid projectId, const uint8_t *bytes, int32_t size, char *err, int32_t cap)
{ return add(pm, DIFFS, projectId, bytes, size, err, cap); }
API bool DeletePendingProjectDiffsForProject(cd_pm *pm, cd_guid projectId, char *err, int32_t cap)
{ return drop(pm, DIFFS, projectId, err, cap); }
API bool LoadPendingProjectDiffForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t seqNum, char *err, int32_t cap)
{ return load(pm, DIFFS, ONE, projectId, requestId, seqNum, 0, respSize, err, cap); }
API bool LoadPendingProjectDiffsForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t pageStart, int32_t pageSize, char *err, int32_t cap)
{ return load(pm, DIFFS, PAGE, projectId, requestId, pageStart, pageSize, respSize, err, cap); }
API bool LoadLimitedPendingProjectDiffsForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t seqStart, int32_t maxSize, char *err, int32_t cap)
{ return load(pm, DIFFS, LIMITED, projectId, requestId, seqStart, maxSize, respSize, err, cap); }
API bool LoadAllPendingProjectDiffs(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, char *err, int32_t cap)
{ return load(pm, DIFFS, ALL, projectId, requestId, 0, 0, respSize, err, cap); }
API bool getLoadAllPendingProjectDiffsResponse(cd_guid requestId, uint8_t *resp) { return resp_get(requestId, resp); }
API void deletePendingDiffsResponse(cd_guid requestId) { resp_drop(requestId); }
API bool getLoadPendingProjectDiffResponse(cd_guid requestId, uint8_t *resp) { return resp_get(requestId, resp); }
API void deletePendingDiffResponse(cd_guid requestId) { resp_drop(requestId); }

API bool NumPendingPMItemPayloadsForProject(cd_pm *pm, cd_guid projectId, int32_t *outCount, char *err, int32_t cap)
{ return count(pm, PAYLOADS, projectId, outCount, err, cap); }
API bool AddPendingPMItemPayloadToProject(cd_pm *pm, cd_guid projectId, const uint8_t *bytes, int32_t size, char *err, int32_t cap)
{ return add(pm, PAYLOADS, projectId, bytes, size, err, cap); }
API bool DeletePendingPMItemPayloadsForProject(cd_pm *pm, cd_guid projectId, char *err, int32_t cap)
{ return drop(pm, PAYLOADS, projectId, err, cap); }
API bool LoadPendingPMItemPayloadForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t seqNum, char *err, int32_t cap)
{ return load(pm, PAYLOADS, ONE, projectId, requestId, seqNum, 0, respSize, err, cap); }
API bool LoadPendingPMItemPayloadsForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t pageStart, int32_t pageSize, char *err, int32_t cap)
{ return load(pm, PAYLOADS, PAGE, projectId, requestId, pageStart, pageSize, respSize, err, cap); }
API bool LoadLimitedPendingPMItemPayloadsForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t seqStart, int32_t maxSize, char *err, int32_t cap)
{ return load(pm, PAYLOADS, LIMITED, projectId, requestId, seqStart, maxSize, respSize, err, cap); }
API bool LoadAllPendingPMItemPayloads(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, char *err, int32_t cap)
{ return load(pm, PAYLOADS, ALL, projectId, requestId, 0, 0, respSize, err, cap); }
API bool getLoadAllPendingPMItemPayloadsResponse(cd_guid requestId, uint8_t *resp) { return resp_get(requestId, resp); }
API void deletePendingPMItemPayloadsResponse(cd_guid requestId) { resp_drop(requestId); }
API bool getLoadPendingPMItemPayloadResponse(cd_guid requestId, uint8_t *resp) { return resp_get(requestId, resp); }
API void deletePendingPMItemPayloadResponse(cd_guid requestId) { resp_drop(requestId); }
