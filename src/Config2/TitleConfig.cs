/*
 * Holds one title definition row. It has id, name and resourceId, posWeight, type, shentong and
 * number values, a cancel condition with its parameter, two description texts, a time limit and up
 * to three attribute slots. Read hands OnReadField to row.ReadRow as a callback; that callback
 * sets scalars by column name and stores addAttributeN and addAttributeValueN under key N. The
 * indexed getters and getCount_ methods read those two dictionaries, and Clone rebuilds both so
 * the copy is independent.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TitleConfig : IConfigObj
    {
        /// <summary>
        /// Keys 1 to 3 come from addAttribute1 to addAttribute3, and an absent column leaves no
        /// key.
        /// </summary>
        private Dictionary<int, int> _addAttribute = new Dictionary<int, int>();
        /// <summary>
        /// Keys 1 to 3 come from addAttributeValue1 to addAttributeValue3, the same keys as
        /// _addAttribute.
        /// </summary>
        private Dictionary<int, int> _addAttributeValue = new Dictionary<int, int>();
        private string _attriDesc;
        private int _cancelCondition;
        private int _cancelConditionParam;
        private string _conditionDesc;
        private int _id;
        private int _number;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _posWeight;
        private int _shentong;
        private string _name;
        private string _resourceId;
        private int _titleTimeLimit;
        private int _type;

        /// <summary>
        /// The twelve scalar fields are assigned directly. The two dictionaries are rebuilt, so
        /// later writes to either object's attribute slots stay local to that object.
        /// </summary>
        public TitleConfig Clone()
        {
            TitleConfig config = new TitleConfig();
            config._titleTimeLimit = this._titleTimeLimit;
            config._attriDesc = this._attriDesc;
            config._name = this._name;
            config._resourceId = this._resourceId;
            config._conditionDesc = this._conditionDesc;
            config._number = this._number;
            config._posWeight = this._posWeight;
            config._cancelConditionParam = this._cancelConditionParam;
            config._shentong = this._shentong;
            config._cancelCondition = this._cancelCondition;
            config._type = this._type;
            config._id = this._id;
            config._addAttributeValue = new Dictionary<int, int>();
            Dictionary<int, int>.Enumerator enumerator = this._addAttributeValue.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, int> current = enumerator.Current;
                config._addAttributeValue[current.Key] = current.Value;
            }
            config._addAttribute = new Dictionary<int, int>();
            enumerator = this._addAttribute.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, int> pair2 = enumerator.Current;
                config._addAttribute[pair2.Key] = pair2.Value;
            }
            return config;
        }

        public string attriDesc
        {
            [CompilerGenerated]
            get { return this._attriDesc; }
        }

        public int cancelCondition
        {
            [CompilerGenerated]
            get { return this._cancelCondition; }
        }

        public int cancelConditionParam
        {
            [CompilerGenerated]
            get { return this._cancelConditionParam; }
        }

        public string conditionDesc
        {
            [CompilerGenerated]
            get { return this._conditionDesc; }
        }

        public int id
        {
            [CompilerGenerated]
            get { return this._id; }
        }

        public int number
        {
            [CompilerGenerated]
            get { return this._number; }
        }

        public int posWeight
        {
            [CompilerGenerated]
            get { return this._posWeight; }
        }

        public int shentong
        {
            [CompilerGenerated]
            get { return this._shentong; }
        }

        public string name
        {
            [CompilerGenerated]
            get { return this._name; }
        }

        public string resourceId
        {
            [CompilerGenerated]
            get { return this._resourceId; }
        }

        public int titleTimeLimit
        {
            [CompilerGenerated]
            get { return this._titleTimeLimit; }
        }

        public int type
        {
            [CompilerGenerated]
            get { return this._type; }
        }

        /// <summary>
        /// Inside this method the parameter named type shadows the type property, and it is only
        /// passed on to SqlUtil. Column names match exactly. Unknown names are skipped, and a
        /// missing column leaves ints at 0 and strings null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "name":
                    this._name = SqlUtil.SafeGetStr(val, type);
                    break;

                case "resourceId":
                    this._resourceId = SqlUtil.SafeGetStr(val, type);
                    break;

                case "posWeight":
                    this._posWeight = SqlUtil.SafeGetInt(val, type);
                    break;

                // Here the type on the right is the column's data type parameter, while the
                // converted value goes into the title's own _type field.
                case "type":
                    this._type = SqlUtil.SafeGetInt(val, type);
                    break;

                case "shentong":
                    this._shentong = SqlUtil.SafeGetInt(val, type);
                    break;

                case "number":
                    this._number = SqlUtil.SafeGetInt(val, type);
                    break;

                case "cancelCondition":
                    this._cancelCondition = SqlUtil.SafeGetInt(val, type);
                    break;

                case "cancelConditionParam":
                    this._cancelConditionParam = SqlUtil.SafeGetInt(val, type);
                    break;

                // A numbered column maps its digit to a key, so addAttribute2 becomes
                // _addAttribute[2]. Reading it again overwrites that entry.
                case "addAttribute1":
                    this._addAttribute[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addAttribute2":
                    this._addAttribute[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addAttribute3":
                    this._addAttribute[3] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addAttributeValue1":
                    this._addAttributeValue[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addAttributeValue2":
                    this._addAttributeValue[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addAttributeValue3":
                    this._addAttributeValue[3] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "attriDesc":
                    this._attriDesc = SqlUtil.SafeGetStr(val, type);
                    break;

                case "conditionDesc":
                    this._conditionDesc = SqlUtil.SafeGetStr(val, type);
                    break;

                case "titleTimeLimit":
                    this._titleTimeLimit = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Fields are set only through the OnReadField callback. Values from an earlier read stay
        /// unless a column in the new row overwrites them.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// Valid indices are 1 to 3. Any other index, or one whose column was absent, returns 0.
        /// </summary>
        public int addAttribute(int i)
        {
            int num = 0;
            this._addAttribute.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Uses the same 1 to 3 indexing as addAttribute, and a missing value returns 0.
        /// </summary>
        public int addAttributeValue(int i)
        {
            int num = 0;
            this._addAttributeValue.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Counts the slots actually read, not the highest index. With only addAttribute1 and
        /// addAttribute3 present this returns 2, and index 2 would return 0.
        /// </summary>
        public int getCount_addAttribute()
        {
            return this._addAttribute.Count;
        }

        /// <summary>
        /// This can differ from getCount_addAttribute when one column of a pair is absent. For
        /// example, addAttribute1 read without addAttributeValue1 gives counts of 1 and 0.
        /// </summary>
        public int getCount_addAttributeValue()
        {
            return this._addAttributeValue.Count;
        }
    }
}
