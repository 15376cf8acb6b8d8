namespace CyreDor.Persistence
{
    /// <summary>
    /// Tables of the master database: where each firm, project and scene graph database lives,
    /// the cached logins, the users and a generic key/value lookup.
    /// </summary>
    public class VEOMasterDatabase
    {
        public static string CreateTable_FirmDirectoryDatabases()
        {
            // database_name is the full path of the firm database.
            return "CREATE TABLE IF NOT EXISTS FirmDirectoryDatabases (firm_id CHAR(38) PRIMARY KEY, database_name VARCHAR(1000))";
        }
        public static string CreateTable_ProjectDatabases()
        {
            return "CREATE TABLE IF NOT EXISTS ProjectDatabases (project_id CHAR(38) PRIMARY KEY, firm_id CHAR(38), database_name VARCHAR(128))";
        }
        public static string CreateTable_SceneGraphDatabases()
        {
            return "CREATE TABLE IF NOT EXISTS SceneGraphDatabases (scene_graph_id CHAR(38) PRIMARY KEY, firm_id CHAR(38), database_name VARCHAR(128))";
        }
        public static string CreateTable_SessionInfo()
        {
            // credential_hash is User.SimpleHash of the login's user name, account and password.
            return "CREATE TABLE IF NOT EXISTS SessionInfo (id CHAR(38) PRIMARY KEY, user_id CHAR(38), firm_id CHAR(38), credential_hash INTEGER)";
        }
        public static string CreateTable_Users()
        {
            return "CREATE TABLE IF NOT EXISTS Users (id CHAR(38) PRIMARY KEY, firm_id CHAR(38), user_name VARCHAR(128), user_email VARCHAR(128), is_admin BOOLEAN NOT NULL DEFAULT FALSE, is_read_only BOOLEAN NOT NULL DEFAULT FALSE)";
        }
        public static string CreateTable_GenericLookup()
        {
            // One value per (generic_key, generic_type), so REPLACE overwrites it.
            return "CREATE TABLE IF NOT EXISTS GenericLookup (generic_key VARCHAR(128), generic_value VARCHAR(1000), generic_type VARCHAR(64), PRIMARY KEY(generic_key, generic_type))";
        }
    }
}
