/*
 * Declares the sqlite3 C API entry points as P/Invoke methods with the Cdecl calling convention,
 * with connection and statement handles passed as IntPtr. Strings go in as byte arrays or as
 * pointers to UTF-8 bytes, and text comes back as native pointers that the caller converts.
 */
using System;
using System.Runtime.InteropServices;

namespace CyreDor.Persistence
{
    /// <summary>
    /// The sqlite3 C functions PersistenceManager_SQL calls. "sqlite3" is mapped to the system's
    /// libsqlite3.so.0 by the dllmap in CyreDor.dll.config, so this code and the native
    /// CyreDor_cpp_Interop library share one SQLite in the process.
    /// </summary>
    public static class SQLiteNativeMethods
    {
        private const string SQLiteDLL = "sqlite3";

        public enum SQLiteOpenFlagsEnum
        {
            // SQLITE_OPEN_READWRITE (0x02) | SQLITE_OPEN_CREATE (0x04)
            Default = 0x06,
        }

        /// <summary>
        /// filename must hold the UTF-8 path bytes ending in a zero byte; on success db receives
        /// the connection handle, and passing IntPtr.Zero as zVfs selects the default VFS.
        /// </summary>
        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_open_v2(byte[] filename, out IntPtr db, int flags, IntPtr zVfs);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_close(IntPtr db);

        /// <summary>
        /// While the database is locked, SQLite retries for up to ms milliseconds before it returns
        /// SQLITE_BUSY.
        /// </summary>
        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_busy_timeout(IntPtr db, int ms);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr sqlite3_errmsg(IntPtr db);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_exec(IntPtr db, byte[] sql, IntPtr callback, IntPtr arg, out IntPtr errmsg);

        /// <summary>
        /// sql points at UTF-8 bytes, and a negative nBytes reads up to the first zero byte; tail
        /// receives a pointer just past the end of the first statement.
        /// </summary>
        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_prepare_v2(IntPtr db, IntPtr sql, int nBytes, out IntPtr stmt, out IntPtr tail);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr sqlite3_db_handle(IntPtr stmt);

        /// <summary>
        /// A destructor of 0 (SQLITE_STATIC) makes SQLite use the buffer in place until the
        /// parameter is rebound or the statement is finalized, while -1 (SQLITE_TRANSIENT) makes
        /// SQLite copy it first. Parameter indexes start at 1.
        /// </summary>
        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_bind_text(IntPtr stmt, int index, byte[] value, int nBytes, IntPtr destructor);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_bind_blob(IntPtr stmt, int index, byte[] value, int nBytes, IntPtr destructor);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_bind_int(IntPtr stmt, int index, int value);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_bind_int64(IntPtr stmt, int index, long value);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_bind_double(IntPtr stmt, int index, double value);

        /// <summary>
        /// Returns SQLITE_ROW (100) while rows remain and SQLITE_DONE (101) when the statement has
        /// finished; any other code is an error.
        /// </summary>
        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_step(IntPtr stmt);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_reset(IntPtr stmt);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_finalize(IntPtr stmt);

        /// <summary>
        /// Column indexes start at 0. The returned pointer belongs to SQLite and stays valid only
        /// until the next step, reset or finalize on the statement.
        /// </summary>
        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr sqlite3_column_text(IntPtr stmt, int index);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_column_int(IntPtr stmt, int index);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern long sqlite3_column_int64(IntPtr stmt, int index);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr sqlite3_column_blob(IntPtr stmt, int index);

        [DllImport(SQLiteDLL, CallingConvention = CallingConvention.Cdecl)]
        public static extern int sqlite3_column_bytes(IntPtr stmt, int index);
    }
}
