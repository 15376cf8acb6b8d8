/*
 * Exception types for SQLite failures. Besides a plain message, they build their text from
 * sqlite3_errmsg for the given connection handle, followed by rc: and the code. The bind variant
 * puts Binding error. in front.
 */
using System;
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Core;

namespace CyreDor.Persistence
{
    public class SQLiteException : Exception
    {
        public SQLiteException(String message)
            : base(message)
        {
        }

        /// <summary>
        /// sqlite3_errmsg reports the most recent failure on that connection, so this must be built
        /// before another call is made on the same handle.
        /// </summary>
        public SQLiteException(int rc, IntPtr db)
            : base(PersistenceManager_SQL.UTF8ToString(SQLiteNativeMethods.sqlite3_errmsg(db), -1) + " rc:" + rc)
        {
        }
    } 
    public class SQLiteBindException : SQLiteException
    {
        public SQLiteBindException(int rc, IntPtr db)
            : base("Binding error. " + PersistenceManager_SQL.UTF8ToString(SQLiteNativeMethods.sqlite3_errmsg(db), -1) + " rc:" + rc)
        {
        }
    }
}
