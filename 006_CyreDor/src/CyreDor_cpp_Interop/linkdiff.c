/* Link-set diffs: the ProjectDiff_Link diffs that turn one ProjectSGLinkSet into another. */
#include "cyredor_interop.h"
#include <pthread.h>
#include <stdlib.h>
#include <string.h>

/* Rules: links match by scene_graph_id within their set, groups (link_group) by group_id within their parent. A path
   is the group_ids below the top set down to the set addressed: the containing set for ADD/REMOVE/UPDATE_LINK and
   ADD_LINK_GROUP (with name_path, and the whole new group as link_set), the group itself for REMOVE_LINK_GROUP,
   RENAME_LINK_GROUP (new name) and UPDATE_LINK_GROUP_INFO (new tags). UPDATE_LINK carries the new link whenever its
   bytes differ. Three passes put removals before updates before additions; a link or group that changes parent is
   removed and added (MOVE_* are not emitted). The list's project_id is Empty: link sets name no project. */

static pthread_mutex_t last_mu = PTHREAD_MUTEX_INITIALIZER;
static pb_buf last; /* getLastBuiltSGLinkSetDiffList takes no handle */

typedef struct { const uint8_t *p, *kp; size_t n, kn; cd_id key; } item;

/* The sub-messages in field num with the text of their Guid field key (Empty when absent); -1 when malformed. */
static int items(const uint8_t *m, size_t n, int num, int key, item **out)
{
    pb_rd r = { m, m + n };
    pb_fld f, k;
    int c = 0, rc;
    *out = NULL;
    while ((rc = pb_next(&r, &f)) > 0)
        if (f.num == num && f.wt == 2) {
            *out = realloc(*out, sizeof **out * (c + 1));
            item *it = &(*out)[c++];
            *it = (item){ f.data, NULL, f.len, 0, EMPTY_ID };
            if (pb_find(f.data, f.len, key, &k) && k.wt == 2) { it->kp = k.data; it->kn = k.len; pb_guid_field(f.data, f.len, key, it->key); }
        }
    return rc < 0 ? -1 : c;
}

static const item *match(const item *v, int n, const char *key)
{
    for (int i = 0; i < n; i++)
        if (!strcmp(v[i].key, key)) return &v[i];
    return NULL;
}

static void add_path(pb_buf *o, const item *group)
{
    if (group->kp) pb_lenfield(o, PDX_PATH, group->kp, group->kn);
    else pb_put_guid(o, PDX_PATH, (cd_guid){0});
}

/* Every length-delimited field num of m, written as field out_num. */
static void copy_as(pb_buf *o, const uint8_t *m, size_t n, int num, int out_num)
{
    pb_rd r = { m, m + n };
    pb_fld f;
    while (pb_next(&r, &f) > 0)
        if (f.num == num && f.wt == 2) pb_lenfield(o, out_num, f.data, f.len);
}

/* Whether a and b hold the same field num bytes (a set's name, or its tags). */
static bool same(const uint8_t *a, size_t an, const uint8_t *b, size_t bn, int num)
{
    pb_buf x = {0}, y = {0};
    copy_as(&x, a, an, num, num); copy_as(&y, b, bn, num, num);
    bool r = x.n == y.n && (!x.n || !memcmp(x.b, y.b, x.n));
    free(x.b); free(y.b);
    return r;
}

/* ProjectDiff{project_diff_id (random), LINK_COMMAND_HELPER, project_diff_link{diff_type, sub = body}} into the list. */
static void emit(pb_buf *o, int type, int sub, const pb_buf *body)
{
    pb_buf link = {0}, diff = {0};
    cd_guid id;
    sqlite3_randomness(sizeof id, &id);
    id.d3 = (uint16_t)((id.d3 & 0x0fff) | 0x4000);
    id.d4[0] = (uint8_t)((id.d4[0] & 0x3f) | 0x80);
    pb_varfield(&link, PDLK_DIFF_TYPE, (uint64_t)type);
    pb_lenfield(&link, sub, body->b, body->n);
    pb_put_guid(&diff, PD_PROJECT_DIFF_ID, id);
    pb_varfield(&diff, PD_VEO_COMMAND_CALLBACK, VCC_LINK_COMMAND_HELPER);
    pb_lenfield(&diff, PD_LINK, link.b, link.n);
    pb_lenfield(o, PDL_DIFF, diff.b, diff.n);
    free(link.b); free(diff.b);
}

/* One pass over a matched pair of sets (a before, b after), then over their matched groups. path and names hold the
   PDX_PATH / PDALG_NAME_PATH fields of the pair's own path. */
static bool diff_sets(pb_buf *o, int pass, const uint8_t *a, size_t an, const uint8_t *b, size_t bn, pb_buf *path, pb_buf *names)
{
    item *la, *lb, *ga, *gb;
    int nla = items(a, an, LS_LINK, LNK_SCENE_GRAPH_ID, &la), nlb = items(b, bn, LS_LINK, LNK_SCENE_GRAPH_ID, &lb);
    int nga = items(a, an, LS_LINK_GROUP, LS_GROUP_ID, &ga), ngb = items(b, bn, LS_LINK_GROUP, LS_GROUP_ID, &gb);
    bool ok = nla >= 0 && nlb >= 0 && nga >= 0 && ngb >= 0;
    const item *p;
    pb_buf body = {0};
#define BODY() (body.n = 0, pb_put(&body, path->b, path->n))
    for (int i = 0; ok && pass == 0 && i < nla; i++)
        if (!match(lb, nlb, la[i].key)) {
            BODY(); pb_lenfield(&body, PDX_SCENE_GRAPH_ID, la[i].kp, la[i].kn);
            emit(o, LK_REMOVE_LINK, PDLK_REMOVE_LINK, &body);
        }
    for (int i = 0; ok && pass == 0 && i < nga; i++)
        if (!match(gb, ngb, ga[i].key)) { BODY(); add_path(&body, &ga[i]); emit(o, LK_REMOVE_LINK_GROUP, PDLK_REMOVE_LINK_GROUP, &body); }
    if (ok && pass == 1 && !same(a, an, b, bn, LS_NAME)) {
        BODY(); copy_as(&body, b, bn, LS_NAME, PDX_NAME);
        emit(o, LK_RENAME_LINK_GROUP, PDLK_RENAME_LINK_GROUP, &body);
    }
    if (ok && pass == 1 && !same(a, an, b, bn, LS_TAG)) {
        BODY(); copy_as(&body, b, bn, LS_TAG, PDX_TAG);
        emit(o, LK_UPDATE_LINK_GROUP_INFO, PDLK_UPDATE_LINK_GROUP_INFO, &body);
    }
    for (int i = 0; ok && pass == 1 && i < nlb; i++)
        if ((p = match(la, nla, lb[i].key)) && (p->n != lb[i].n || memcmp(p->p, lb[i].p, p->n))) {
            BODY(); pb_lenfield(&body, PDX_LINK, lb[i].p, lb[i].n);
            emit(o, LK_UPDATE_LINK, PDLK_UPDATE_LINK, &body);
        }
    for (int i = 0; ok && pass == 2 && i < nlb; i++)
        if (!match(la, nla, lb[i].key)) { BODY(); pb_lenfield(&body, PDX_LINK, lb[i].p, lb[i].n); emit(o, LK_ADD_LINK, PDLK_ADD_LINK, &body); }
    for (int i = 0; ok && pass == 2 && i < ngb; i++)
        if (!match(ga, nga, gb[i].key)) {
            BODY(); pb_put(&body, names->b, names->n); pb_lenfield(&body, PDALG_LINK_SET, gb[i].p, gb[i].n);
            emit(o, LK_ADD_LINK_GROUP, PDLK_ADD_LINK_GROUP, &body);
        }
#undef BODY
    for (int i = 0; ok && i < ngb; i++)
        if ((p = match(ga, nga, gb[i].key))) {
            size_t pn = path->n, nn = names->n;
            add_path(path, &gb[i]);
            copy_as(names, gb[i].p, gb[i].n, LS_NAME, PDALG_NAME_PATH);
            ok = diff_sets(o, pass, p->p, p->n, gb[i].p, gb[i].n, path, names);
            path->n = pn; names->n = nn;
        }
    free(la); free(lb); free(ga); free(gb); free(body.b);
    return ok;
}

API bool buildSGLinkSetDiffList(cd_cm *cm, const uint8_t *before, int32_t beforeSize, const uint8_t *after, int32_t afterSize, int32_t *projectDiffListSize)
{
    pb_buf o = {0}, path = {0}, names = {0};
    bool ok = true;
    (void)cm;
    pb_put_guid(&o, PDL_PROJECT_ID, (cd_guid){0});
    for (int pass = 0; ok && pass < 3; pass++)
        ok = diff_sets(&o, pass, before, (size_t)beforeSize, after, (size_t)afterSize, &path, &names);
    free(path.b); free(names.b);
    *projectDiffListSize = ok ? (int32_t)o.n : 0;
    if (!ok) { free(o.b); return false; }
    pthread_mutex_lock(&last_mu);
    free(last.b);
    last = o;
    pthread_mutex_unlock(&last_mu);
    return true;
}

API void getLastBuiltSGLinkSetDiffList(uint8_t *projectDiffListBytes)
{
    pthread_mutex_lock(&last_mu);
    if (last.n) memcpy(projectDiffListBytes, last.b, last.n);
    pthread_mutex_unlock(&last_mu);
}
