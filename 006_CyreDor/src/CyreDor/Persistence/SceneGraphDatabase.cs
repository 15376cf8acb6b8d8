/*
 * Holds the MySQL schema and the parameterised statements for a scene graph database. The
 * CreateTable and CreateIndex methods return DDL text, and the GetQueryText methods return SELECT,
 * REPLACE and DELETE strings whose :name placeholders the caller binds before running them. Most
 * rows are keyed by (id, version), so a node, mesh or property row exists once per scene graph
 * version, while parent, child and property links live in separate tables keyed the same way.
 * Nothing here opens a connection or keeps state, and the tables must exist before any query text
 * is run.
 */
using MySql.Data;
using MySql.Data.Types;
using MySql.Data.MySqlClient;

using Google.ProtocolBuffers;

namespace CyreDor.Persistence
{
	public class SceneGraphDatabase
	{
		// NOTE: the structure is a bit different than in the old model (ModelDatabase) because we don't want to keep an entire project data graph in memory while working on a project, we need to faciliate easier access to single project aspects; thus we create a separate "master" table also here
        public static string CreateTable_SceneGraphInfo()
        {
            // previous_version is NOT NULL, so even a first version needs a value for it. The
            // has_exploded_* and has_baked_diff_lists flags start FALSE and every num_* counter
            // starts at 0.
            return "CREATE TABLE IF NOT EXISTS SceneGraphInfo (id CHAR(38), version CHAR(38), previous_version CHAR(38) NOT NULL, fingerprint BIGINT UNSIGNED NOT NULL DEFAULT 0, has_exploded_scene_graph_nodes BOOLEAN NOT NULL DEFAULT FALSE, has_exploded_mesh_data BOOLEAN NOT NULL DEFAULT FALSE, has_exploded_object_properties BOOLEAN NOT NULL DEFAULT FALSE, has_baked_diff_lists BOOLEAN NOT NULL DEFAULT FALSE, num_node_diff_lists INT NOT NULL DEFAULT 0, num_mesh_data_diff_lists INT NOT NULL DEFAULT 0, num_object_property_diff_lists INT NOT NULL DEFAULT 0, num_baked_node_diff_lists INT NOT NULL DEFAULT 0, num_baked_mesh_data_diff_lists INT NOT NULL DEFAULT 0, num_baked_object_property_diff_lists INT NOT NULL DEFAULT 0, is_proxy BOOLEAN NOT NULL DEFAULT FALSE, byte_size INTEGER NOT NULL DEFAULT 0, guid_generation_mode INT NOT NULL DEFAULT 0, PRIMARY KEY(id, version))";
        }
		public static string CreateTable_SceneGraphNodeDiffStream()
		{
			// Keyed by (id, version, sequence_num), so one version's diff can be several ordered
			// rows. apply_to_version is stored on each row but is not part of the key.
			return "CREATE TABLE IF NOT EXISTS SceneGraphNodeDiffStream (id CHAR(38), version CHAR(38), apply_to_version CHAR(38), sequence_num INT, fingerprint BIGINT UNSIGNED, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version, sequence_num))";
		}
		public static string CreateTable_MeshDataDiffStream()
		{
			// The layout matches SceneGraphNodeDiffStream column for column, and only the table
			// differs.
			return "CREATE TABLE IF NOT EXISTS MeshDataDiffStream (id CHAR(38), version CHAR(38), apply_to_version CHAR(38), sequence_num INT, fingerprint BIGINT UNSIGNED, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version, sequence_num))";
		}
		public static string CreateTable_ObjectPropertyDiffStream()
		{
			return "CREATE TABLE IF NOT EXISTS ObjectPropertyDiffStream (id CHAR(38), version CHAR(38), apply_to_version CHAR(38), sequence_num INT, fingerprint BIGINT UNSIGNED, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version, sequence_num))";
		}
		
        public static string CreateTable_SceneGraphNode()
        {
            // The bounding box is kept as plain REAL columns, so it can be read without decoding
            // protobuf_bytes.
            return "CREATE TABLE IF NOT EXISTS SceneGraphNode (id CHAR(38), version CHAR(38), protobuf_bytes BLOB, name VARCHAR(64), meshDataId CHAR(38), minX REAL, minY REAL, minZ REAL, maxX REAL, maxY REAL, maxZ REAL, is_pm_root BOOLEAN NOT NULL DEFAULT FALSE, PRIMARY KEY(id, version))";
        }
		public static string CreateTable_SceneGraphNode_Parent()
		{
			// Keyed by (id, version), so a node has at most one parent per version. The REPLACE in
			// GetQueryText_InsertIntoParent overwrites an earlier parent_id.
			return "CREATE TABLE IF NOT EXISTS SceneGraphNode_Parent (id CHAR(38), version CHAR(38), parent_id CHAR(38), PRIMARY KEY(id, version))";
		}
		public static string CreateTable_SceneGraphNode_Child()
		{
			// child_id is part of the key, so a node can have many children per version but holds
			// the same child only once.
			return "CREATE TABLE IF NOT EXISTS SceneGraphNode_Child (id CHAR(38), version CHAR(38), child_id CHAR(38), PRIMARY KEY(id, version, child_id))";
		}
		public static string CreateTable_SceneGraphNode_RevitId()
		{
			// Keyed by veo_id alone, with no version column, so each veo_id maps to a single
			// revit_id shared by all versions.
			return "CREATE TABLE IF NOT EXISTS SceneGraphNode_RevitId (veo_id CHAR(38) PRIMARY KEY, revit_id VARCHAR(50) NOT NULL)";
		}
        public static string CreateTable_MeshData()
        {
            return "CREATE TABLE IF NOT EXISTS MeshData (id CHAR(38), version CHAR(38), protobuf_bytes MEDIUMBLOB, name VARCHAR(64), has_strokes BOOLEAN NOT NULL DEFAULT FALSE, strokes_protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version))";
        }
        public static string CreateTable_MeshDataInfo()
        {
            return "CREATE TABLE IF NOT EXISTS MeshDataInfo (id CHAR(38), version CHAR(38), num_verts INTEGER, minX REAL, minY REAL, minZ REAL, maxX REAL, maxY REAL, maxZ REAL, is_point_cloud BOOLEAN NOT NULL DEFAULT FALSE, PRIMARY KEY(id, version))";
        }
		public static string CreateIndex_MeshDataInfo()
		{
			// Unlike the tables, this has no IF NOT EXISTS, so it must run only once per database
			// or MySQL rejects the duplicate index name.
			return "CREATE INDEX version_index ON MeshDataInfo (version)";
		}
		public static string CreateTable_ObjectProperty()
		{
			return "CREATE TABLE IF NOT EXISTS ObjectProperty (object_id CHAR(38), version CHAR(38), property_id CHAR(38), PRIMARY KEY(object_id, version, property_id))";
		}
		public static string CreateTable_ObjectPropertyData()
		{
			return "CREATE TABLE IF NOT EXISTS ObjectPropertyData (property_id CHAR(38), version CHAR(38), protobuf_bytes MEDIUMBLOB, record_metadata_id CHAR(38), object_id CHAR(38), property_group_name VARCHAR(64), property_name VARCHAR(64), created_by VARCHAR(64), created_by_id CHAR(38) NOT NULL, created_on VARCHAR(32) NOT NULL, PRIMARY KEY(property_id, version))";
		}
		public static string CreateTable_ObjectPropertyIdLookup()
		{
			// One property_id per (object_id, revit_param_int_id) pair.
			return "CREATE TABLE IF NOT EXISTS ObjectPropertyIdLookup (object_id CHAR(38), revit_param_int_id INTEGER, property_id CHAR(38), PRIMARY KEY(object_id, revit_param_int_id))";
		}

		// frequently used SQL queries
		public static string GetQueryText_SelectSceneGraphNode()
		{
			// This filters on id only. When several versions are stored, LIMIT 1 returns one of
			// them, and without ORDER BY the query does not fix which one.
			return "SELECT id, protobuf_bytes FROM SceneGraphNode WHERE id = :id LIMIT 1";
		}
		public static string GetQueryText_SelectSceneGraphLinks()
		{
			// Returns the linked graphs in ascending link_order.
			return "SELECT linked_scene_graph_id, linked_scene_graph_version FROM SceneGraphLinks WHERE id = :id AND version = :version ORDER BY link_order";
		}
		
		// SceneGraphInfo databse
        public static string GetQueryText_ReplaceIntoSceneGraphInfo()
        {
            // REPLACE deletes any row with the same (id, version) and inserts a new one. Columns
            // not listed here, namely the has_exploded_* and has_baked_diff_lists flags, therefore
            // go back to FALSE on every write.
            return "REPLACE INTO SceneGraphInfo (id, version, previous_version, fingerprint, num_node_diff_lists, num_mesh_data_diff_lists, num_object_property_diff_lists, num_baked_node_diff_lists, num_baked_mesh_data_diff_lists, num_baked_object_property_diff_lists, is_proxy, byte_size, guid_generation_mode) VALUES (:id, :version, :previous_version, :fingerprint, :num_node_diff_lists, :num_mesh_data_diff_lists, :num_object_property_diff_lists, :num_baked_node_diff_lists, :num_baked_mesh_data_diff_lists, :num_baked_object_property_diff_lists, :is_proxy, :byte_size, :guid_generation_mode)";
        }
		public static string GetQueryText_SelectSceneGraphInfo()
		{
			// Reads neither is_proxy nor byte_size, although the replace above writes both.
			return "SELECT id, version, previous_version, fingerprint, num_node_diff_lists, num_mesh_data_diff_lists, num_object_property_diff_lists, num_baked_node_diff_lists, num_baked_mesh_data_diff_lists, num_baked_object_property_diff_lists, guid_generation_mode FROM SceneGraphInfo WHERE id = :id AND version = :version";
		}
        public static string GetQueryText_ReplaceIntoSceneGraphLinks()
        {
            return "REPLACE INTO SceneGraphLinks (id, version, link_order, linked_scene_graph_id, linked_scene_graph_version) VALUES (:id, :version, :link_order, :linked_scene_graph_id, :linked_scene_graph_version)";
        }

        public static string GetQueryText_InsertIntoSceneGraphNode()
        {
            // Uses REPLACE, so writing the same (id, version) again overwrites the node rather
            // than failing on the key.
            return "REPLACE INTO SceneGraphNode (id, version, protobuf_bytes, name, meshDataId, minX, minY, minZ, maxX, maxY, maxZ, is_pm_root) VALUES (:id, :version, :protobuf_bytes, :name, :meshDataId, :minX, :minY, :minZ, :maxX, :maxY, :maxZ, :is_pm_root)";
        }
        public static string GetQueryText_SelectFromSceneGraphNode()
        {
            return "SELECT id, protobuf_bytes FROM SceneGraphNode WHERE id = :id AND version = :version";
        }
        public static string GetQueryText_DeleteFromSceneGraphNode()
        {
            return "DELETE FROM SceneGraphNode WHERE id = :id AND version = :version";
        }
        public static string GetQueryText_InsertIntoMeshData()
        {
            // has_strokes and strokes_protobuf_bytes are left out, so rewriting a mesh through
            // this REPLACE resets them to FALSE and NULL.
            return "REPLACE INTO MeshData (id, version, protobuf_bytes, name) VALUES (:id, :version, :protobuf_bytes, :name)";
        }
        public static string GetQueryText_SelectFromMeshData()
        {
            // Returns only id, so whether a row comes back shows whether that mesh version exists.
            return "SELECT id FROM MeshData WHERE id = :id AND version = :version";
        }
        public static string GetQueryText_InsertIntoMeshDataInfo()
        {
            return "REPLACE INTO MeshDataInfo (id, version, num_verts, minX, minY, minZ, maxX, maxY, maxZ, is_point_cloud) VALUES (:id, :version, :num_verts, :minX, :minY, :minZ, :maxX, :maxY, :maxZ, :is_point_cloud)";
        }
        public static string GetQueryText_SelectFromMeshDataInfo()
        {
            return "SELECT id, num_verts, minX, minY, minZ, maxX, maxY, maxZ, is_point_cloud FROM MeshDataInfo WHERE id = :id AND version = :version";
        }
		public static string GetQueryText_InsertIntoParent()
		{
			return "REPLACE INTO SceneGraphNode_Parent (id, version, parent_id) VALUES (:id, :version, :parent_id)";
		}
		public static string GetQueryText_SelectAllFromParentForVersion()
		{
			// Returns every (id, parent_id) pair of one version in one query rather than one query
			// per node.
			return "SELECT id, parent_id FROM SceneGraphNode_Parent WHERE version = :version";
		}
		public static string GetQueryText_DeleteFromParent()
		{
			return "DELETE FROM SceneGraphNode_Parent WHERE id = :id AND version = :version";
		}
		public static string GetQueryText_InsertIntoChild()
		{
			return "REPLACE INTO SceneGraphNode_Child (id, version, child_id) VALUES (:id, :version, :child_id)";
		}
        public static string GetQueryText_SelectFromChild()
        {
            return "SELECT child_id FROM SceneGraphNode_Child WHERE id = :id AND version = :version";
        }
        public static string GetQueryText_DeleteChildren()
        {
            // Removes every child row of the node in that version, while
            // GetQueryText_DeleteOneChild below adds child_id to remove a single link.
            return "DELETE FROM SceneGraphNode_Child WHERE id = :id AND version = :version";
        }
        public static string GetQueryText_DeleteOneChild()
        {
            return "DELETE FROM SceneGraphNode_Child WHERE id = :id AND version = :version AND child_id = :child_id";
        }
		public static string GetQueryText_SelectAllFromChildForVersion()
		{
			return "SELECT id, child_id FROM SceneGraphNode_Child WHERE version = :version";
		}
		
		public static string GetQueryText_InsertIntoObjectProperty()
		{
			return "REPLACE INTO ObjectProperty (object_id, version, property_id) VALUES (:object_id, :version, :property_id)";
		}
		public static string GetQueryText_InsertIntoObjectPropertyData()
		{
			// created_by_id and created_on are NOT NULL in ObjectPropertyData, so both
			// placeholders need non-null values or the write is rejected.
			return "REPLACE INTO ObjectPropertyData (property_id, version, protobuf_bytes, record_metadata_id, object_id, property_group_name, property_name, created_by, created_by_id, created_on) VALUES (:property_id, :version, :protobuf_bytes, :record_metadata_id, :object_id, :property_group_name, :property_name, :created_by, :created_by_id, :created_on)";
		}
		public static string GetQueryText_InsertIntoObjectPropertyIdLookup()
		{
			return "REPLACE INTO ObjectPropertyIdLookup (object_id, revit_param_int_id, property_id) VALUES (:object_id, :revit_param_int_id, :property_id)";
		}
		public static string GetQueryText_DeleteFromObjectProperty()
		{
            // All three key parts are matched, so this drops one property link and leaves the
            // ObjectPropertyData row for that property_id in place, which
            // GetQueryText_DeleteFromObjectPropertyData removes on its own.
            return "DELETE FROM ObjectProperty WHERE object_id = :object_id AND version = :version AND property_id = :property_id";
		}
		public static string GetQueryText_DeleteFromObjectPropertyData()
		{
			return "DELETE FROM ObjectPropertyData WHERE property_id = :property_id AND version = :version";
		}
		public static string GetQueryText_SelectAllFromObjectPropertyForVersion()
		{
			return "SELECT object_id, property_id FROM ObjectProperty WHERE version = :version";
		}
		public static string GetQueryText_SelectPropertiesForObjectAndVersion()
		{
			return "SELECT property_id FROM ObjectProperty WHERE object_id = :object_id AND version = :version";
		}
		public static string GetQueryText_SelectObjectPropertyData()
		{
			return "SELECT property_id, protobuf_bytes FROM ObjectPropertyData WHERE property_id = :property_id AND version = :version";
		}
		public static string GetQueryText_SelectFromObjectPropertyIdLookup()
		{
			// The two conditions cover the full primary key, so at most one property_id comes
			// back.
			return "SELECT property_id FROM ObjectPropertyIdLookup WHERE object_id = :object_id AND revit_param_int_id = :revit_param_int_id";
		}
        public static string GetQueryText_InsertIntoRevitId()
        {
            // veo_id is the whole key, so this overwrites any earlier revit_id for the same node.
            return "REPLACE INTO SceneGraphNode_RevitId (veo_id, revit_id) VALUES (:veo_id, :revit_id)";
        }
	}
}
