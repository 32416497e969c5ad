using System;
using System.IO;
using mitevex;
using SQLiteWrapper;
using Xunit;

namespace Game.Tests
{
    public class ConfigTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "cfgtest-" + Guid.NewGuid().ToString("N"));

        public ConfigTests()
        {
            Directory.CreateDirectory(dir);
            DBManager.Dispose();
        }

        public void Dispose()
        {
            DBManager.Dispose();
            Directory.Delete(dir, true);
        }

        string MakeDb(string name, params string[] sqls)
        {
            string path = Path.Combine(dir, name);
            SQLiteBase db = DBManager.Instance.GetDB(path, false);
            foreach (string sql in sqls)
            {
                db.ExecuteNonQuery(sql);
            }
            DBManager.Instance.CloseDB(db);
            return path;
        }

        static bool IsOpen(SQLiteBase db)
        {
            try
            {
                db.ExecuteQuery("select 1").Dispose();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        [Fact]
        public void DBManagerCachesReadOnlyAndReadWriteConnectionsApart()
        {
            string path = MakeDb("a.db", "create table t(a)");
            SQLiteBase ro = DBManager.Instance.GetDB(path);
            SQLiteBase rw = DBManager.Instance.GetDB(path, false);

            Assert.Same(ro, DBManager.Instance.GetDB(path, true));
            Assert.Same(rw, DBManager.Instance.GetDB(path, false));
            Assert.NotSame(ro, rw);
            Assert.Throws<Exception>(() => ro.ExecuteNonQuery("insert into t values(1)"));
            rw.ExecuteNonQuery("insert into t values(1)");
        }

        [Fact]
        public void CloseDBByPathReachesReadOnlyOnlyWhenNoReadWriteIsOpen()
        {
            string a = MakeDb("a.db", "create table t(a)");
            string b = MakeDb("b.db", "create table t(a)");
            SQLiteBase ro = DBManager.Instance.GetDB(a);
            DBManager.Instance.GetDB(b, false);

            DBManager.Instance.CloseDB(a);
            Assert.True(IsOpen(ro));
            Assert.Same(ro, DBManager.Instance.GetDB(a));

            DBManager.Instance.CloseDB(b);
            DBManager.Instance.CloseDB(a);
            Assert.False(IsOpen(ro));
            Assert.NotSame(ro, DBManager.Instance.GetDB(a));
        }

        [Fact]
        public void CloseDBByConnectionDropsItFromItsOwnCache()
        {
            string path = MakeDb("a.db", "create table t(a)");
            SQLiteBase ro = DBManager.Instance.GetDB(path);
            SQLiteBase rw = DBManager.Instance.GetDB(path, false);

            DBManager.Instance.CloseDB(ro);

            Assert.False(IsOpen(ro));
            Assert.NotSame(ro, DBManager.Instance.GetDB(path));
            Assert.Same(rw, DBManager.Instance.GetDB(path, false));
            Assert.True(IsOpen(rw));
        }
    }
}
