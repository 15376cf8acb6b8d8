using MySql.Data;
using MySql.Data.Types;
using MySql.Data.MySqlClient;

using Google.ProtocolBuffers;

namespace CyreDor.Persistence
{
	/// <summary>
	/// Only table-creation text is here, so each statement needs a connection to run it. Ids and
	/// versions everywhere are CHAR(38); keep new key columns the same width so joins compare
	/// equal-length values.
	/// </summary>
	public class FirmDirectoryDatabase
	{
		// project catalog
		// an entry in the project catalog consists of an ID, version pair with the actual project data residing in a separate database with the name in database_name
		public static string CreateTable_ProjectCatalog()
		{
			// The primary key is (id, version), so each saved version is its own row. Timestamp is
			// text, so ORDER BY on it sorts as strings, not as dates.
			return "CREATE TABLE IF NOT EXISTS ProjectCatalog (id CHAR(38), version CHAR(38), name VARCHAR(128), database_name VARCHAR(128), timestamp VARCHAR(32) NOT NULL, created_by CHAR(38) NOT NULL, publish_pending BOOLEAN DEFAULT FALSE, is_project_group BOOLEAN DEFAULT FALSE, project_group_id CHAR(38), ready_to_load BOOLEAN DEFAULT FALSE, PRIMARY KEY(id, version))";
		}
		
		// scene graph catalog
		// an entry in the scene graph catalog is an ID, version pair with the actual scene graph data residing in a separate database with the name in database_name
		public static string CreateTable_SceneGraphCatalog()
		{
			// The primary key is (id, version), as in ProjectCatalog. project_id is not part of
			// the key, so finding a project's scene graphs scans unless an index is added.
			return "CREATE TABLE IF NOT EXISTS SceneGraphCatalog (id CHAR(38), version CHAR(38), name VARCHAR(128), database_name VARCHAR(128), project_id CHAR(38), timestamp VARCHAR(32) NOT NULL, created_by CHAR(38) NOT NULL, ready_to_load BOOLEAN, created_by_name VARCHAR(64), source_file_name VARCHAR(128), revision_note VARCHAR(256), PRIMARY KEY(id, version))";
		}

        /// <summary>
        /// Parameters are written as :name, so the caller must bind them under the same names.
        /// </summary>
        public static string GetQueryText_SelectSGsForProject()
        {
            // Returns every version of every scene graph tied to the project, possibly several
            // rows per id.
            return "SELECT id, version FROM SceneGraphCatalog WHERE project_id = :project_id";
        }
		
		// scene graph references
		// since a scene graph can be referenced by multiple other scene graphs or projects, we can index these references as follows
		public static string CreateTable_SceneGraphReferences()
		{
			// All four columns form the key, so the same graph-to-project reference is stored only
			// once. Inserting it again fails on a duplicate key.
			return "CREATE TABLE IF NOT EXISTS SceneGraphReferences (scene_graph_id CHAR(38), scene_graph_version CHAR(38), project_id CHAR(38), project_version CHAR(38), PRIMARY KEY(scene_graph_id, scene_graph_version, project_id, project_version))";
		}

        /*
         * ACCESS GROUPS #################################
         * NOTE: this is a construct to establish access control for all elements of the VEO
         */

        // stores the access scope "chain" for an element
        public static string CreateTable_AccessScope()
        {
            // This table has no primary key, so duplicate (id, version) rows are allowed and
            // lookups may return more than one scope.
            return "CREATE TABLE IF NOT EXISTS AccessScope (id CHAR(38), version CHAR(38), access_group_id_sync CHAR(38), access_group_id_read CHAR(38), access_group_id_write CHAR(38))";
        }
        /// <summary>
        /// There is no IF NOT EXISTS, so running this a second time fails with a duplicate key
        /// name. Run it only once, after the table exists.
        /// </summary>
        public static string CreateIndex_AccessScope()
        {
            // Supports the lookups by (id, version), since the table itself has no key.
            return "CREATE INDEX id_version_pair_index ON AccessScope (id, version)";
        }

        /// <summary>
        /// There is no key, so one group can list the same user or subgroup more than once. user_id
        /// and subgroup_id are both nullable, one per row as the caller fills them.
        /// </summary>
        public static string CreateTable_AccessGroups()
        {
            return "CREATE TABLE IF NOT EXISTS AccessGroups (group_id CHAR(38), user_id CHAR(38) DEFAULT NULL, subgroup_id CHAR(38) DEFAULT NULL)";
        }


        /// <summary>
        /// group_id is the key, so each group has exactly one info row.
        /// </summary>
        public static string CreateTable_AccessGroupInfo()
        {
            return "CREATE TABLE IF NOT EXISTS AccessGroupInfo (group_id CHAR(38) PRIMARY KEY, name VARCHAR(500), default_project_group BOOLEAN NOT NULL DEFAULT FALSE, project_id CHAR(38))";
        }

		/// <summary>
		/// pm_item alone is the key, so an item can be pending under only one phc_id at a time.
		/// </summary>
		public static string CreateTable_PendingStreamHeadCommandItem()
		{
			return "CREATE TABLE IF NOT EXISTS PendingProjectHeadCommandItem (phc_id CHAR(38), pm_item VARCHAR(256) PRIMARY KEY)";
        }
		
		// project head database
		// this database contains the current active projects and their stream heads; a stream head is a version that is made current with a head command
        public static string CreateTable_ProjectHead()
        {
            // One row per project id, holding the version that is current.
            return "CREATE TABLE IF NOT EXISTS ProjectHead (id CHAR(38) PRIMARY KEY, version CHAR(38))";
        }
		public static string CreateTable_ProjectHeadCommand()
		{
			// is_provisional defaults to TRUE and is_executed to FALSE, so a new row counts as
			// provisional and not yet run until both are set.
			return "CREATE TABLE IF NOT EXISTS ProjectHeadCommand (id CHAR(38) PRIMARY KEY, project_id CHAR(38), from_project_version CHAR(38), to_project_version CHAR(38), is_executed BOOLEAN DEFAULT FALSE, is_provisional BOOLEAN DEFAULT TRUE, publish_id CHAR(38), protobuf_bytes MEDIUMBLOB)";
		}
        public static string CreateTable_StreamHead()
        {
            // Like ProjectHead, this keeps one current version per stream id.
            return "CREATE TABLE IF NOT EXISTS StreamHead (id CHAR(38) PRIMARY KEY, version CHAR(38))";
        }
        public static string CreateTable_StreamHeadCommand()
        {
            // The key is (id, seq_num), so one command can span several rows. Read them back
            // ordered by seq_num.
            return "CREATE TABLE IF NOT EXISTS StreamHeadCommand (id CHAR(38), seq_num INTEGER NOT NULL DEFAULT 0, stream_id CHAR(38), from_version CHAR(38), to_version CHAR(38), is_executed BOOLEAN DEFAULT FALSE, is_provisional BOOLEAN DEFAULT TRUE, publish_id CHAR(38), protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, seq_num))";
        }
        public static string CreateTable_LookLibrary()
        {
            // MEDIUMBLOB holds up to 16 MiB. Look and MaterialInfo below use BLOB, which caps at
            // 65,535 bytes.
            return "CREATE TABLE IF NOT EXISTS LookLibrary (id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id))";
        }
		public static string CreateTable_Look()
		{
			// BLOB limits a single Look to 65,535 bytes of protobuf.
			return "CREATE TABLE IF NOT EXISTS Look (id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes BLOB, PRIMARY KEY(id))";
		}
		public static string CreateTable_MaterialInfo()
		{
			// Capped at 65,535 bytes, as with Look.
			return "CREATE TABLE IF NOT EXISTS MaterialInfo (id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes BLOB, PRIMARY KEY(id))";
		}
        public static string CreateTable_RenderRequest()
        {
            // byte_size is a signed INTEGER, so it tops out at 2,147,483,647.
            return "CREATE TABLE IF NOT EXISTS RenderRequest (id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)";
        }
		// This is used for syncing image updates
		public static string CreateTable_ImageUpdate()
		{
			// BLOB caps each update at 65,535 bytes.
			return "CREATE TABLE IF NOT EXISTS ImageUpdate (id CHAR(38) PRIMARY KEY, protobuf_bytes BLOB)";
		}
        public static string CreateTable_ConstructionSequence()
        {
            return "CREATE TABLE IF NOT EXISTS ConstructionSequence (id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)";
        }
		// This is used for syncing proxy objects
		public static string CreateTable_ProxyObjectCatalog()
		{
			return "CREATE TABLE IF NOT EXISTS ProxyObjectCatalog (id CHAR(38) PRIMARY KEY, protobuf_bytes MEDIUMBLOB)";
		}
		// The proxy objects themselves: one SceneGraph per scene id and version
		public static string CreateTable_ProxyObject()
		{
			return "CREATE TABLE IF NOT EXISTS ProxyObject (id CHAR(38), version CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version))";
		}
		// This is used for syncing Stash data
		public static string CreateTable_Stash()
		{
			// project_id is not in the key, so stash ids must be unique across projects.
			return "CREATE TABLE IF NOT EXISTS Stash (id CHAR(38) PRIMARY KEY, project_id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)";
		}
		public static string CreateTable_AFSStreamHeadCommand()
		{
			// The key is (id, seq_num), like StreamHeadCommand, but with no from/to versions or
			// status flags.
			return "CREATE TABLE IF NOT EXISTS AFSStreamHeadCommand (id CHAR(38), seq_num INTEGER NOT NULL DEFAULT 0, stream_id CHAR(38), publish_id CHAR(38), protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, seq_num))";
		}
		public static string CreateTable_AFSStreamHead()
		{
			// There is no primary key, so a stream id can have several head rows.
			return "CREATE TABLE IF NOT EXISTS AFSStreamHead (id CHAR(38), current_version CHAR(38))";
		}
		public static string CreateTable_AFSConfig()
		{
			// One config per project. A new row defaults to not syncing and read-only.
			return "CREATE TABLE IF NOT EXISTS AFSConfig (project_id CHAR(38), sync BOOLEAN DEFAULT FALSE, read_only BOOLEAN DEFAULT TRUE, path VARCHAR(1000), PRIMARY KEY(project_id))";
		}
	}
}
