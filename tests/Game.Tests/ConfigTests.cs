/*
 * Tests of the config layer on SQLite files: records filled from query rows, ConfigAsset2 lookups
 * by id, and how DBManager caches and closes its read-only and read-write connections. Each test
 * gets its own temporary folder, and the constructor and Dispose both call the static Dispose of
 * ConfigAsset2 and DBManager, so no connection or opened config carries from one test into the
 * next. MakeDb writes a database file through a read-write connection and closes it again before
 * the test opens the file in the mode it needs. The last test checks a settings object through a
 * JSON round trip with MiniJSON.
 */
using System;
using System.IO;
using Config2;
using mitevex;
using SQLiteWrapper;
using Xunit;

namespace Game.Tests
{
    public class ConfigTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own uniquely named
        /// folder and never shares database files with another test.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "cfgtest-" + Guid.NewGuid().ToString("N"));

        public ConfigTests()
        {
            Directory.CreateDirectory(dir);
            // Both resets run before the test as well as after it, so a test starts clean even if
            // state was left by code outside this class.
            ConfigAsset2.Dispose();
            DBManager.Dispose();
        }

        public void Dispose()
        {
            ConfigAsset2.Dispose();
            DBManager.Dispose();
            // The folder is removed last, after both Dispose calls, and recursively, so the
            // database files inside it go with it.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Opens the file with false, the writable mode (read-only rejects the insert in the
        /// caching test), so the statements can create tables and rows. Closing the connection
        /// afterwards means a later GetDB on the same path builds a fresh connection rather than
        /// returning this one.
        /// </summary>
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

        /// <summary>
        /// A connection counts as open only if a trivial query runs; any exception, as from a
        /// closed connection, gives false. The reader is disposed so the probe holds nothing open.
        /// </summary>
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

        /// <summary>
        /// Row 7 fills every column; row 8 sets only id and ObjectId1, leaving the rest null, which
        /// the lookup and count tests rely on.
        /// </summary>
        string MakeAwardDb()
        {
            return MakeDb("award.db",
                "create table ActivityAwardConfig(id integer, name text, ObjectId1 integer, ObjectId2 integer, ObjectId3 integer, ObjectId4 integer, ObjectNum1 integer)",
                "insert into ActivityAwardConfig values(7, 'boss', 101, 102, 103, 104, 5)",
                "insert into ActivityAwardConfig(id, ObjectId1) values(8, 201)");
        }

        /// <summary>
        /// The same record object is read twice. The second query selects only id and ObjectId1, so
        /// name and ObjectId2 must keep the values from row 7: Read writes only the columns the row
        /// has. Indexes are 1-based, ObjectId(1) being column ObjectId1, and the counts follow the
        /// table: four ObjectId columns and one ObjectNum column.
        /// </summary>
        [Fact]
        public void RecordIsFilledFromARowAndKeepsFieldsItsColumnsLack()
        {
            SQLiteBase db = DBManager.Instance.GetDB(MakeAwardDb());
            var cfg = new ActivityAwardConfig();
            using (SQliteDataReader row = db.ExecuteQuery("select * from ActivityAwardConfig where id = 7"))
            {
                Assert.True(row.Step());
                cfg.Read(row);
            }

            Assert.Equal(7, cfg.id);
            Assert.Equal("boss", cfg.name);
            Assert.Equal(new[] { 101, 102, 103, 104 }, new[] { cfg.ObjectId(1), cfg.ObjectId(2), cfg.ObjectId(3), cfg.ObjectId(4) });
            Assert.Equal(4, cfg.getCount_ObjectId());
            Assert.Equal(5, cfg.ObjectNum(1));
            Assert.Equal(1, cfg.getCount_ObjectNum());

            using (SQliteDataReader row = db.ExecuteQuery("select id, ObjectId1 from ActivityAwardConfig where id = 8"))
            {
                Assert.True(row.Step());
                cfg.Read(row);
                // A second Step giving false confirms that only one row has id 8.
                Assert.False(row.Step());
            }

            Assert.Equal(8, cfg.id);
            Assert.Equal(201, cfg.ObjectId(1));
            Assert.Equal("boss", cfg.name);
            Assert.Equal(102, cfg.ObjectId(2));
        }

        [Fact]
        public void ConfigAssetFindsARecordByIdAndNullForAMissingId()
        {
            // Before any database is opened the lookup gives null instead of throwing.
            Assert.Null(ConfigAsset2.Instance.GetById<ActivityAwardConfig>(7));

            ConfigAsset2.Instance.Open(MakeAwardDb());

            ActivityAwardConfig cfg = ConfigAsset2.Instance.GetById<ActivityAwardConfig>(7);
            Assert.Equal("boss", cfg.name);
            Assert.Equal(104, cfg.ObjectId(4));
            Assert.Null(ConfigAsset2.Instance.GetById<ActivityAwardConfig>(99));
            // Both rows count, including row 8, whose columns are mostly null.
            Assert.Equal(2, ConfigAsset2.Instance.GetLen<ActivityAwardConfig>());
        }

        /// <summary>
        /// Closing by the path of a.db reaches its read-only connection even though a read-write
        /// connection to b.db is open; the next GetDB on a.db builds a new connection, while b.db's
        /// read-write one stays open and cached.
        /// </summary>
        [Fact]
        public void CloseDBByPathReachesReadOnlyAlsoWhileReadWriteIsOpen()
        {
            string a = MakeDb("a.db", "create table t(a)");
            string b = MakeDb("b.db", "create table t(a)");
            SQLiteBase ro = DBManager.Instance.GetDB(a);
            SQLiteBase rw = DBManager.Instance.GetDB(b, false);

            DBManager.Instance.CloseDB(a);
            Assert.False(IsOpen(ro));
            Assert.NotSame(ro, DBManager.Instance.GetDB(a));
            Assert.True(IsOpen(rw));
            Assert.Same(rw, DBManager.Instance.GetDB(b, false));
        }

        /// <summary>
        /// One path is cached twice, once per mode, and GetDB without the second argument gives the
        /// same object as GetDB with true. Assert.Throws needs the exact type Exception, so the
        /// read-only connection rejects the insert with a plain Exception. Closing by connection
        /// object drops only that connection.
        /// </summary>
        [Fact]
        public void DBManagerCachesReadOnlyAndReadWriteApartAndCloseDBByConnectionDropsOne()
        {
            string path = MakeDb("a.db", "create table t(a)");
            SQLiteBase ro = DBManager.Instance.GetDB(path);
            SQLiteBase rw = DBManager.Instance.GetDB(path, false);

            Assert.Same(ro, DBManager.Instance.GetDB(path, true));
            Assert.Same(rw, DBManager.Instance.GetDB(path, false));
            Assert.NotSame(ro, rw);
            Assert.Throws<Exception>(() => ro.ExecuteNonQuery("insert into t values(1)"));
            rw.ExecuteNonQuery("insert into t values(1)");

            DBManager.Instance.CloseDB(ro);

            Assert.False(IsOpen(ro));
            Assert.NotSame(ro, DBManager.Instance.GetDB(path));
            Assert.Same(rw, DBManager.Instance.GetDB(path, false));
            Assert.True(IsOpen(rw));
        }

        /// <summary>
        /// Both fields are written through Write, MiniJSON encoding and decoding, and Read into a
        /// second object; the decoded value is cast to Hashtable, which is what Read takes.
        /// </summary>
        [Fact]
        public void SavedFightSettingsComeBackUnderTheirOwnNames()
        {
            mitevex.game.model.SystemConfig saved = new mitevex.game.model.SystemConfig();
            saved.autoFightCfg.autoAddMp = false;
            saved.autoFightCfg.hpPillSelect = 1;
            mitevex.game.model.SystemConfig read = new mitevex.game.model.SystemConfig();

            read.Read((System.Collections.Hashtable)MiniJSON.jsonDecode(MiniJSON.jsonEncode(saved.Write())));

            Assert.False(read.autoFightCfg.autoAddMp);
            Assert.Equal(1, read.autoFightCfg.hpPillSelect);
        }
    }
}
