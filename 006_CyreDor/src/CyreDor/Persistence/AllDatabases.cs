/*
 * Supplies the SQL text, as plain strings, for the tables shared by every cache database and for
 * reading and rewriting the stored schema version.
 */
namespace CyreDor.Persistence
{
    /// <summary>
    /// Tables every cache database has. SchemaVersion holds one row.
    /// </summary>
    public class AllDatabases
    {
        public static string CreateTable_SchemaVersion()
        {
            return "CREATE TABLE IF NOT EXISTS SchemaVersion (version INT NOT NULL)";
        }
        public static string GetQueryText_SelectSchemaVersion()
        {
            return "SELECT version FROM SchemaVersion";
        }
        public static string GetQueryText_DeleteSchemaVersion()
        {
            return "DELETE FROM SchemaVersion";
        }
        public static string GetQueryText_InsertIntoSchemaVersion()
        {
            // ?1 is bound to the version number; the table has no key, so each insert adds another
            // row.
            return "INSERT INTO SchemaVersion (version) VALUES (?1)";
        }
        public static string CreateTable_JunkDrawer()
        {
            // IF NOT EXISTS makes repeated creation a no-op; CHAR(38) is wide enough for a GUID
            // written with braces, and byte_size is 0 unless a value is given.
            return "CREATE TABLE IF NOT EXISTS JunkDrawer (id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)";
        }
        public static string CreateTable_AccessScopeCommand()
        {
            return "CREATE TABLE IF NOT EXISTS AccessScopeCommand (id CHAR(38) PRIMARY KEY, byte_size INTEGER NOT NULL DEFAULT 0, protobuf_bytes MEDIUMBLOB)";
        }
    }
}
