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
    PRJ_ID = 1, PRJ_VERSION = 2, PRJ_NAME = 3, PRJ_REVISION_HISTORY = 6, PRJ_SG_LINK_SET = 10, /* Project */
    PDL_PROJECT_ID = 1, PDL_PROJECT_VERSION = 2, PDL_SEQUENCE_NUM = 4, PDL_DIFF = 5, /* ProjectDiffList */
    PD_PROJECT_DIFF_ID = 1, PD_VEO_COMMAND_CALLBACK = 2, PD_LINK = 32, PD_RECORD_TABLE = 42, /* ProjectDiff */
    PP_PAYLOAD = 1,                                                        /* PublishPayload */
    RQREQ_REQUEST_ID = 1, RQREQ_PROJECT_ID = 2, RQREQ_RECORD_QUERY = 3,    /* Msg_RecordQueryRequest */
    RQRESP_RECORD = 1,                                                     /* Msg_RecordQueryResponse */
    RQ_TABLE_ID = 1, RQ_PARTICLE = 2, RQ_ORDER = 3,                        /* RecordQuery */
    QP_PARTICLE_TYPE = 1, QP_FIELD = 10, QP_FIELD_TYPE = 11, QP_EVAL_TYPE = 12, QP_LEFT_COLUMN = 14, /* QueryParticle */
    QP_RIGHT_COLUMN = 15, QP_RIGHT_IN_SUBQUERY = 16, QP_RIGHT_IN_LIST = 17, QP_LEFT_PARTICLE = 20,
    QP_RIGHT_PARTICLE = 21, QP_BOOLEAN_OP = 22,
    FV_FIELD = 2,                                                          /* FieldValues */
    RO_COLUMN = 1, RO_ORDER = 2,                                           /* ResultOrder */
    RMD_FIELD_INDEX_INSTANCE_ID = 40,                                      /* RecordMetadata */
    FMD_INDEX = 1,                                                         /* FieldMetadata */
    FLD_VALUE_LONG = 2, FLD_VALUE_FLOAT = 3, FLD_VALUE_DOUBLE = 4, FLD_VALUE_BYTES = 6, FLD_VALUE_UNSIGNED_INT = 9, /* Field */
    CU_PRIMARY_KEY = 1, CU_UPDATE = 2, CU_UNDO = 3, COL_INDEX = 1, COL_FIELD = 2, /* ColumnUpdate, Column */
    PDRT_DIFF_TYPE = 1, PDRT_TABLE_ID = 2, PDRT_TABLE_DEFINITION = 101, PDRT_ROW = 201, /* ProjectDiff_RecordTable */
    PDRT_UNDO_ROW = 202, PDRT_COLUMN_UPDATE = 301, PDRT_RUID_NAME = 401, PDRT_RUID = 402,
    PDLK_DIFF_TYPE = 1, PDLK_ADD_LINK = 11, PDLK_REMOVE_LINK = 12, PDLK_UPDATE_LINK = 13, /* ProjectDiff_Link */
    PDLK_RENAME_LINK_GROUP = 15, PDLK_REMOVE_LINK_GROUP = 17, PDLK_ADD_LINK_GROUP = 18, PDLK_UPDATE_LINK_GROUP_INFO = 19,
    PDX_PATH = 1, PDX_LINK = 2, PDX_SCENE_GRAPH_ID = 2, PDX_NAME = 2, PDX_TAG = 2, /* PD_AddLink .. PD_UpdateLinkGroupInfo */
    PDALG_NAME_PATH = 2, PDALG_LINK_SET = 3,                               /* PD_AddLinkGroup */
    LS_LINK = 1, LS_GROUP_ID = 2, LS_NAME = 3, LS_LINK_GROUP = 4, LS_TAG = 5, LNK_SCENE_GRAPH_ID = 1, /* ProjectSGLinkSet, ProjectSGLink */
};
/* Enum values: ProjectDiff_RecordTable.RecordTableDiffType, ProjectDiff_Link.DiffType, ProjectDiff.VeoCommandCallback,
   QueryParticle.ParticleType/EvalType/BoolType, ResultOrder.Order. */
enum { RT_CREATE_TABLE = 1, RT_DROP_TABLE = 2, RT_INSERT_ROWS = 3, RT_REPLACE_ROWS = 4, RT_DELETE_ROWS = 5,
       RT_UPDATE_COLUMNS = 6, RT_SET_RUID = 7 };
enum { LK_ADD_LINK = 1, LK_REMOVE_LINK = 2, LK_UPDATE_LINK = 3, LK_RENAME_LINK_GROUP = 5, LK_REMOVE_LINK_GROUP = 7,
       LK_ADD_LINK_GROUP = 8, LK_UPDATE_LINK_GROUP_INFO = 9, VCC_LINK_COMMAND_HELPER = 3 };
enum { PT_EVAL = 1, PT_BOOLEAN = 2, EV_EQUALS = 1, EV_NOT_EQUALS = 2, EV_GREATER_THAN = 3, EV_GREATER_EQUALS = 4,
       EV_LESS_THAN = 5, EV_LESS_EQUALS = 6, EV_LIKE = 7, EV_IN_CLAUSE = 8, EV_NOT_IN_CLAUSE = 9, BOOL_OR = 2, ORDER_DESC = 2 };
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
void pb_lenfield(pb_buf *o, int num, const void *p, size_t n);
void pb_varfield(pb_buf *o, int num, uint64_t v);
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
    struct { char name[64]; sqlite3 *db; } *conns; int nconns; /* by file name */
    char (*exploded)[78]; int nexploded; /* scene+version pairs known to be exploded */
    pb_buf node;                /* the node built by the last loadSceneGraphNode */
    bool has_node;
    bool versioned;             /* setRecordTableVersioningPolicy */
} cd_pm;
typedef struct cd_cm { cd_pm *pm; pb_buf staging; } cd_cm;
/* Master (id NULL), firm and project files, opened or created with C#'s tables; scene files opened, never created (cachedb.c). */
sqlite3 *cache_db(cd_pm *pm, const char *prefix, const char *id);
void db_name(char out[64], const char *prefix, const char *id);
bool tx_begin(sqlite3 *db);          /* BEGIN IMMEDIATE */
bool tx_end(sqlite3 *db, bool ok);   /* COMMIT when ok, else ROLLBACK; true when committed */
bool fail(char *err, int32_t cap, const char *fmt, ...); /* writes the message, returns false */
/* Responses kept by request id for the get.../delete... exports (pending.c). */
void resp_put(cd_guid id, pb_buf *b);
bool resp_get(cd_guid id, uint8_t *out);
void resp_drop(cd_guid id);
sqlite3_stmt *sql(sqlite3 *db, const char *text, const char *fmt, ...); /* fmt: t text, s text+len (NULL: null), b blob+len, i int64, n null */
bool sql_run(sqlite3 *db, const char *text, const char *fmt, ...);
bool sql_has(sqlite3 *db, const char *text, const char *fmt, ...);   /* the statement finds a row */
#define Q_PARENT_OF "SELECT parent_id FROM SceneGraphNode_Parent WHERE id = ? AND version = ?"
cd_id *children(sqlite3 *db, const char *id, const char *version, int *n); /* child ids in insertion order */
bool newest_node(sqlite3 *db, const char *id, cd_id *ch, int nc, pb_buf *o); /* appends the node's newest row along ch */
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
API cd_cm *createCommandManager(cd_pm *pm, cd_guid userId, cd_guid firmId);
API void deleteCommandManager(cd_cm *cm);
API bool buildStagingSGLinkSet(cd_cm *cm, const uint8_t *projectBytes, int32_t projectSize, int32_t *linksetSize);
API void getStagingSGLinkSet(cd_cm *cm, uint8_t *linksetBytes);

/* Exports of part 2. err/cap: the C# StringBuilder error buffer (UTF-8 on Mono) and its capacity. */
#define ERR char *err, int32_t cap
API bool storeProjectDiffList(cd_pm *pm, const uint8_t *bytes, int32_t size, cd_guid projectId, cd_guid id, cd_guid version, ERR);
API bool storeProject(cd_pm *pm, const uint8_t *projectBytes, int32_t size, cd_guid firmId, ERR);
API bool setStreamHead(cd_pm *pm, const uint8_t *projectBytes, int32_t size, cd_guid firmId, ERR);
API bool getStreamHead(cd_pm *pm, cd_guid firmId, cd_guid projectId, cd_guid *projectVersion);
API bool NumPendingProjectDiffsForProject(cd_pm *pm, cd_guid projectId, int32_t *outCount, ERR);
API bool AddPendingProjectDiffToProject(cd_pm *pm, cd_guid projectId, const uint8_t *bytes, int32_t size, ERR);
API bool DeletePendingProjectDiffsForProject(cd_pm *pm, cd_guid projectId, ERR);
API bool LoadPendingProjectDiffForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t seqNum, ERR);
API bool LoadPendingProjectDiffsForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t pageStart, int32_t pageSize, ERR);
API bool LoadLimitedPendingProjectDiffsForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t seqStart, int32_t maxSize, ERR);
API bool LoadAllPendingProjectDiffs(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, ERR);
API bool getLoadAllPendingProjectDiffsResponse(cd_guid requestId, uint8_t *resp);
API void deletePendingDiffsResponse(cd_guid requestId);
API bool getLoadPendingProjectDiffResponse(cd_guid requestId, uint8_t *resp);
API void deletePendingDiffResponse(cd_guid requestId);
API bool NumPendingPMItemPayloadsForProject(cd_pm *pm, cd_guid projectId, int32_t *outCount, ERR);
API bool AddPendingPMItemPayloadToProject(cd_pm *pm, cd_guid projectId, const uint8_t *bytes, int32_t size, ERR);
API bool DeletePendingPMItemPayloadsForProject(cd_pm *pm, cd_guid projectId, ERR);
API bool LoadPendingPMItemPayloadForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t seqNum, ERR);
API bool LoadPendingPMItemPayloadsForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t pageStart, int32_t pageSize, ERR);
API bool LoadLimitedPendingPMItemPayloadsForProject(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, int32_t seqStart, int32_t maxSize, ERR);
API bool LoadAllPendingPMItemPayloads(cd_pm *pm, int32_t *respSize, cd_guid projectId, cd_guid requestId, ERR);
API bool getLoadAllPendingPMItemPayloadsResponse(cd_guid requestId, uint8_t *resp);
API void deletePendingPMItemPayloadsResponse(cd_guid requestId);
API bool getLoadPendingPMItemPayloadResponse(cd_guid requestId, uint8_t *resp);
API void deletePendingPMItemPayloadResponse(cd_guid requestId);
API void setRecordTableVersioningPolicy(cd_pm *pm, int32_t isVersioned);
API bool queryRecordTable(cd_pm *pm, const uint8_t *req, int32_t reqSize, int32_t *respSize, cd_guid firmId, ERR);
API bool getRecordQueryResponse(cd_guid requestId, uint8_t *resp);
API void deleteRecordQueryResponse(cd_guid requestId);
API bool ApplyPendingRecordTableProjectDiffs(cd_cm *cm, const uint8_t *bytes, int32_t size, int32_t undo, cd_guid firmId, ERR);
API bool ApplyPersistedRecordTableProjectDiffs(cd_cm *cm, const uint8_t *projectBytes, int32_t size, cd_guid lastBakedRevision, cd_guid firmId, ERR);
API bool buildSGLinkSetDiffList(cd_cm *cm, const uint8_t *before, int32_t beforeSize, const uint8_t *after, int32_t afterSize, int32_t *projectDiffListSize);
API void getLastBuiltSGLinkSetDiffList(uint8_t *projectDiffListBytes);
#undef ERR
#endif
