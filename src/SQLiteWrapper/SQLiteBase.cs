/*
 * Wraps one SQLite connection and makes every native call through the static sqliteInterface,
 * which must be assigned before the first instance is built. The constructor opens the file.
 * ExecuteNonQuery runs statements without reading results, and ExecuteQuery compiles a statement
 * and wraps it in a SQliteDataReader. Step, ReadRow and Dispose each take that statement handle to
 * advance it, read its current row or finalize it. Failures become plain Exceptions carrying
 * SQLite's error message, and CloseDatabase zeroes the handle so that closing twice does nothing.
 */
namespace SQLiteWrapper
{
    using System;
    using System.Runtime.InteropServices;

    public class SQLiteBase
    {
        /// <summary>
        /// Numbered to match SQLite's column type codes: integer 1, float 2, text 3, blob 4 and
        /// null 5. The members after INT take 2 to 5 implicitly, so reordering them would break the
        /// cast in ReadRow.
        /// </summary>
        public enum SQLiteDataTypes
        {
            INT = 1,
            FLOAT,
            TEXT,
            BLOB,
            NULL
        }

        public const int MAX_ATTACH = 10;

        const int SQLITE_OK = 0;
        /// <summary>
        /// The only two non-error results of sqlite3_step. Step turns them into true and false, and
        /// any other code throws.
        /// </summary>
        const int SQLITE_ROW = 100;
        const int SQLITE_DONE = 101;
        /// <summary>
        /// A read-only open passes no create flag, so opening a file that does not exist fails
        /// instead of creating it.
        /// </summary>
        const int SQLITE_OPEN_READONLY = 1;

        /// <summary>
        /// Shared by every instance. If it is still null, the constructor fails with a
        /// NullReferenceException before any database is opened.
        /// </summary>
        public static ISqliteInterface sqliteInterface;

        /// <summary>
        /// IntPtr.Zero means no open connection. CloseDatabase sets it back to Zero after closing.
        /// </summary>
        private IntPtr database = IntPtr.Zero;

        public SQLiteBase(string path, bool readOnly)
        {
            // readOnly uses sqlite3_open_v2 with the read-only flag and the default VFS (null).
            // Otherwise sqlite3_open opens read-write and creates the file if it is missing.
            int rc = readOnly
                ? sqliteInterface.Isqlite3_open_v2(path, out database, SQLITE_OPEN_READONLY, null)
                : sqliteInterface.Isqlite3_open(path, out database);
            if (rc != SQLITE_OK)
            {
                // The message is read before closing because sqlite3_errmsg needs the live handle.
                // SQLite can return a handle even when the open fails, so that handle is still
                // closed before the throw.
                string msg = GetErrorMessage();
                CloseDatabase();
                throw new Exception("Could not open database " + path + ": " + msg);
            }
        }

        public void ExecuteNonQuery(string query)
        {
            // Any statement that does not return SQLITE_OK throws, and the exception message
            // includes the SQL text.
            if (sqliteInterface.Isqlite3_exec(database, query, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero) != SQLITE_OK)
            {
                throw new Exception("Could not execute SQL statement: " + GetErrorMessage() + " (" + query + ")");
            }
        }

        public SQliteDataReader ExecuteQuery(string query)
        {
            IntPtr statement;
            IntPtr tail;
            // Only the first statement in the query is compiled; whatever tail points to is
            // ignored. If the query holds only whitespace or a comment, the statement can come
            // back as IntPtr.Zero even though the result is SQLITE_OK.
            if (sqliteInterface.Isqlite3_prepare_v2(database, query, -1, out statement, out tail) != SQLITE_OK)
            {
                throw new Exception("Could not prepare SQL statement: " + GetErrorMessage() + " (" + query + ")");
            }
            // The reader holds the statement handle, and Dispose(statement) is what finalizes it.
            return new SQliteDataReader(this, statement);
        }

        /// <summary>
        /// Returns true while a row is ready to read and false once the statement has finished. Any
        /// other code, such as a busy or constraint error, throws with the connection's current
        /// error message.
        /// </summary>
        internal bool Step(IntPtr statement)
        {
            int rc = sqliteInterface.Isqlite3_step(statement);
            if (rc == SQLITE_ROW)
            {
                return true;
            }
            if (rc == SQLITE_DONE)
            {
                return false;
            }
            throw new Exception("Could not step SQL statement: " + GetErrorMessage());
        }

        internal void ReadRow(IntPtr statement, SQliteDataReader.OnReadField cb)
        {
            // Walks every column of the current row in order and calls cb once per column. For a
            // row (id = 7, name = 'x', note = NULL), cb gets ("id", 7, INT), then ("name", "x",
            // TEXT), then ("note", null, NULL).
            int count = sqliteInterface.Isqlite3_column_count(statement);
            for (int i = 0; i < count; i++)
            {
                string name = Marshal.PtrToStringUTF8(sqliteInterface.Isqlite3_column_name(statement, i));
                // A NULL column matches no case below, so val stays null but cb is still called
                // with it.
                SQLiteDataTypes type = (SQLiteDataTypes)sqliteInterface.Isqlite3_column_type(statement, i);
                object val = null;
                switch (type)
                {
                    case SQLiteDataTypes.INT:
                        // sqlite3_column_int gives a 32-bit value, so callers receive a boxed int,
                        // not a long.
                        val = sqliteInterface.Isqlite3_column_int(statement, i);
                        break;
                    case SQLiteDataTypes.FLOAT:
                        val = sqliteInterface.Isqlite3_column_double(statement, i);
                        break;
                    case SQLiteDataTypes.TEXT:
                        val = Marshal.PtrToStringUTF8(sqliteInterface.Isqlite3_column_text(statement, i));
                        break;
                    case SQLiteDataTypes.BLOB:
                        // A BLOB column is also handed back as a string decoded as UTF-8 from the
                        // blob pointer, not as a byte array.
                        val = Marshal.PtrToStringUTF8(sqliteInterface.Isqlite3_column_blob(statement, i));
                        break;
                }
                cb(name, val, type);
            }
        }

        internal void Dispose(IntPtr statement)
        {
            // After this call the statement handle is no longer valid and must not be passed to
            // Step or ReadRow.
            sqliteInterface.Isqlite3_finalize(statement);
        }

        public void CloseDatabase()
        {
            // The Zero check makes repeat calls harmless, and the constructor's failure path
            // relies on this too.
            if (database != IntPtr.Zero)
            {
                sqliteInterface.Isqlite3_close(database);
                database = IntPtr.Zero;
            }
        }

        string GetErrorMessage()
        {
            return Marshal.PtrToStringUTF8(sqliteInterface.Isqlite3_errmsg(database));
        }
    }
}
