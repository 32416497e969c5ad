/*
 * Keeps one open SQLiteBase per path in two caches, one for read-only and one for read-write
 * connections, behind a lazily created singleton. GetDB routes by the read-only flag and returns
 * the cached object for a path, or opens and caches a new one. This way every caller asking for
 * the same path and mode shares one connection. Closing by path or by object removes the cache
 * entry and closes the database. The static Dispose closes everything in both caches and drops the
 * singleton. Building a manager also installs a new SqliteInterface as the static interface used
 * by SQLiteBase.
 */
using System.Collections.Generic;
using SQLiteWrapper;


namespace mitevex
{
    public class DBManager
    {

        #region field
        private static DBManager _instance;
        /// <summary>
        /// Read-write connections keyed by path; readdbs holds the read-only ones and is created on
        /// the first read-only request.
        /// </summary>
        private Dictionary<string, SQLiteBase> dbs;
        private Dictionary<string, SQLiteBase> readdbs;
        #endregion

        #region property
        public static DBManager Instance
        {
            get
            {
                // Created on first access. After the static Dispose, the next access builds a new
                // manager, which reinstalls the SQLite interface.
                if (null == _instance)
                {
                    _instance = new DBManager();
                }

                return _instance;
            }
        }
        #endregion

        #region constructor
        public DBManager()
        {
            Init();
        }
        #endregion

        #region private method
        void Init()
        {
            // Replaces the static interface every time a manager is constructed.
            SQLiteBase.sqliteInterface = new SqliteInterface();
            dbs = new Dictionary<string, SQLiteBase>();
        }
        #endregion

        #region public method
        public SQLiteBase GetDB(string path, bool bReadonly = true)
        {
            if (bReadonly)
            {
                return GetReadOnlyDB(path);
            }

            return GetReadWriteOnlyDB(path);
        }

        /// <summary>
        /// Keyed by the exact path string, so two different spellings of the same file open two
        /// connections.
        /// </summary>
        SQLiteBase GetReadOnlyDB(string path)
        {
            if (null == readdbs)
            {
                readdbs = new Dictionary<string, SQLiteBase>();
            }
            if (readdbs.ContainsKey(path))
            {
                return readdbs[path];
            }
            SQLiteBase db = new SQLiteBase(path, true);
            readdbs.Add(path, db);
            return db;
        }

        /// <summary>
        /// Opens with read-only false and reuses the cached object for the same path.
        /// </summary>
        SQLiteBase GetReadWriteOnlyDB(string path)
        {
            if (null == dbs)
            {
                dbs = new Dictionary<string, SQLiteBase>();
            }
                    
            if (dbs.ContainsKey(path))
            {
                return dbs[path];
            }

            SQLiteBase db = new SQLiteBase(path, false);
            dbs.Add(path, db);
            return db;
        }

        /// <summary>
        /// Both maps are searched, so a path open in both modes is closed in both. Paths that
        /// are not found are ignored.
        /// </summary>
        public void CloseDB(string path)
        {
            if (null != dbs && dbs.Count > 0)
            {
                if (dbs.ContainsKey(path))
                {
                    dbs[path].CloseDatabase();
                    dbs.Remove(path);
                }
            }
            if (null != readdbs && readdbs.Count > 0)
            {
                if (readdbs.ContainsKey(path))
                {
                    readdbs[path].CloseDatabase();
                    readdbs.Remove(path);
                }
            }
        }

        /// <summary>
        /// Searches both caches by reference and removes the first matching key from each. It then
        /// closes the database even when the object was found in neither cache.
        /// </summary>
        public void CloseDB(SQLiteBase db)
        {
            if (null != dbs && dbs.Count > 0)
            {
                string path = string.Empty;
                foreach (var item in dbs)
                {
                    if (item.Value == db)
                    {
                        path = item.Key;
                        break;
                    }
                }
                if (!string.IsNullOrEmpty(path))
                {
                    dbs.Remove(path);
                }
            }
            if (null != readdbs && readdbs.Count > 0)
            {
                string path = string.Empty;
                foreach (var item in readdbs)
                {
                    if (item.Value == db)
                    {
                        path = item.Key;
                        break;
                    }
                }
                if (!string.IsNullOrEmpty(path))
                {
                    readdbs.Remove(path);
                }
            }

            // Runs once even if the object was held in both caches.
            db.CloseDatabase();
        }

        /// <summary>
        /// Static, so it can run without creating an instance. An empty cache is left as is rather
        /// than set to null. Each database is closed before the instance reference is dropped.
        /// </summary>
        public static void Dispose()
        {
            if (_instance != null)
            {
                if (null != _instance.dbs && _instance.dbs.Count > 0)
                {
                    foreach (var item in _instance.dbs)
                    {
                        item.Value.CloseDatabase();
                    }
                    _instance.dbs = null;
                }

                if (null != _instance.readdbs && _instance.readdbs.Count > 0)
                {
                    foreach (var item in _instance.readdbs)
                    {
                        item.Value.CloseDatabase();
                    }
                    _instance.readdbs = null;
                }


                _instance = null;
            }
        }
        #endregion

    }
}
