/*
 * Holds one group-match configuration row with the same layout as ZXMatchGroupD: an id, a battle
 * map, three time strings, and two award dictionaries indexed 1 to 6. Read sends each column to
 * OnReadField, which stores scalars directly and places the numbered award columns into the
 * dictionaries by suffix digit. Lookups by index return 0 for any slot the row did not supply.
 * Clone copies the scalars and rebuilds both dictionaries, so the copy owns its own maps.
 */
namespace Config2
{
    using System.Collections.Generic;

    public class ZXMatchGroupT : IConfigObj
    {
        private int _id;
        private int _battleMapId;
        private string _gameStartTime1;
        private string _gameTime;
        private string _preparationTime;
        /// <summary>
        /// Maps slot number to award object id, and the field below maps slot number to the
        /// matching count. Both start empty and gain an entry only for each numbered column
        /// actually read.
        /// </summary>
        private Dictionary<int, int> _finalsAwardObjId = new Dictionary<int, int>();
        private Dictionary<int, int> _finalsAwardObjNum = new Dictionary<int, int>();

        public ZXMatchGroupT()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return this._id;
            }
        }

        public int battleMapId
        {
            get
            {
                return this._battleMapId;
            }
        }

        public string gameStartTime1
        {
            get
            {
                return this._gameStartTime1;
            }
        }

        public string gameTime
        {
            get
            {
                return this._gameTime;
            }
        }

        public string preparationTime
        {
            get
            {
                return this._preparationTime;
            }
        }

        /// <summary>
        /// Counts filled slots, not the largest slot index. With only slots 1, 2 and 5 read, this
        /// returns 3 while slot 5 still holds data.
        /// </summary>
        public int getCount_finalsAwardObjId()
        {
            return this._finalsAwardObjId.Count;
        }

        /// <summary>
        /// Returns 0 for an unread slot or any index outside 1 to 6, since the miss leaves num at
        /// its default. A real zero and an absent slot look the same to the caller.
        /// </summary>
        public int finalsAwardObjId(int i)
        {
            int num = 0;
            this._finalsAwardObjId.TryGetValue(i, out num);
            return num;
        }

        public int getCount_finalsAwardObjNum()
        {
            return this._finalsAwardObjNum.Count;
        }

        public int finalsAwardObjNum(int i)
        {
            int num = 0;
            this._finalsAwardObjNum.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and unlisted names are ignored. Award columns
        /// overwrite their dictionary slot but never clear others. A second Read on the same object
        /// keeps slots from the earlier row that the new row omits.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "battleMapId":
                    this._battleMapId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "gameStartTime1":
                    this._gameStartTime1 = SqlUtil.SafeGetStr(val, type);
                    break;

                case "gameTime":
                    this._gameTime = SqlUtil.SafeGetStr(val, type);
                    break;

                case "preparationTime":
                    this._preparationTime = SqlUtil.SafeGetStr(val, type);
                    break;

                case "finalsAwardObjId1":
                    this._finalsAwardObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjId2":
                    this._finalsAwardObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjId3":
                    this._finalsAwardObjId[3] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjId4":
                    this._finalsAwardObjId[4] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjId5":
                    this._finalsAwardObjId[5] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjId6":
                    this._finalsAwardObjId[6] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjNum1":
                    this._finalsAwardObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjNum2":
                    this._finalsAwardObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjNum3":
                    this._finalsAwardObjNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjNum4":
                    this._finalsAwardObjNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjNum5":
                    this._finalsAwardObjNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "finalsAwardObjNum6":
                    this._finalsAwardObjNum[6] = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Scalars are copied as values, and the strings are shared immutably.
        /// </summary>
        public ZXMatchGroupT Clone()
        {
            ZXMatchGroupT mt = new ZXMatchGroupT();
            mt._battleMapId = this._battleMapId;
            mt._gameTime = this._gameTime;
            mt._gameStartTime1 = this._gameStartTime1;
            mt._id = this._id;
            mt._preparationTime = this._preparationTime;
            // Each award dictionary is replaced with a fresh one and filled entry by entry. After
            // this step, changes through OnReadField on the clone or the source stay on that
            // object alone.
            mt._finalsAwardObjNum = new Dictionary<int, int>();
            using (Dictionary<int, int>.Enumerator enumerator = this._finalsAwardObjNum.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, int> current = enumerator.Current;
                    mt._finalsAwardObjNum[current.Key] = current.Value;
                }
            }
            mt._finalsAwardObjId = new Dictionary<int, int>();
            using (Dictionary<int, int>.Enumerator enumerator2 = this._finalsAwardObjId.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    KeyValuePair<int, int> pair2 = enumerator2.Current;
                    mt._finalsAwardObjId[pair2.Key] = pair2.Value;
                }
            }
            return mt;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
