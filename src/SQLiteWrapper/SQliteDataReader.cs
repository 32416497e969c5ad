/*
 * Wraps a native statement handle together with the SQLiteBase that made it, so callers can step
 * through result rows, pass each row's fields to a callback, and release the statement through
 * that same database object on Dispose.
 */
namespace SQLiteWrapper
{
    public class SQliteDataReader : System.IDisposable
    {
        private SQLiteBase db;
        internal System.IntPtr statement = System.IntPtr.Zero;

        public delegate void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type);

        internal SQliteDataReader(SQLiteBase db, System.IntPtr statement)
        {
            this.db = db;
            this.statement = statement;
        }

        public bool Step()
        {
            return db.Step(statement);
        }

        public void ReadRow(OnReadField cb)
        {
            db.ReadRow(statement, cb);
        }

        public void Dispose()
        {
            db.Dispose(statement);
        }
    }
}
