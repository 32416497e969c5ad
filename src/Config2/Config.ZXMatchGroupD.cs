/*
 * Holds one group-match configuration row. It keeps scalar settings plus two small numbered award
 * lists, an object id list and a count list, each with slots 1 to 6. Read routes every column
 * through OnReadField, which fills the scalars and puts the numbered columns into dictionaries
 * keyed by their suffix digit. Callers read a slot through finalsAwardObjId(i) or
 * finalsAwardObjNum(i), and use the getCount methods to see how many slots the row supplied. Clone
 * makes deep copies of both dictionaries so the copy can be changed or reloaded apart from the
 * source.
 */
namespace Config2
{
    using System.Collections.Generic;

    public class ZXMatchGroupD : IConfigObj
    {
        private int _id;
        private int _battleMapId;
        /// <summary>
        /// The three time values are kept as the table's strings and are never parsed in this
        /// class.
        /// </summary>
        private string _gameStartTime1;
        private string _gameTime;
        private string _preparationTime;
        /// <summary>
        /// The two dictionaries map slot number (1 to 6) to value. The same slot number in each is
        /// meant to be read together, an object id with its count. They start empty, so a row
        /// without award columns leaves both with Count 0.
        /// </summary>
        private Dictionary<int, int> _finalsAwardObjId = new Dictionary<int, int>();
        private Dictionary<int, int> _finalsAwardObjNum = new Dictionary<int, int>();

        public ZXMatchGroupD()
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
        /// Returns how many slots were read, not the highest slot number. If only finalsAwardObjId1
        /// and finalsAwardObjId3 were present, this returns 2, so a loop from 1 to the count would
        /// miss slot 3.
        /// </summary>
        public int getCount_finalsAwardObjId()
        {
            return this._finalsAwardObjId.Count;
        }

        /// <summary>
        /// A slot that was never read returns 0, because TryGetValue sets num to the default on a
        /// miss. In the example above, finalsAwardObjId(2) returns 0, and so does any index outside
        /// 1 to 6.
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
        /// Scalars go through SafeGetInt or SafeGetStr by field type. The twelve numbered award
        /// columns write into the dictionaries by index, overwriting any earlier value for that
        /// slot. Dictionary entries are never removed. Reading a second row into the same object
        /// keeps slots from the first row that the second does not report.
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
        /// The scalars are copied directly. Strings can be shared because they are immutable.
        /// </summary>
        public ZXMatchGroupD Clone()
        {
            ZXMatchGroupD md = new ZXMatchGroupD();
            md._battleMapId = this._battleMapId;
            md._gameTime = this._gameTime;
            md._gameStartTime1 = this._gameStartTime1;
            md._id = this._id;
            md._preparationTime = this._preparationTime;
            // Both award maps are rebuilt as new dictionaries, not assigned by reference. Without
            // this, the clone and the source would share one map, and a later OnReadField on
            // either would change both.
            md._finalsAwardObjNum = new Dictionary<int, int>();
            using (Dictionary<int, int>.Enumerator enumerator = this._finalsAwardObjNum.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, int> current = enumerator.Current;
                    md._finalsAwardObjNum[current.Key] = current.Value;
                }
            }
            md._finalsAwardObjId = new Dictionary<int, int>();
            using (Dictionary<int, int>.Enumerator enumerator2 = this._finalsAwardObjId.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    KeyValuePair<int, int> pair2 = enumerator2.Current;
                    md._finalsAwardObjId[pair2.Key] = pair2.Value;
                }
            }
            return md;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
