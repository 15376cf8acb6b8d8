/* Record tables in the project file: ProjectDiff_RecordTable diffs applied and undone, RecordQuery particles evaluated. */
#include "cyredor_interop.h"
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* Decisions:
   - A table is its RecordTableDef row (the RecordMetadata of the last diff that carried one) and RecordTableRow rows
     keyed by the text of the record's instance-id field (RecordMetadata.field_index_instance_id, else field 0 as C#'s
     Record.InstanceId falls back to). An instance's current row is its newest; with versioning on, rows are kept per
     applying project version and a deletion is a NULL row.
   - Undo runs the list backwards: CREATE<->DROP, INSERT<->DELETE, REPLACE writes undo_row (without one it removes
     row), column updates write `undo` for `update`, SET_RUID clears the RUID. A column update needs key columns.
   - Queries compare values as SQL would: numbers (int, long, unsigned, float, double, timestamp) numerically,
     strings and Guid text bytewise, LIKE as SQLite's; a field without a value is NULL and matches only an operand
     without one (IS NULL / IS NOT NULL). String operands lose RecordQueryHelper's doubled apostrophes.
     CONDITIONAL/TRANSITION/CREATED particles, column and subquery operands are refused. Without an order rows come
     in storage order. */

enum { V_NULL, V_INT, V_DBL, V_TEXT, V_BYTES };
typedef struct { int kind; int64_t i; double d; const uint8_t *p; size_t n; cd_id g; char *own; } val;
typedef struct { uint8_t *b; size_t n; int pos; } row;
typedef struct { sqlite3 *db; cd_id table; const char *ver; int64_t inst; } tab;

static const uint8_t *txt(const val *v) { return v->p ? v->p : (const uint8_t *)v->g; }

/* The value of a Field message, whichever storage it uses; unescape undoes '' in strings. */
static val value(const uint8_t *m, size_t n, bool unescape)
{
    val v = { V_NULL };
    pb_rd r = { m, m + n }, t;
    pb_fld f, x;
    cd_guid g;
    int64_t d[7];
    while (pb_next(&r, &f) > 0)
        switch (f.num) {
        case FLD_VALUE_INT: v.kind = V_INT; v.i = (int32_t)f.v; break;
        case FLD_VALUE_LONG: v.kind = V_INT; v.i = (int64_t)f.v; break;
        case FLD_VALUE_UNSIGNED_INT: v.kind = V_INT; v.i = (uint32_t)f.v; break;
        case FLD_VALUE_FLOAT: if (f.wt == 5) { float y; memcpy(&y, f.data, 4); v.kind = V_DBL; v.d = y; } break;
        case FLD_VALUE_DOUBLE: if (f.wt == 1) { memcpy(&v.d, f.data, 8); v.kind = V_DBL; } break;
        case FLD_VALUE_STRING: case FLD_VALUE_BYTES:
            v.kind = f.num == FLD_VALUE_STRING ? V_TEXT : V_BYTES; v.p = f.data ? f.data : (const uint8_t *)""; v.n = f.len; break;
        case FLD_VALUE_GUID: if (pb_guid(f.data, f.len, &g)) { guid_text(g, v.g); v.kind = V_TEXT; v.p = NULL; v.n = 38; } break;
        case FLD_VALUE_TIMESTAMP: /* DateTime year..millisecond (1..7) as one sortable number */
            memset(d, 0, sizeof d);
            for (t = (pb_rd){ f.data, f.data + f.len }; pb_next(&t, &x) > 0;)
                if (x.num >= 1 && x.num <= 7) d[x.num - 1] = (int64_t)x.v;
            v.kind = V_INT; v.i = (((((d[0] * 100 + d[1]) * 100 + d[2]) * 100 + d[3]) * 100 + d[4]) * 100 + d[5]) * 1000 + d[6];
            break;
        }
    if (unescape && v.kind == V_TEXT && v.p) {
        size_t k = 0;
        v.own = malloc(v.n + 1);
        for (size_t i = 0; i < v.n; i++) {
            v.own[k++] = (char)v.p[i];
            if (v.p[i] == '\'' && i + 1 < v.n && v.p[i + 1] == '\'') i++;
        }
        v.p = (const uint8_t *)v.own; v.n = k;
    }
    return v;
}

/* Record fields are positional: field i is the i-th occurrence of Record.field; NULL past the end. */
static val rec_value(const uint8_t *m, size_t n, int64_t index)
{
    pb_rd r = { m, m + n };
    pb_fld f;
    for (int64_t i = 0; pb_next(&r, &f) > 0;)
        if (f.num == REC_FIELD && f.wt == 2 && i++ == index) return value(f.data, f.len, false);
    return (val){ V_NULL };
}

/* SQLite's order: NULL, numbers, text, bytes. */
static int cmp(const val *a, const val *b)
{
    if ((a->kind == V_INT || a->kind == V_DBL) && (b->kind == V_INT || b->kind == V_DBL)) {
        if (a->kind == V_INT && b->kind == V_INT) return (a->i > b->i) - (a->i < b->i);
        double x = a->kind == V_INT ? (double)a->i : a->d, y = b->kind == V_INT ? (double)b->i : b->d;
        return (x > y) - (x < y);
    }
    if (a->kind != b->kind) return a->kind < b->kind ? -1 : 1;
    int c = a->kind == V_NULL ? 0 : memcmp(txt(a), txt(b), a->n < b->n ? a->n : b->n);
    return c ? (c > 0) - (c < 0) : (a->n > b->n) - (a->n < b->n);
}

static bool like(const val *s, const val *pattern)
{
    char *x = strndup((const char *)txt(s), s->n), *p = strndup((const char *)txt(pattern), pattern->n);
    bool r = sqlite3_strlike(p, x, 0) == 0;
    free(x); free(p);
    return r;
}

/* 1 the record matches, 0 it does not, -1 a particle this evaluator refuses. */
static int eval(const uint8_t *m, size_t n, const uint8_t *rec, size_t rn)
{
    pb_fld f, x[QP_BOOLEAN_OP + 1], ix;
    pb_rd r = { m, m + n };
    memset(x, 0, sizeof x);
    while (pb_next(&r, &f) > 0)
        if (f.num <= QP_BOOLEAN_OP) x[f.num] = f;
    int type = x[QP_PARTICLE_TYPE].start ? (int)x[QP_PARTICLE_TYPE].v : PT_EVAL;
    if (type == PT_BOOLEAN) {
        int a = x[QP_LEFT_PARTICLE].data ? eval(x[QP_LEFT_PARTICLE].data, x[QP_LEFT_PARTICLE].len, rec, rn) : 1;
        int b = x[QP_RIGHT_PARTICLE].data ? eval(x[QP_RIGHT_PARTICLE].data, x[QP_RIGHT_PARTICLE].len, rec, rn) : 1;
        if (a < 0 || b < 0) return -1;
        return x[QP_BOOLEAN_OP].start && x[QP_BOOLEAN_OP].v == BOOL_OR ? a || b : a && b;
    }
    if (type != PT_EVAL || x[QP_LEFT_COLUMN].start || x[QP_RIGHT_COLUMN].start || x[QP_RIGHT_IN_SUBQUERY].start ||
        !x[QP_FIELD_TYPE].data || !pb_find(x[QP_FIELD_TYPE].data, x[QP_FIELD_TYPE].len, FMD_INDEX, &ix))
        return -1;
    int ev = x[QP_EVAL_TYPE].start ? (int)x[QP_EVAL_TYPE].v : EV_EQUALS, res = 0;
    val a = rec_value(rec, rn, (int64_t)ix.v), b;
    if (ev == EV_IN_CLAUSE || ev == EV_NOT_IN_CLAUSE) {
        pb_rd l = { x[QP_RIGHT_IN_LIST].data, x[QP_RIGHT_IN_LIST].data + x[QP_RIGHT_IN_LIST].len };
        while (a.kind && !res && pb_next(&l, &f) > 0)
            if (f.num == FV_FIELD && f.wt == 2) {
                b = value(f.data, f.len, true);
                res = b.kind && !cmp(&a, &b);
                free(b.own);
            }
        return a.kind && (ev == EV_IN_CLAUSE ? res : !res);
    }
    b = value(x[QP_FIELD].data, x[QP_FIELD].len, true);
    int c = cmp(&a, &b);
    if (!b.kind) res = ev == EV_EQUALS ? !a.kind : ev == EV_NOT_EQUALS ? a.kind != V_NULL : 0;
    else if (!a.kind) res = 0;
    else if (ev == EV_LIKE) res = a.kind == V_TEXT && b.kind == V_TEXT && like(&a, &b);
    else if (ev >= EV_EQUALS && ev <= EV_LESS_EQUALS)
        res = ev == EV_EQUALS ? !c : ev == EV_NOT_EQUALS ? c != 0 : ev == EV_GREATER_THAN ? c > 0 :
              ev == EV_GREATER_EQUALS ? c >= 0 : ev == EV_LESS_THAN ? c < 0 : c <= 0;
    else res = -1;
    free(b.own);
    return res;
}

/* The current rows of a table (the newest write per instance, deletions left out), in storage order; -1 on error. */
static int load_rows(sqlite3 *db, const char *table, row **out)
{
    int n = 0;
    sqlite3_stmt *st = sql(db, "SELECT protobuf_bytes FROM RecordTableRow r WHERE table_id = ? AND protobuf_bytes IS NOT NULL AND rowid = "
                               "(SELECT MAX(rowid) FROM RecordTableRow WHERE table_id = r.table_id AND instance_id = r.instance_id) ORDER BY rowid", "t", table);
    *out = NULL;
    while (st && sqlite3_step(st) == SQLITE_ROW) {
        size_t len = (size_t)sqlite3_column_bytes(st, 0);
        *out = realloc(*out, sizeof **out * (n + 1));
        (*out)[n] = (row){ malloc(len + 1), len, n };
        memcpy((*out)[n++].b, sqlite3_column_blob(st, 0), len);
    }
    sqlite3_finalize(st);
    return st ? n : -1;
}

static void free_rows(row *rows, int n)
{
    for (int i = 0; i < n; i++) free(rows[i].b);
    free(rows);
}

static _Thread_local int64_t *ocol;
static _Thread_local int *odesc, nord;

static int cmp_rows(const void *x, const void *y)
{
    const row *a = x, *b = y;
    for (int i = 0; i < nord; i++) {
        val va = rec_value(a->b, a->n, ocol[i]), vb = rec_value(b->b, b->n, ocol[i]);
        int c = cmp(&va, &vb);
        if (c) return odesc[i] ? -c : c;
    }
    return a->pos - b->pos;
}

API void setRecordTableVersioningPolicy(cd_pm *pm, int32_t isVersioned) { pm->versioned = isVersioned != 0; }

/* Msg_RecordQueryRequest{request_id, project_id, record_query} -> Msg_RecordQueryResponse{record*} under request_id.
   The rows are in the project's file, whatever the firm. */
API bool queryRecordTable(cd_pm *pm, const uint8_t *req, int32_t reqSize, int32_t *respSize, cd_guid firmId, char *err, int32_t cap)
{
    pb_fld q, g, p = {0};
    cd_guid request;
    cd_id project, table;
    row *rows = NULL;
    pb_buf o = {0};
    int n, k = 0, e = 1;
    (void)firmId;
    *respSize = 0;
    if (!pb_find(req, (size_t)reqSize, RQREQ_REQUEST_ID, &g) || g.wt != 2 || !pb_guid(g.data, g.len, &request) ||
        !pb_guid_field(req, (size_t)reqSize, RQREQ_PROJECT_ID, project) || !pb_find(req, (size_t)reqSize, RQREQ_RECORD_QUERY, &q) ||
        q.wt != 2 || !pb_guid_field(q.data, q.len, RQ_TABLE_ID, table))
        return fail(err, cap, "malformed record query request");
    sqlite3 *db = cache_db(pm, DBNAME_PROJECT, project);
    if ((n = db ? load_rows(db, table, &rows) : -1) < 0) return fail(err, cap, "cannot read table %s of project %s", table, project);
    bool filter = pb_find(q.data, q.len, RQ_PARTICLE, &p) && p.wt == 2;
    for (int i = 0; i < n && e >= 0; i++) rows[i].pos = (e = filter ? eval(p.data, p.len, rows[i].b, rows[i].n) : 1) > 0 ? i : -1;
    if (e < 0) { free_rows(rows, n); return fail(err, cap, "unsupported query particle for table %s", table); }
    for (int i = 0; i < n; i++)
        if (rows[i].pos >= 0) rows[k++] = rows[i]; else free(rows[i].b);
    pb_rd r = { q.data, q.data + q.len };
    nord = 0;
    while (pb_next(&r, &g) > 0)
        if (g.num == RQ_ORDER && g.wt == 2) {
            pb_fld c, d, ix;
            ocol = realloc(ocol, sizeof *ocol * (nord + 1)); odesc = realloc(odesc, sizeof *odesc * (nord + 1));
            ocol[nord] = pb_find(g.data, g.len, RO_COLUMN, &c) && c.wt == 2 && pb_find(c.data, c.len, FMD_INDEX, &ix) ? (int64_t)ix.v : -1;
            odesc[nord++] = pb_find(g.data, g.len, RO_ORDER, &d) && d.v == ORDER_DESC;
        }
    qsort(rows, (size_t)k, sizeof *rows, cmp_rows);
    for (int i = 0; i < k; i++) pb_lenfield(&o, RQRESP_RECORD, rows[i].b, rows[i].n);
    free_rows(rows, k);
    *respSize = (int32_t)o.n;
    resp_put(request, &o);
    return true;
}

API bool getRecordQueryResponse(cd_guid requestId, uint8_t *resp) { return resp_get(requestId, resp); }
API void deleteRecordQueryResponse(cd_guid requestId) { resp_drop(requestId); }

/* The record text of its instance-id value: Guid and string text, numbers in decimal, other values in hex. */
static char *key_of(tab *t, const uint8_t *rec, size_t n)
{
    val v = rec_value(rec, n, t->inst);
    char *k = malloc(v.n * 2 + 32);
    if (v.kind == V_TEXT) { memcpy(k, txt(&v), v.n); k[v.n] = 0; }
    else if (v.kind == V_INT) snprintf(k, 32, "%lld", (long long)v.i);
    else if (v.kind == V_DBL) snprintf(k, 32, "%.17g", v.d);
    else { k[0] = 0; for (size_t i = 0; i < v.n; i++) sprintf(k + 2 * i, "%02x", v.p[i]); }
    return k;
}

static bool put_row(tab *t, const uint8_t *rec, size_t n)
{
    char *k = key_of(t, rec, n);
    bool ok = sql_run(t->db, "REPLACE INTO RecordTableRow (table_id, instance_id, project_version, protobuf_bytes) VALUES (?, ?, ?, ?)",
                      "tttb", t->table, k, t->ver, rec, n);
    free(k);
    return ok;
}

static bool drop_row(tab *t, const uint8_t *rec, size_t n)
{
    char *k = key_of(t, rec, n);
    bool ok = *t->ver ? sql_run(t->db, "REPLACE INTO RecordTableRow (table_id, instance_id, project_version, protobuf_bytes) VALUES (?, ?, ?, ?)",
                                "tttn", t->table, k, t->ver)
                      : sql_run(t->db, "DELETE FROM RecordTableRow WHERE table_id = ? AND instance_id = ?", "tt", t->table, k);
    free(k);
    return ok;
}

/* A copy of a record whose field index is replaced (empty fields pad a shorter record). */
static void set_field(pb_buf *o, const uint8_t *m, size_t n, int64_t index, const uint8_t *f, size_t fl)
{
    pb_rd r = { m, m + n };
    pb_fld x;
    int64_t i = 0;
    while (pb_next(&r, &x) > 0)
        if (x.num == REC_FIELD && i++ == index) pb_lenfield(o, REC_FIELD, f, fl);
        else pb_put(o, x.start, (size_t)(x.stop - x.start));
    for (; i <= index; i++) pb_lenfield(o, REC_FIELD, i == index ? f : NULL, i == index ? fl : 0);
}

/* ColumnUpdate: every current row whose primary_key columns all match gets the update (undo: undo) columns. */
static bool update_columns(tab *t, const uint8_t *m, size_t n, bool undo)
{
    row *rows;
    int nr = load_rows(t->db, t->table, &rows);
    bool ok = nr >= 0;
    for (int i = 0; ok && i < nr; i++) {
        pb_rd r = { m, m + n };
        pb_fld f, ix, fv;
        int keys = 0, hits = 0;
        while (pb_next(&r, &f) > 0) {
            if (f.num != CU_PRIMARY_KEY || f.wt != 2) continue;
            keys++;
            if (pb_find(f.data, f.len, COL_INDEX, &ix) && pb_find(f.data, f.len, COL_FIELD, &fv)) {
                val a = rec_value(rows[i].b, rows[i].n, (int64_t)ix.v), b = value(fv.data, fv.len, false);
                hits += !cmp(&a, &b);
            }
        }
        if (!keys || hits < keys) continue;
        pb_buf cur = {0}, next;
        pb_put(&cur, rows[i].b, rows[i].n);
        for (r = (pb_rd){ m, m + n }; pb_next(&r, &f) > 0;)
            if (f.num == (undo ? CU_UNDO : CU_UPDATE) && f.wt == 2 && pb_find(f.data, f.len, COL_INDEX, &ix)) {
                fv = (pb_fld){0};
                pb_find(f.data, f.len, COL_FIELD, &fv);
                next = (pb_buf){0};
                set_field(&next, cur.b, cur.n, (int64_t)ix.v, fv.data, fv.len);
                free(cur.b);
                cur = next;
            }
        ok = drop_row(t, rows[i].b, rows[i].n) && put_row(t, cur.b, cur.n);
        free(cur.b);
    }
    free_rows(rows, nr);
    return ok;
}

/* One ProjectDiff_RecordTable, forwards or undone. */
static bool apply_rt(tab *t, const uint8_t *m, size_t n, bool undo)
{
    pb_fld f, def = {0}, rn = {0}, ru = {0};
    pb_rd r = { m, m + n };
    int type = 0, put = 0, del = 0;
    bool undo_rows = false, ok = true;
    while (pb_next(&r, &f) > 0)
        if (f.num == PDRT_DIFF_TYPE) type = (int)f.v;
        else if (f.wt != 2) continue;
        else if (f.num == PDRT_TABLE_DEFINITION) def = f;
        else if (f.num == PDRT_RUID_NAME) rn = f;
        else if (f.num == PDRT_RUID) ru = f;
        else if (f.num == PDRT_UNDO_ROW) undo_rows = true;
    if (!pb_guid_field(m, n, PDRT_TABLE_ID, t->table)) return false;
    if (type == (undo ? RT_CREATE_TABLE : RT_DROP_TABLE))
        return sql_run(t->db, "DELETE FROM RecordTableDef WHERE table_id = ?", "t", t->table) &&
               sql_run(t->db, "DELETE FROM RecordTableRow WHERE table_id = ?", "t", t->table);
    if (def.data && !sql_run(t->db, "INSERT INTO RecordTableDef (table_id, protobuf_bytes) VALUES (?, ?) ON CONFLICT(table_id) DO UPDATE SET protobuf_bytes = excluded.protobuf_bytes",
                             "tb", t->table, def.data, def.len))
        return false;
    if (type == RT_SET_RUID)
        return sql_run(t->db, "INSERT INTO RecordTableDef (table_id, ruid_name, ruid_bytes) VALUES (?, ?, ?) ON CONFLICT(table_id) DO UPDATE SET ruid_name = excluded.ruid_name, ruid_bytes = excluded.ruid_bytes",
                       "tsb", t->table, undo || !rn.data ? NULL : rn.data, rn.len, undo || !ru.data ? NULL : ru.data, ru.len);
    t->inst = 0;
    sqlite3_stmt *st = sql(t->db, "SELECT protobuf_bytes FROM RecordTableDef WHERE table_id = ?", "t", t->table);
    if (st && sqlite3_step(st) == SQLITE_ROW && pb_find(sqlite3_column_blob(st, 0), (size_t)sqlite3_column_bytes(st, 0), RMD_FIELD_INDEX_INSTANCE_ID, &f))
        t->inst = (int64_t)f.v;
    sqlite3_finalize(st);
    if (type == RT_INSERT_ROWS || type == RT_DELETE_ROWS) *((type == RT_DELETE_ROWS) != undo ? &del : &put) = PDRT_ROW;
    else if (type == RT_REPLACE_ROWS) { if (!undo) put = PDRT_ROW; else if (undo_rows) put = PDRT_UNDO_ROW; else del = PDRT_ROW; }
    else if (type == RT_DROP_TABLE) put = PDRT_ROW; /* undoing a drop brings back the rows it lists */
    for (r = (pb_rd){ m, m + n }; ok && pb_next(&r, &f) > 0;)
        if (f.wt == 2 && (f.num == put || f.num == del)) ok = f.num == put ? put_row(t, f.data, f.len) : drop_row(t, f.data, f.len);
        else if (f.wt == 2 && f.num == PDRT_COLUMN_UPDATE) ok = update_columns(t, f.data, f.len, undo);
    return ok;
}

/* The record-table diffs of a ProjectDiffList, backwards when undoing; other diffs are not record tables'. */
static bool apply_list(cd_pm *pm, sqlite3 *db, const uint8_t *m, size_t n, bool undo, const char *version)
{
    tab t = { db, "", pm->versioned ? version : "", 0 };
    pb_fld *d = NULL, f, rt;
    pb_rd r = { m, m + n };
    int nd = 0, rc;
    while ((rc = pb_next(&r, &f)) > 0)
        if (f.num == PDL_DIFF && f.wt == 2) {
            d = realloc(d, sizeof *d * (nd + 1));
            d[nd++] = f;
        }
    bool ok = rc == 0;
    for (int i = 0; ok && i < nd; i++) {
        pb_fld *x = &d[undo ? nd - 1 - i : i];
        if (pb_find(x->data, x->len, PD_RECORD_TABLE, &rt) && rt.wt == 2) ok = apply_rt(&t, rt.data, rt.len, undo);
    }
    free(d);
    return ok;
}

/* The list C# builds from pending diffs (project_id, project_version Empty); one transaction. */
API bool ApplyPendingRecordTableProjectDiffs(cd_cm *cm, const uint8_t *bytes, int32_t size, int32_t undo, cd_guid firmId, char *err, int32_t cap)
{
    cd_id project, version = EMPTY_ID;
    (void)firmId;
    if (!pb_guid_field(bytes, (size_t)size, PDL_PROJECT_ID, project)) return fail(err, cap, "the diff list has no project id");
    pb_guid_field(bytes, (size_t)size, PDL_PROJECT_VERSION, version);
    sqlite3 *db = cache_db(cm->pm, DBNAME_PROJECT, project);
    if (!db) return fail(err, cap, "cannot open the database of project %s", project);
    return tx_end(db, tx_begin(db) && apply_list(cm->pm, db, bytes, (size_t)size, undo != 0, version)) ||
           fail(err, cap, "cannot %s the record table diffs of project %s: %s", undo ? "undo" : "apply", project, sqlite3_errmsg(db));
}

/* Replays the stored diff lists (ProjectDiffStream) of the revisions after lastBakedRevision, in the project's
   revision history (oldest first) up to its own version. An Empty or unknown last baked revision clears the tables
   and replays every revision: the baseline recalculation. */
API bool ApplyPersistedRecordTableProjectDiffs(cd_cm *cm, const uint8_t *projectBytes, int32_t size, cd_guid lastBakedRevision, cd_guid firmId, char *err, int32_t cap)
{
    cd_id project, version, baked, *hist = NULL;
    pb_fld f;
    cd_guid g;
    pb_rd r = { projectBytes, projectBytes + size };
    int nh = 0, from = 0, cur = -1;
    (void)firmId;
    if (!pb_guid_field(projectBytes, (size_t)size, PRJ_ID, project) || !pb_guid_field(projectBytes, (size_t)size, PRJ_VERSION, version))
        return fail(err, cap, "the project has no id or version");
    guid_text(lastBakedRevision, baked);
    while (pb_next(&r, &f) > 0)
        if (f.num == PRJ_REVISION_HISTORY && f.wt == 2 && pb_guid(f.data, f.len, &g)) {
            hist = realloc(hist, sizeof *hist * (nh + 1));
            guid_text(g, hist[nh++]);
            if (cur < 0 && !strcmp(hist[nh - 1], version)) cur = nh - 1;
        }
    if (cur < 0) { hist = realloc(hist, sizeof *hist * (nh + 1)); strcpy(hist[nh], version); cur = nh; }
    for (int i = 0; i <= cur && strcmp(baked, EMPTY_ID); i++)
        if (!strcmp(hist[i], baked)) from = i + 1;
    sqlite3 *db = cache_db(cm->pm, DBNAME_PROJECT, project);
    bool ok = db && tx_begin(db);
    if (ok && !from) ok = sql_run(db, "DELETE FROM RecordTableDef", "") && sql_run(db, "DELETE FROM RecordTableRow", "");
    for (int i = from; ok && i <= cur; i++) {
        sqlite3_stmt *st = sql(db, "SELECT protobuf_bytes FROM ProjectDiffStream WHERE id = ? AND version = ? ORDER BY sequence_num", "tt", project, hist[i]);
        while (ok && st && sqlite3_step(st) == SQLITE_ROW)
            ok = apply_list(cm->pm, db, sqlite3_column_blob(st, 0), (size_t)sqlite3_column_bytes(st, 0), false, hist[i]);
        ok = ok && st;
        sqlite3_finalize(st);
    }
    free(hist);
    if (!db) return fail(err, cap, "cannot open the database of project %s", project);
    return tx_end(db, ok) || fail(err, cap, "cannot replay the record table diffs of project %s: %s", project, sqlite3_errmsg(db));
}
