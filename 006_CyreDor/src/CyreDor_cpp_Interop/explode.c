/* Explode: the diff streams of a scene version become the per-version node, mesh and property rows C# reads. */
#include "cyredor_interop.h"
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

/* Storage model (what PersistenceManager_SQL's readers require):
   - SceneGraphNode, MeshData(+Info), ObjectPropertyData: a row only for what a version adds or updates;
     readers take the newest row along the revision chain. Node rows hold the node without field 9.
   - SceneGraphNode_Parent/_Child: a full structure snapshot for every version that changes structure,
     marked by the root's Parent row (parent Empty).
   - ObjectProperty: an object's whole property set in every version that changes it; an empty set is the
     single Empty property id (tombstone).
   - The root row carries the category tags folded from ADD_TAGS/REMOVE_TAGS, since UPDATE_NODE of the
     root comes without them (DiffHelper.UpdateNode strips them). */

typedef struct { char *tag; size_t len; cd_guid *g; int ng; } tag_value;
typedef struct { char *name; size_t len; tag_value *v; int nv; } tag_cat;

typedef struct {
    sqlite3 *db; const char *s, *v;   /* scene, version being exploded */
    cd_id *prev; int nprev;           /* the chain before v, newest first */
    bool snap;                        /* v's structure snapshot is started */
    bool root_loaded, root_dirty, has_rd;
    pb_buf root, rd;                  /* root node without fields 9/10; its root data without the tags */
    tag_cat *cats; int ncats;
} ctx;

#define Q_REPLACE_NODE "REPLACE INTO SceneGraphNode (id, version, protobuf_bytes, name, meshDataId, minX, minY, minZ, maxX, maxY, maxZ, is_pm_root) VALUES (:id, :version, :protobuf_bytes, :name, :meshDataId, :minX, :minY, :minZ, :maxX, :maxY, :maxZ, :is_pm_root)"
#define Q_ADD_PARENT "REPLACE INTO SceneGraphNode_Parent (id, version, parent_id) VALUES (:id, :version, :parent_id)"
#define Q_PROPS_OF "SELECT property_id FROM ObjectProperty WHERE object_id = :object_id AND version = :version"
#define Q_ADD_PROP "REPLACE INTO ObjectProperty (object_id, version, property_id) VALUES (:object_id, :version, :property_id)"
#define Q_DEL_PROP "DELETE FROM ObjectProperty WHERE object_id = :object_id AND version = :version AND property_id = :property_id"

static bool lenfield(const uint8_t *m, size_t n, int num, pb_fld *f) { return pb_find(m, n, num, f) && f->wt == 2; }

static void free_tags(ctx *c)
{
    for (int i = 0; i < c->ncats; i++) {
        for (int j = 0; j < c->cats[i].nv; j++) { free(c->cats[i].v[j].tag); free(c->cats[i].v[j].g); }
        free(c->cats[i].name); free(c->cats[i].v);
    }
    free(c->cats); c->cats = NULL; c->ncats = 0;
}

static tag_cat *find_cat(ctx *c, const uint8_t *name, size_t len, bool create)
{
    for (int i = 0; i < c->ncats; i++)
        if (c->cats[i].len == len && !memcmp(c->cats[i].name, name, len)) return &c->cats[i];
    if (!create) return NULL;
    c->cats = realloc(c->cats, sizeof *c->cats * (c->ncats + 1));
    tag_cat *t = &c->cats[c->ncats++];
    *t = (tag_cat){ malloc(len + 1), len, NULL, 0 };
    memcpy(t->name, name, len);
    return t;
}

static tag_value *find_value(tag_cat *t, const uint8_t *tag, size_t len, bool create)
{
    for (int i = 0; i < t->nv; i++)
        if (t->v[i].len == len && !memcmp(t->v[i].tag, tag, len)) return &t->v[i];
    if (!create) return NULL;
    t->v = realloc(t->v, sizeof *t->v * (t->nv + 1));
    tag_value *v = &t->v[t->nv++];
    *v = (tag_value){ malloc(len + 1), len, NULL, 0 };
    memcpy(v->tag, tag, len);
    return v;
}

static int cmp_guid(const void *a, const void *b) { return memcmp(a, b, sizeof(cd_guid)); }

/* Folds one CategoryTagSet: ADD unions guids per (category, value); REMOVE drops the category when the set
   lists no values, a value when its list has no guids, else the listed guids. */
static bool fold_tags(ctx *c, bool add, const uint8_t *m, size_t n)
{
    pb_fld f, name = {0}, g;
    pb_rd r = { m, m + n };
    bool any = false;
    if (!lenfield(m, n, CTS_TAG_CATEGORY_NAME, &name)) return false;
    tag_cat *t = find_cat(c, name.data, name.len, add);
    while (pb_next(&r, &f) > 0) {
        if (f.num != CTS_TAGGED_GUID_LIST || f.wt != 2) continue;
        pb_fld tg = {0};
        any = true;
        lenfield(f.data, f.len, TGL_TAG, &tg);
        tag_value *v = t ? find_value(t, tg.data, tg.len, add) : NULL;
        if (!v) continue;
        cd_guid *list = NULL; int nl = 0;
        pb_rd gr = { f.data, f.data + f.len };
        while (pb_next(&gr, &g) > 0)
            if (g.num == TGL_GUID_LIST && g.wt == 2) {
                list = realloc(list, sizeof *list * (nl + 1));
                if (!pb_guid(g.data, g.len, &list[nl++])) { free(list); return false; }
            }
        if (add) {
            v->g = realloc(v->g, sizeof *v->g * (v->ng + nl));
            memcpy(v->g + v->ng, list, sizeof *list * nl);
            v->ng += nl;
        } else if (nl == 0) {
            free(v->tag); free(v->g);
            *v = t->v[--t->nv];
        } else {
            qsort(list, nl, sizeof *list, cmp_guid);
            int k = 0;
            for (int i = 0; i < v->ng; i++)
                if (!bsearch(&v->g[i], list, nl, sizeof *list, cmp_guid)) v->g[k++] = v->g[i];
            v->ng = k;
        }
        free(list);
    }
    if (!add && t && !any) {
        for (int j = 0; j < t->nv; j++) { free(t->v[j].tag); free(t->v[j].g); }
        free(t->name); free(t->v);
        *t = c->cats[--c->ncats];
    }
    return true;
}

/* Splits a root node (without field 9) into the node, its root data and the parsed tags. */
static bool split_root(ctx *c, const uint8_t *m, size_t n)
{
    pb_fld rd, f;
    c->root.n = c->rd.n = 0;
    free_tags(c);
    c->has_rd = lenfield(m, n, SGN_ROOT_DATA, &rd);
    if (!pb_copy_except(&c->root, m, n, SGN_CHILDREN, SGN_ROOT_DATA)) return false;
    if (!c->has_rd) return true;
    if (!pb_copy_except(&c->rd, rd.data, rd.len, SGRD_CATEGORY_TAG_SETS, 0)) return false;
    pb_rd r = { rd.data, rd.data + rd.len };
    while (pb_next(&r, &f) > 0)
        if (f.num == SGRD_CATEGORY_TAG_SETS && f.wt == 2 && !fold_tags(c, true, f.data, f.len)) return false;
    return true;
}

/* The root as stored at the start of this version: its newest row along the chain. */
static bool load_root(ctx *c)
{
    if (c->root_loaded) return true;
    c->root_loaded = true;
    pb_buf b = {0};
    bool ok = !newest_node(c->db, c->s, c->prev, c->nprev, &b) || split_root(c, b.b, b.n);
    free(b.b);
    return ok;
}

/* One SceneGraphNode row (and its Revit id); bytes are the node without children. */
static bool node_row(ctx *c, const char *id, const uint8_t *m, size_t n)
{
    pb_fld name = {0}, rid = {0};
    cd_id mesh;
    bool has_mesh = pb_guid_field(m, n, SGN_MESH_DATA_GUID, mesh);
    lenfield(m, n, SGN_NAME, &name);
    if (!sql_run(c->db, Q_REPLACE_NODE, "ttbstnnnnnni", id, c->v, m, n, name.data ? (const char *)name.data : "", name.len,
                 has_mesh ? mesh : NULL, (int64_t)!strcmp(id, c->s)))
        return false;
    if (lenfield(m, n, SGN_REVIT_UNIQUE_ID, &rid) && rid.len)
        return sql_run(c->db, "REPLACE INTO SceneGraphNode_RevitId (veo_id, revit_id) VALUES (:veo_id, :revit_id)", "ts", id, rid.data, rid.len);
    return true;
}

/* A node without field 9; the root is kept in memory and written once at the end of the version. */
static bool put_node(ctx *c, const char *id, const uint8_t *m, size_t n)
{
    if (strcmp(id, c->s)) {
        pb_buf b = {0};
        bool ok = pb_copy_except(&b, m, n, SGN_CHILDREN, 0) && node_row(c, id, b.b, b.n);
        free(b.b);
        return ok;
    }
    c->root_loaded = c->root_dirty = true;
    return split_root(c, m, n);
}

static bool write_root(ctx *c)
{
    pb_buf rd = {0}, node = {0};
    pb_put(&node, c->root.b, c->root.n);
    if (c->has_rd || c->ncats) {
        pb_put(&rd, c->rd.b, c->rd.n);
        for (int i = 0; i < c->ncats; i++) {
            tag_cat *t = &c->cats[i];
            pb_buf cs = {0};
            pb_lenfield(&cs, CTS_TAG_CATEGORY_NAME, t->name, t->len);
            for (int j = 0; j < t->nv; j++) {
                tag_value *v = &t->v[j];
                pb_buf tl = {0};
                pb_lenfield(&tl, TGL_TAG, v->tag, v->len);
                qsort(v->g, v->ng, sizeof *v->g, cmp_guid);
                for (int k = 0; k < v->ng; k++)
                    if (!k || cmp_guid(&v->g[k], &v->g[k - 1])) pb_put_guid(&tl, TGL_GUID_LIST, v->g[k]);
                pb_lenfield(&cs, CTS_TAGGED_GUID_LIST, tl.b, tl.n);
                free(tl.b);
            }
            pb_lenfield(&rd, SGRD_CATEGORY_TAG_SETS, cs.b, cs.n);
            free(cs.b);
        }
        pb_lenfield(&node, SGN_ROOT_DATA, rd.b, rd.n);
    }
    bool ok = node_row(c, c->s, node.b, node.n);
    free(rd.b); free(node.b);
    return ok;
}

/* Before the first structural diff of a version: copy the newest snapshot of the chain, mark the root. */
static bool start_snapshot(ctx *c)
{
    if (c->snap) return true;
    c->snap = true;
    for (int i = 0; i < c->nprev; i++) {
        if (!sql_has(c->db, Q_PARENT_OF, "tt", c->s, c->prev[i])) continue;
        if (!sql_run(c->db, "INSERT INTO SceneGraphNode_Parent (id, version, parent_id) SELECT id, ?, parent_id FROM SceneGraphNode_Parent WHERE version = ?", "tt", c->v, c->prev[i]) ||
            !sql_run(c->db, "INSERT INTO SceneGraphNode_Child (id, version, child_id) SELECT id, ?, child_id FROM SceneGraphNode_Child WHERE version = ? ORDER BY rowid", "tt", c->v, c->prev[i]))
            return false;
        break;
    }
    return sql_run(c->db, Q_ADD_PARENT, "ttt", c->s, c->v, EMPTY_ID);
}

static bool clear_snapshot(ctx *c)
{
    c->snap = true;
    return sql_run(c->db, "DELETE FROM SceneGraphNode_Parent WHERE version = ?", "t", c->v) &&
           sql_run(c->db, "DELETE FROM SceneGraphNode_Child WHERE version = ?", "t", c->v);
}

/* A node and its nested children: rows, and links in the snapshot. */
static bool flatten(ctx *c, const uint8_t *m, size_t n, const char *parent)
{
    cd_id id;
    pb_fld f;
    pb_rd r = { m, m + n };
    if (!pb_guid_field(m, n, SGN_GUID, id) || !put_node(c, id, m, n) ||
        !sql_run(c->db, Q_ADD_PARENT, "ttt", id, c->v, parent) ||
        !sql_run(c->db, "REPLACE INTO SceneGraphNode_Child (id, version, child_id) VALUES (:id, :version, :child_id)", "ttt", parent, c->v, id))
        return false;
    while (pb_next(&r, &f) > 0)
        if (f.num == SGN_CHILDREN && f.wt == 2 && !flatten(c, f.data, f.len, id)) return false;
    return true;
}

static bool drop_subtree(ctx *c, const char *id)
{
    int nk;
    cd_id *kids = children(c->db, id, c->v, &nk);
    bool ok = true;
    for (int i = 0; i < nk && ok; i++) ok = drop_subtree(c, kids[i]);
    free(kids);
    return ok && sql_run(c->db, "DELETE FROM SceneGraphNode_Parent WHERE id = :id AND version = :version", "tt", id, c->v) &&
           sql_run(c->db, "DELETE FROM SceneGraphNode_Child WHERE id = :id AND version = :version", "tt", id, c->v);
}

static bool remove_node(ctx *c, const char *parent, const char *child)
{
    sqlite3_stmt *st = sql(c->db, Q_PARENT_OF, "tt", child, c->v);
    bool under = st && sqlite3_step(st) == SQLITE_ROW && !strcmp((const char *)sqlite3_column_text(st, 0), parent);
    sqlite3_finalize(st);
    return sql_run(c->db, "DELETE FROM SceneGraphNode_Child WHERE id = :id AND version = :version AND child_id = :child_id", "ttt", parent, c->v, child) &&
           (!under || drop_subtree(c, child));
}

/* UPDATE_NODE keeps the node's links; on the root it keeps the folded tags. */
static bool update_node(ctx *c, const char *id, const uint8_t *m, size_t n)
{
    if (strcmp(id, c->s)) return put_node(c, id, m, n);
    if (!load_root(c)) return false;
    tag_cat *cats = c->cats; int ncats = c->ncats;
    c->cats = NULL; c->ncats = 0;
    bool ok = put_node(c, id, m, n);
    free_tags(c);
    c->cats = cats; c->ncats = ncats;
    return ok;
}

static bool put_mesh(ctx *c, const uint8_t *m, size_t n)
{
    cd_id id;
    pb_fld name = {0}, f;
    pb_rd r = { m, m + n };
    int64_t doubles = 0;
    if (!pb_guid_field(m, n, MD_GUID, id)) return false;
    lenfield(m, n, MD_NAME, &name);
    while (pb_next(&r, &f) > 0)
        if (f.num == MD_VERTICES) doubles += f.wt == 2 ? (int64_t)f.len / 8 : 1;
    return sql_run(c->db, "REPLACE INTO MeshData (id, version, protobuf_bytes, name) VALUES (:id, :version, :protobuf_bytes, :name)",
                   "ttbs", id, c->v, m, n, name.data ? (const char *)name.data : "", name.len) &&
           sql_run(c->db, "REPLACE INTO MeshDataInfo (id, version, num_verts, minX, minY, minZ, maxX, maxY, maxZ, is_point_cloud) VALUES (:id, :version, :num_verts, :minX, :minY, :minZ, :maxX, :maxY, :maxZ, :is_point_cloud)",
                   "ttinnnnnni", id, c->v, doubles / 3, (int64_t)0);
}

/* Gives the object its own property set in this version (a copy of its newest set, or the tombstone). */
static bool touch_object(ctx *c, const char *obj)
{
    bool found = sql_has(c->db, Q_PROPS_OF, "tt", obj, c->v);
    for (int i = 0; i < c->nprev && !found; i++) {
        if (!sql_run(c->db, "INSERT INTO ObjectProperty (object_id, version, property_id) SELECT object_id, ?, property_id FROM ObjectProperty WHERE object_id = ? AND version = ?",
                     "ttt", c->v, obj, c->prev[i]))
            return false;
        found = sqlite3_changes(c->db) > 0;
    }
    return found || sql_run(c->db, Q_ADD_PROP, "ttt", obj, c->v, EMPTY_ID);
}

static bool remove_property(ctx *c, const char *obj, const char *prop)
{
    return touch_object(c, obj) && sql_run(c->db, Q_DEL_PROP, "ttt", obj, c->v, prop) &&
           (sql_has(c->db, Q_PROPS_OF, "tt", obj, c->v) || sql_run(c->db, Q_ADD_PROP, "ttt", obj, c->v, EMPTY_ID));
}

/* ADD/UPDATE_OBJECT_PROPERTY: the record's row, the object's set, and the Revit parameter id lookup. */
static bool put_property(ctx *c, const char *obj, const uint8_t *m, size_t n)
{
    pb_fld fl[OP_MAX_FIELDS] = {{0}}, f, s[3] = {{0}}, ts, iv;
    pb_rd r = { m, m + n };
    int nf = 0;
    cd_id type, prop, by_id = EMPTY_ID;
    char on[32];
    while (pb_next(&r, &f) > 0)
        if (f.num == REC_FIELD && f.wt == 2 && nf < OP_MAX_FIELDS) fl[nf++] = f;
    if (!pb_guid_field(m, n, REC_TYPE_ID, type) || nf == 0 || !pb_guid_field(fl[OP_PROPERTY_ID].data, fl[OP_PROPERTY_ID].len, FLD_VALUE_GUID, prop))
        return false;
    lenfield(fl[OP_GROUP_NAME].data, fl[OP_GROUP_NAME].len, FLD_VALUE_STRING, &s[0]);
    lenfield(fl[OP_NAME].data, fl[OP_NAME].len, FLD_VALUE_STRING, &s[1]);
    lenfield(fl[OP_CREATED_BY].data, fl[OP_CREATED_BY].len, FLD_VALUE_STRING, &s[2]);
    pb_guid_field(fl[OP_CREATED_BY_ID].data, fl[OP_CREATED_BY_ID].len, FLD_VALUE_GUID, by_id);
    int t[6] = {0};
    if (lenfield(fl[OP_CREATED_ON].data, fl[OP_CREATED_ON].len, FLD_VALUE_TIMESTAMP, &ts)) {
        pb_rd tr = { ts.data, ts.data + ts.len };
        while (pb_next(&tr, &f) > 0)
            if (f.num >= 1 && f.num <= 6) t[f.num - 1] = (int)f.v;
    } else {
        time_t now = time(NULL);
        struct tm g;
        gmtime_r(&now, &g);
        t[0] = g.tm_year + 1900; t[1] = g.tm_mon + 1; t[2] = g.tm_mday; t[3] = g.tm_hour; t[4] = g.tm_min; t[5] = g.tm_sec;
    }
    snprintf(on, sizeof on, "%04d-%02d-%02dT%02d:%02d:%02d", t[0], t[1], t[2], t[3], t[4], t[5]);
    if (!sql_run(c->db, "REPLACE INTO ObjectPropertyData (property_id, version, protobuf_bytes, record_metadata_id, object_id, property_group_name, property_name, created_by, created_by_id, created_on) VALUES (:property_id, :version, :protobuf_bytes, :record_metadata_id, :object_id, :property_group_name, :property_name, :created_by, :created_by_id, :created_on)",
                 "ttbttssstt", prop, c->v, m, n, type, obj, s[0].data, s[0].len, s[1].data, s[1].len, s[2].data, s[2].len, by_id, on))
        return false;
    if (!strcmp(type, REVIT_PARAMETER_RECORD_ID) && nf > RP_REVIT_PARAMETER_ID &&
        pb_find(fl[RP_REVIT_PARAMETER_ID].data, fl[RP_REVIT_PARAMETER_ID].len, FLD_VALUE_INT, &iv) &&
        !sql_run(c->db, "REPLACE INTO ObjectPropertyIdLookup (object_id, revit_param_int_id, property_id) VALUES (:object_id, :revit_param_int_id, :property_id)",
                 "tit", obj, (int64_t)(int32_t)iv.v, prop))
        return false;
    return touch_object(c, obj) && sql_run(c->db, Q_ADD_PROP, "ttt", obj, c->v, prop) &&
           sql_run(c->db, Q_DEL_PROP, "ttt", obj, c->v, EMPTY_ID);
}

/* One SceneGraphDiff, whatever stream it came in. Types the exporter does not emit are skipped. */
static bool apply_diff(ctx *c, const uint8_t *m, size_t n)
{
    pb_fld f, x[SGD_CAT_TAG_SET + 1] = {{0}};
    pb_rd r = { m, m + n };
    cd_id aff = EMPTY_ID, guid = EMPTY_ID;
    int type = 0;
    while (pb_next(&r, &f) > 0)
        if (f.num == SGD_DIFF_TYPE) type = (int)f.v;
        else if (f.num <= SGD_CAT_TAG_SET && f.wt == 2) x[f.num] = f;
    pb_guid_field(m, n, SGD_AFFECTED_GUID, aff);
    pb_guid_field(m, n, SGD_GUID, guid);
    switch (type) {
    case DT_REPLACE_SCENE: {
        pb_rd sr = { x[SGD_SCENE].data, x[SGD_SCENE].data + x[SGD_SCENE].len };
        if (!clear_snapshot(c) || !sql_run(c->db, Q_ADD_PARENT, "ttt", c->s, c->v, EMPTY_ID))
            return false;
        while (pb_next(&sr, &f) > 0)
            if (f.wt == 2 && !(f.num == SG_MESH_REPOSITORY ? put_mesh(c, f.data, f.len) : f.num == SG_ROOT_NODE ? flatten(c, f.data, f.len, EMPTY_ID) : true))
                return false;
        return true;
    }
    case DT_ADD_NODE: return start_snapshot(c) && flatten(c, x[SGD_NODE].data, x[SGD_NODE].len, aff);
    case DT_REMOVE_NODE: return start_snapshot(c) && remove_node(c, aff, guid);
    case DT_UPDATE_NODE: return update_node(c, aff, x[SGD_NODE].data, x[SGD_NODE].len);
    case DT_ADD_MESH_DATA: return put_mesh(c, x[SGD_MESH_DATA].data, x[SGD_MESH_DATA].len);
    case DT_ADD_OBJECT_PROPERTY:
    case DT_UPDATE_OBJECT_PROPERTY: return put_property(c, aff, x[SGD_RECORD].data, x[SGD_RECORD].len);
    case DT_REMOVE_OBJECT_PROPERTY: return remove_property(c, aff, guid);
    case DT_ADD_TAGS:
    case DT_REMOVE_TAGS:
        c->root_dirty = true;
        return load_root(c) && fold_tags(c, type == DT_ADD_TAGS, x[SGD_CAT_TAG_SET].data, x[SGD_CAT_TAG_SET].len);
    default: return true;
    }
}

/* The diff lists of one stream in sequence order; fewer rows than SceneGraphInfo counts means incomplete. */
static bool apply_stream(ctx *c, const char *table, int expected)
{
    char text[128];
    pb_fld f;
    int rows = 0;
    bool ok = true;
    snprintf(text, sizeof text, "SELECT protobuf_bytes FROM %s WHERE id = ? AND version = ? ORDER BY sequence_num", table);
    sqlite3_stmt *st = sql(c->db, text, "tt", c->s, c->v);
    while (ok && st && sqlite3_step(st) == SQLITE_ROW) {
        const uint8_t *m = sqlite3_column_blob(st, 0);
        pb_rd r = { m, m + sqlite3_column_bytes(st, 0) };
        int rc;
        rows++;
        while (ok && (rc = pb_next(&r, &f)) > 0)
            if (f.num == SGDL_DIFF_LIST && f.wt == 2) ok = apply_diff(c, f.data, f.len);
        ok = ok && rc == 0;
    }
    sqlite3_finalize(st);
    return st && ok && rows >= expected;
}

/* Explodes version ch[0] of scene s, whose older chain ch[1..n-1] is already exploded; one transaction. */
static bool explode_version(cd_pm *pm, sqlite3 *db, const char *s, cd_id *ch, int n)
{
    static const char *streams[3] = { "SceneGraphNodeDiffStream", "MeshDataDiffStream", "ObjectPropertyDiffStream" };
    ctx c = { .db = db, .s = s, .v = ch[0], .prev = ch + 1, .nprev = n - 1 };
    int num[3] = {0};
    if (pm->cb) pm->cb(s, "explode", ch[0]);
    if (!tx_begin(db)) return false;
    sqlite3_stmt *st = sql(db, "SELECT num_node_diff_lists, num_mesh_data_diff_lists, num_object_property_diff_lists FROM SceneGraphInfo WHERE id = ? AND version = ?", "tt", s, c.v);
    bool ok = st && sqlite3_step(st) == SQLITE_ROW;
    for (int i = 0; ok && i < 3; i++) num[i] = sqlite3_column_int(st, i);
    sqlite3_finalize(st);
    ok = ok && clear_snapshot(&c) && sql_run(db, "DELETE FROM ObjectProperty WHERE version = ?", "t", c.v);
    c.snap = false;
    for (int i = 0; ok && i < 3; i++) ok = apply_stream(&c, streams[i], num[i]);
    ok = tx_end(db, ok && (!c.root_dirty || write_root(&c)) &&
         sql_run(db, "UPDATE SceneGraphInfo SET has_exploded_scene_graph_nodes = 1, has_exploded_mesh_data = 1, has_exploded_object_properties = 1 WHERE id = ? AND version = ?", "tt", s, c.v));
    free_tags(&c); free(c.root.b); free(c.rd.b);
    return ok;
}

/* Explodes every version of the chain not yet exploded, oldest first; remembered per handle. */
bool explode(cd_pm *pm, const char *scene, const char *version)
{
    char key[78];
    snprintf(key, sizeof key, "%s%s", scene, version);
    for (int i = 0; i < pm->nexploded; i++)
        if (!strcmp(pm->exploded[i], key)) return true;
    sqlite3 *db = cache_db(pm, DBNAME_SCENE_GRAPH, scene);
    cd_id *ch;
    int done, n = db ? chain(db, scene, version, &ch, &done) : -1;
    if (n < 0) return false;
    bool ok = true;
    for (int i = done - 1; i >= 0 && ok; i--) ok = explode_version(pm, db, scene, ch + i, n - i);
    free(ch);
    if (ok) {
        pm->exploded = realloc(pm->exploded, sizeof *pm->exploded * (pm->nexploded + 1));
        strcpy(pm->exploded[pm->nexploded++], key);
    }
    return ok;
}
