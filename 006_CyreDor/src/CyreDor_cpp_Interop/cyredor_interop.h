/* CyreDor_cpp_Interop: exports, lanravan field numbers, DatabaseNames prefixes and the shared internals. */
#ifndef CYREDOR_INTEROP_H
#define CYREDOR_INTEROP_H
#include <stdbool.h>
#include <stddef.h>
#include <stdint.h>
#include <sqlite3.h>

#define API __attribute__((visibility("default")))

/* System.Guid by value (16 bytes); C# passes it as a struct, never by pointer. */
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } cd_guid;
typedef int32_t (*cd_progress_cb)(const char *key, const char *jobName, const char *message);
typedef char cd_id[39];                 /* "{xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}", as C# bindGuid writes it */
#define EMPTY_ID "{00000000-0000-0000-0000-000000000000}"

/* File-name prefixes of C# CyreDor.Persistence.DatabaseNames; a scene file is prefix + id with '_' for '-'. */
#define DBNAME_MASTER "VEOMaster"
#define DBNAME_FIRM_DIRECTORY "FirmDirectory_"
#define DBNAME_PROJECT "Project_"
#define DBNAME_SCENE_GRAPH "SceneGraph_"

/* Field numbers: the XxxFieldNumber constants of the lanravan classes (004_lanravan/src). */
enum {
    SGDL_DIFF_LIST = 5,                                                    /* SceneGraphDiffList */
    SGD_DIFF_TYPE = 1, SGD_AFFECTED_GUID = 2, SGD_GUID = 3, SGD_NODE = 4,  /* SceneGraphDiff */
    SGD_MESH_DATA = 5, SGD_SCENE = 6, SGD_RECORD = 8, SGD_CAT_TAG_SET = 9,
    SG_MESH_REPOSITORY = 1, SG_ROOT_NODE = 2,                             /* SceneGraph */
    SGN_GUID = 3, SGN_NAME = 4, SGN_REVIT_UNIQUE_ID = 6, SGN_CHILDREN = 9, /* SceneGraphNode */
    SGN_ROOT_DATA = 10, SGN_MESH_DATA_GUID = 11,
    SGRD_CATEGORY_TAG_SETS = 6,                                            /* SceneGraphRootData */
    CTS_TAG_CATEGORY_NAME = 1, CTS_TAGGED_GUID_LIST = 2,                   /* CategoryTagSet */
    TGL_TAG = 1, TGL_GUID_LIST = 2,                                        /* TaggedGuidList */
    MD_GUID = 1, MD_NAME = 2, MD_VERTICES = 3,                             /* MeshData */
    REC_TYPE_ID = 1, REC_FIELD = 2,                                        /* Record */
    FLD_VALUE_INT = 1, FLD_VALUE_STRING = 5, FLD_VALUE_GUID = 7, FLD_VALUE_TIMESTAMP = 8, /* Field */
    GUID_STORAGE_TYPE = 1, GUID_STR = 2, GUID_BYTE_ARRAY = 3, GUID_A = 4, GUID_BYTE_ORDER = 15, /* Guid, a..k = 4..14 */
    PRJ_SG_LINK_SET = 10,                                                  /* Project */
};
/* SceneGraphDiff.Types.DiffType */
enum { DT_REPLACE_SCENE = 1, DT_ADD_NODE = 2, DT_REMOVE_NODE = 3, DT_ADD_MESH_DATA = 5, DT_UPDATE_NODE = 11,
       DT_ADD_OBJECT_PROPERTY = 12, DT_UPDATE_OBJECT_PROPERTY = 13, DT_REMOVE_OBJECT_PROPERTY = 14,
       DT_ADD_TAGS = 15, DT_REMOVE_TAGS = 16 };
/* Record field positions of C# ObjectProperty (FMD_*) and RevitParameter (FMD_REVIT_PARAMETER_ID). */
enum { OP_PROPERTY_ID = 0, OP_GROUP_NAME = 2, OP_NAME = 3, OP_CREATED_BY = 5, OP_CREATED_BY_ID = 6,
       OP_CREATED_ON = 7, RP_REVIT_PARAMETER_ID = 8, OP_MAX_FIELDS = 9 };
#define REVIT_PARAMETER_RECORD_ID "{5b0e7f3c-8d2a-4c61-9f4e-2a7d1c9b6e13}"

/* Protobuf wire reading and writing (pbwire.c). */
typedef struct { const uint8_t *p, *end; } pb_rd;
typedef struct { int num, wt; uint64_t v; const uint8_t *data; size_t len; const uint8_t *start, *stop; } pb_fld;
typedef struct { uint8_t *b; size_t n, cap; } pb_buf;
int pb_next(pb_rd *r, pb_fld *f);          /* 1 field read, 0 end, -1 malformed */
bool pb_find(const uint8_t *msg, size_t len, int num, pb_fld *f); /* last occurrence of a field */
void pb_put(pb_buf *o, const void *p, size_t n);
void pb_varint(pb_buf *o, uint64_t v);
void pb_lenfield(pb_buf *o, int num, const void *p, size_t n);
bool pb_copy_except(pb_buf *o, const uint8_t *msg, size_t len, int skip1, int skip2);
bool pb_guid(const uint8_t *msg, size_t len, cd_guid *g);
bool pb_guid_field(const uint8_t *msg, size_t len, int num, cd_id out);
void pb_put_guid(pb_buf *o, int num, cd_guid g);
void guid_text(cd_guid g, cd_id out);
bool guid_parse(const char *s, cd_guid *g);
char *utf16_to_utf8(const uint16_t *s);

/* Handles and scene databases (pm.c). */
typedef struct cd_pm {
    char *dir;                  /* cache directory, UTF-8, used as given */
    cd_guid user, firm;
    cd_progress_cb cb;
    struct { cd_id scene; sqlite3 *db; } *conns; int nconns;
    char (*exploded)[78]; int nexploded; /* scene+version pairs known to be exploded */
    pb_buf node;                /* the node built by the last loadSceneGraphNode */
    bool has_node;
} cd_pm;
sqlite3 *scene_db(cd_pm *pm, const char *scene);  /* opens an existing scene file, never creates one */
sqlite3_stmt *sql(sqlite3 *db, const char *text, const char *fmt, ...); /* fmt: t text, s text+len (NULL: null), b blob+len, i int64, n null */
bool sql_run(sqlite3 *db, const char *text, const char *fmt, ...);
int chain(sqlite3 *db, const char *scene, const char *version, cd_id **out, int *first_done);
bool explode(cd_pm *pm, const char *scene, const char *version);

/* Exports of part 1 (the signatures C# DllImports in PersistenceManagerInterop and CommandManagerInterop). */
API void SetLibraryPath(const uint16_t *path);
API cd_pm *createPersistenceManager_SQLite(const uint16_t *cacheDirectory, cd_guid userId, cd_guid firmId);
API cd_pm *createPersistenceManager_SQLiteWithJobProgressReporter(const uint16_t *cacheDirectory, cd_guid userId, cd_guid firmId, cd_progress_cb cb);
API void deletePersistenceManager(cd_pm *pm);
API bool loadSceneGraphNode(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion, cd_guid nodeId, uint8_t includeChildren, int32_t *nodeByteSize);
API bool getLoadedSceneGraphNode(cd_pm *pm, uint8_t *nodeBytes);
API bool explodeSceneGraphNodesIfNecessary(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion);
API bool explodeMeshDataIfNecessary(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion);
API bool explodeObjectPropertiesIfNecessary(cd_pm *pm, cd_guid sceneId, cd_guid sceneVersion);
typedef struct cd_cm cd_cm;
API cd_cm *createCommandManager(cd_pm *pm, cd_guid userId, cd_guid firmId);
API void deleteCommandManager(cd_cm *cm);
API bool buildStagingSGLinkSet(cd_cm *cm, const uint8_t *projectBytes, int32_t projectSize, int32_t *linksetSize);
API void getStagingSGLinkSet(cd_cm *cm, uint8_t *linksetBytes);
#endif
