/*
 * The native SQLite C calls, put behind an interface. SQLiteBase reaches them only through its
 * static sqliteInterface field, so whichever implementation is assigned there does the real work.
 * Each method mirrors a sqlite3 function: int returns are SQLite result codes or values, and
 * IntPtr returns are native handles or pointers to NUL-terminated UTF-8 text.
 */
namespace SQLiteWrapper
{
    using System;

    public interface ISqliteInterface
    {
        int Isqlite3_open(string fileName, out IntPtr database);
        int Isqlite3_open_v2(string fileName, out IntPtr database, int flags, string zVfs);
        int Isqlite3_close(IntPtr database);
        /// <summary>
        /// With a null callback the result rows are thrown away, and sqlite3_exec runs every
        /// semicolon-separated statement in the query string.
        /// </summary>
        int Isqlite3_exec(IntPtr database, string query, IntPtr callback, IntPtr arguments, IntPtr error);
        IntPtr Isqlite3_errmsg(IntPtr database);
        /// <summary>
        /// A length of -1 makes SQLite read the query up to its NUL terminator, and tail receives a
        /// pointer to the text that was not compiled.
        /// </summary>
        int Isqlite3_prepare_v2(IntPtr database, string query, int length, out IntPtr statement, out IntPtr tail);
        int Isqlite3_step(IntPtr statement);
        int Isqlite3_column_count(IntPtr statement);
        IntPtr Isqlite3_column_name(IntPtr statement, int columnNumber);
        int Isqlite3_column_type(IntPtr statement, int columnNumber);
        int Isqlite3_column_int(IntPtr statement, int columnNumber);
        double Isqlite3_column_double(IntPtr statement, int columnNumber);
        IntPtr Isqlite3_column_text(IntPtr statement, int columnNumber);
        IntPtr Isqlite3_column_blob(IntPtr statement, int columnNumber);
        int Isqlite3_finalize(IntPtr handle);
        int Isqlite3_limit(IntPtr database, int id, int newVal);
    }
}
