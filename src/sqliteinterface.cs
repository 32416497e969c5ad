/*
 * Implements SQLiteWrapper.ISqliteInterface by forwarding each I-prefixed method, arguments
 * unchanged, to the matching sqlite3 C function. The functions are imported from the native
 * "tolua" library with the cdecl convention. Return codes and handles pass straight through.
 * Callers open a database handle, prepare a statement, step it and read its columns, then finalize
 * it and close the database. Strings that come back as IntPtr (errmsg, column_name, column_text)
 * point into SQLite-owned native memory and must be marshalled by the caller.
 */
using System;
using System.Runtime.InteropServices;

// This class implements the ISqliteInterface to call into the native
// sqlite plugin.

public class SqliteInterface : SQLiteWrapper.ISqliteInterface
{
	private const string LUADLL = "tolua";

	/// <summary>
	/// Returns an SQLite result code, 0 on success; database receives the connection handle.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_open (string fileName, out IntPtr database);

	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_open_v2 (string fileName, out IntPtr database, int flags, string zVfs);

	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_close (IntPtr database);

	/// <summary>
	/// callback, arguments and error are raw pointers; IntPtr.Zero for all three runs the SQL
	/// without a row callback and without an error string.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_exec (IntPtr database, string query, IntPtr callback, IntPtr arguments, IntPtr error);

	/// <summary>
	/// The message stays valid only until the next call on the same connection.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern IntPtr sqlite3_errmsg (IntPtr database);

	/// <summary>
	/// A negative length reads the query up to its terminating NUL; tail receives a pointer to any
	/// unparsed remainder of the SQL.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_prepare_v2 (IntPtr database, string query, int length, out IntPtr statement, out IntPtr tail);

	/// <summary>
	/// Returns SQLITE_ROW (100) while a row is available and SQLITE_DONE (101) when finished.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_step (IntPtr statement);

	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_column_count (IntPtr statement);

	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern IntPtr sqlite3_column_name (IntPtr statement, int columnNumber);

	/// <summary>
	/// The SQLite type codes are 1 integer, 2 float, 3 text, 4 blob and 5 null.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_column_type (IntPtr statement, int columnNumber);

	/// <summary>
	/// Returns a 32-bit value, so larger integers are truncated.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_column_int (IntPtr statement, int columnNumber);

	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern double sqlite3_column_double (IntPtr statement, int columnNumber);

	/// <summary>
	/// The pointer stays valid only until the statement is stepped again or finalized.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern IntPtr sqlite3_column_text (IntPtr statement, int columnNumber);

	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern IntPtr sqlite3_column_blob (IntPtr statement, int columnNumber);

	/// <summary>
	/// Releases a prepared statement; each statement from prepare_v2 must be finalized before the
	/// connection closes cleanly.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_finalize (IntPtr handle);

	/// <summary>
	/// Returns the previous value of limit id; a negative newVal leaves the limit unchanged and
	/// only reads it.
	/// </summary>
	[DllImport("tolua", CallingConvention = CallingConvention.Cdecl)]
	static extern int sqlite3_limit (IntPtr database, int id, int newVal);
	
	#region ISqliteInterface Members
	
	/// <summary>
	/// Each wrapper below passes its arguments through and returns the native result unchanged.
	/// </summary>
	public int Isqlite3_open(string fileName, out IntPtr database) {
		return sqlite3_open( fileName, out database);
	}
				
	public int Isqlite3_open_v2(string fileName, out IntPtr database, int flags, string zVfs) {
		return sqlite3_open_v2( fileName, out database, flags, zVfs);
	}
			
	public int Isqlite3_close(IntPtr database) {
		return sqlite3_close( database );
	}
		
	public int Isqlite3_exec(IntPtr database, string query, IntPtr callback, 
		IntPtr arguments, IntPtr error) {
		return sqlite3_exec( database, query, callback, arguments, error );
	}
	
	public IntPtr Isqlite3_errmsg(IntPtr database) {
		return sqlite3_errmsg( database );
	}
 		
	public int Isqlite3_prepare_v2(IntPtr database, string query, int length, 
		out IntPtr statement, out IntPtr tail) {
		return sqlite3_prepare_v2( database, query, length, out statement, out tail );
	}

	public int Isqlite3_step(IntPtr statement) {
		return sqlite3_step( statement );
	}
			
	public int Isqlite3_column_count(IntPtr statement) {
		return sqlite3_column_count( statement );
	}
		
	public IntPtr Isqlite3_column_name(IntPtr statement, int columnNumber) {
		return sqlite3_column_name( statement, columnNumber );
	}
			
	public int Isqlite3_column_type(IntPtr statement, int columnNumber) {
		return sqlite3_column_type( statement, columnNumber );
	}
			
	public int Isqlite3_column_int(IntPtr statement, int columnNumber) {
		return sqlite3_column_int( statement, columnNumber );
	}
				
	public double Isqlite3_column_double(IntPtr statement, int columnNumber) {
		return sqlite3_column_double( statement, columnNumber );
	}
			
	public IntPtr Isqlite3_column_text(IntPtr statement, int columnNumber) {
		return sqlite3_column_text( statement, columnNumber );
	}

	public IntPtr Isqlite3_column_blob(IntPtr statement, int columnNumber) {
		return sqlite3_column_blob( statement, columnNumber );
	}
			
	public int Isqlite3_finalize(IntPtr handle) {
		return sqlite3_finalize( handle );
	}

	public int Isqlite3_limit(IntPtr database, int id, int newVal) {
		return sqlite3_limit( database, id, newVal );
	}

	#endregion
}
