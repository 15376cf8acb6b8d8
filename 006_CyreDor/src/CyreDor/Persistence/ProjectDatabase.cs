/*
 * Supplies the MySQL DDL text for a per-project database: each static method returns one CREATE
 * TABLE IF NOT EXISTS statement and executes nothing itself, so a caller must run the strings
 * against the project's connection. The tables hold versioned protobuf blobs for the project, its
 * diff stream and file chunks, plus plain relational tables for files, document links, sensor
 * readings, and their polling and chart groupings. Every statement uses IF NOT EXISTS and none
 * declares a foreign key, so the set can be run again on an existing database without touching its
 * rows, and in any order.
 */
using System.IO;

using MySql.Data;
using MySql.Data.Types;
using MySql.Data.MySqlClient;

using Google.ProtocolBuffers;

namespace CyreDor.Persistence
{
	public class ProjectDatabase
	{
		// NOTE: the structure is a bit different than in the old model (ModelDatabase) because we don't want to keep an entire project data graph in memory while working on a project, we need to faciliate easier access to single project aspects; thus we create a separate "master" table also here
        public static string CreateTable_Project()
        {
            // One row per (id, version); byte_size sits beside protobuf_bytes and falls back to 0
            // when an insert leaves it out.
            return "CREATE TABLE IF NOT EXISTS Project(id CHAR(38), version CHAR(38), name VARCHAR(128), created_by CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version))";
        }
		public static string CreateTable_ProjectDiffStream()
		{
			// A version's diff can span several rows ordered by sequence_num: for example, id P
			// and version V2 with sequence_num 0 and 1 give two rows, and writing the same triple
			// again collides on the key.
			return "CREATE TABLE IF NOT EXISTS ProjectDiffStream (id CHAR(38), version CHAR(38), apply_to_version CHAR(38), sequence_num INT, fingerprint BIGINT UNSIGNED, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version, sequence_num))";
		}
		public static string CreateTable_VisibilityState()
		{
			return "CREATE TABLE IF NOT EXISTS VisibilityState(id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)";
		}
		public static string CreateTable_FileChunk()
		{
			// Each (id, version) file is stored as numbered rows, with sequence_num giving the
			// order of the parts.
			return "CREATE TABLE IF NOT EXISTS FileChunk(id CHAR(38), version CHAR(38), sequence_num INT, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id, version, sequence_num))";
		}
		public static string CreateTable_FileInfo()
		{
			return "CREATE TABLE IF NOT EXISTS FileInfo(id CHAR(38), version CHAR(38), name VARCHAR(128), file_type VARCHAR(128), logical_path VARCHAR(1000), physical_path_in_cache VARCHAR(1000), num_file_chunks INT, fingerprint BIGINT UNSIGNED, user_id CHAR(38), added_on VARCHAR(32), origin_project_id CHAR(38), file_size INT, PRIMARY KEY(id, version))";
		}
		public static string CreateTable_DocumentLinks()
		{
			return "CREATE TABLE IF NOT EXISTS DocumentLinks(link_id CHAR(38), doc_id CHAR(38), doc_version CHAR(38), link_type VARCHAR(128), object_id CHAR(38), tag_category VARCHAR(128), tag_value VARCHAR(128), page_num INT, link_name VARCHAR(128), PRIMARY KEY (link_id))";
		}
		
		public static string CreateTable_ProxySet()
		{
			return "CREATE TABLE IF NOT EXISTS ProxySet (id CHAR(38), byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB, PRIMARY KEY(id))";
		}
		
		public static string CreateTable_SensorData()
		{
			// The key is sensor plus timestamp text, so only one reading per sensor per timestamp
			// string is kept. Because timestamp is VARCHAR, ORDER BY on it sorts as text, not as
			// time.
			return "CREATE TABLE IF NOT EXISTS SensorData (veo_sensor_id CHAR(38), sensor_type INTEGER, timestamp VARCHAR(32), value_float FLOAT, value_int INTEGER, PRIMARY KEY(veo_sensor_id, timestamp))";
		}
		public static string CreateTable_BacnetObjectDescriptor()
		{
			return "CREATE TABLE IF NOT EXISTS BacnetObjectDescriptor (veo_sensor_id CHAR(38), device_instance BIGINT UNSIGNED, object_type INT, object_instance BIGINT UNSIGNED, property_id INT, object_index INT, out_of_service INT, description VARCHAR(256), name VARCHAR(128), sensor_type INT, sensor_exists INT, PRIMARY KEY(veo_sensor_id))";
		}
		public static string CreateTable_PulseChart()
		{
			return "CREATE TABLE IF NOT EXISTS PulseChart (chart_id CHAR(38), project_version CHAR(38), name VARCHAR(128) NOT NULL, PRIMARY KEY (chart_id, project_version))";
		}
		public static string CreateTable_PulseChartSensors()
		{
			// There is no primary key, so the same chart, version and sensor can appear in several
			// rows.
			return "CREATE TABLE IF NOT EXISTS PulseChartSensors (chart_id CHAR(38) NOT NULL, project_version CHAR(38) NOT NULL, veo_sensor_id CHAR(38) NOT NULL)";
		}
		public static string CreateTable_DPA_DocLibrary()
		{
			return "CREATE TABLE IF NOT EXISTS DPA_DocLibrary (id CHAR(38), version CHAR(38), name VARCHAR(128), logical_path VARCHAR(1000), project_version CHAR(38) NOT NULL, dpa_type INT NOT NULL)";
		}
		public static string CreateTable_SensorInfo()
		{
			return "CREATE TABLE IF NOT EXISTS SensorInfo (veo_sensor_id CHAR(38), veo_object_id CHAR(38), tag_category VARCHAR(128), tag_value VARCHAR(128), override_name VARCHAR(128), level VARCHAR(128), zone VARCHAR(128), space VARCHAR(128), PRIMARY KEY (veo_sensor_id))";
		}
		public static string CreateTable_PollingGroup()
		{
			return "CREATE TABLE IF NOT EXISTS PollingGroup (polling_group_id CHAR(38) PRIMARY KEY, name VARCHAR(128), interval_secs INT, enabled BOOLEAN NOT NULL DEFAULT TRUE)";
		}
		public static string CreateTable_PollingGroupAssociations()
		{
			return "CREATE TABLE IF NOT EXISTS PollingGroupAssociations (veo_sensor_id CHAR(38), polling_group_id CHAR(38), PRIMARY KEY (veo_sensor_id, polling_group_id))";
		}
		public static string CreateTable_SensorDataRange()
		{
			// There is one row per (device_id, object_id) pair, and range_start and range_end are
			// VARCHAR, so comparisons on them are textual.
			return "CREATE TABLE IF NOT EXISTS SensorDataRange (device_id BIGINT UNSIGNED, object_id BIGINT UNSIGNED, range_start VARCHAR(32), range_end VARCHAR(32), PRIMARY KEY(device_id, object_id))";
		}
	}
}
