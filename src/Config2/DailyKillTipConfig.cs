/*
 * Holds one row of a SQLite configuration table. Two numbered pairs of columns, monsterPos1 and
 * monsterPos2 and monsterMapId1 and monsterMapId2, are kept in small dictionaries keyed by their
 * suffix, beside plain int and string fields. Read passes OnReadField to the row reader as its
 * callback. Apart from Clone, that callback is the only code that fills the object. Clone returns
 * a copy with its own dictionaries.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DailyKillTipConfig : IConfigObj
    {
        private int _id;
        private int _level;
        /// <summary>
        /// String-valued slots keyed 1 or 2. A key is present only if its column was read.
        /// </summary>
        private Dictionary<int, string> _monsterPos = new Dictionary<int, string>();

        private Dictionary<int, int> _monsterMapId = new Dictionary<int, int>();

        private string _sitPos;
        private int _sitMapId;
        private int _dupId;

        public DailyKillTipConfig()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
        }

        public int id
        {
            get
            {
                return _id;
            }
        }

        public int level
        {
            get
            {
                return _level;
            }
        }

        public int getCount_monsterPos()
        {
            return _monsterPos.Count;
        }

        /// <summary>
        /// The string.Empty initializer does not survive a miss. TryGetValue sets the out value to
        /// default(string) when the key is absent, so an index other than a stored 1 or 2 returns
        /// null.
        /// </summary>
        public string monsterPos(int i)
        {
            string value = string.Empty;
            _monsterPos.TryGetValue(i, out value);
            return value;
        }

        public int getCount_monsterMapId()
        {
            return _monsterMapId.Count;
        }

        /// <summary>
        /// Returns 0 for any index that was not read, for example 3, because a failed TryGetValue
        /// leaves the int default.
        /// </summary>
        public int monsterMapId(int i)
        {
            int value = 0;
            _monsterMapId.TryGetValue(i, out value);
            return value;
        }

        public string sitPos
        {
            get
            {
                return _sitPos;
            }
        }

        public int sitMapId
        {
            get
            {
                return _sitMapId;
            }
        }

        public int dupId
        {
            get
            {
                return _dupId;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Columns with other names are ignored. Position strings and map ids are stored in
        /// separate maps, so the counts returned by getCount_monsterPos and getCount_monsterMapId
        /// can differ if the table has only one column of a pair.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {

                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "level":
                    {
                        _level = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "monsterPos1":
                    {
                        _monsterPos[1] = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "monsterPos2":
                    {
                        _monsterPos[2] = SqlUtil.SafeGetStr(val, type);
                        break;
                    }
                                            case "monsterMapId1":
                    {
                        _monsterMapId[1] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "monsterMapId2":
                    {
                        _monsterMapId[2] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
                case "sitPos":
                    {
                        _sitPos = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "sitMapId":
                    {
                        _sitMapId = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "dupId":
                    {
                        _dupId = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
            }
        }

        /// <summary>
        /// Copies scalars directly and rebuilds both dictionaries, so the clone's slot entries are
        /// separate from this instance's.
        /// </summary>
        public DailyKillTipConfig Clone()
        {
            DailyKillTipConfig temp = new DailyKillTipConfig();
            temp._sitMapId = _sitMapId;
            temp._dupId = _dupId;
            temp._sitPos = _sitPos;
            temp._id = _id;
            temp._level = _level;
            temp._monsterMapId = new Dictionary<int, int>();
            foreach (var p in _monsterMapId)
            {
                temp._monsterMapId[p.Key] = p.Value;
            }
            temp._monsterPos = new Dictionary<int, string>();
            foreach (var p in _monsterPos)
            {
                temp._monsterPos[p.Key] = p.Value;
            }
            return temp;
        }
    }
}
