/*
 * Holds one row of a configuration table as a read-only object. Read hands OnReadField to the row
 * reader as a callback, and each call matches a column name and stores the converted value in the
 * private field of the same name. The public properties only return those fields, so values change
 * only through Read or a direct OnReadField call. Clone produces a separate object carrying the
 * same seven values.
 */
namespace Config2
{
    using System.Collections.Generic;

    public class YXJYConfig : IConfigObj
    {
        private int _id;
        private int _AdmirationRewardType;
        private int _Number;
        private int _AdmirationReward;
        private string _AdmirationName;
        private int _AdmirationDegree;
        private int _id1;

        public YXJYConfig()
        {
        }

        /// <summary>
        /// Until this runs, every int property returns 0 and AdmirationName returns null. The
        /// reader reports the row's columns one at a time, and each one arrives through
        /// OnReadField.
        /// </summary>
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

        public int AdmirationRewardType
        {
            get
            {
                return this._AdmirationRewardType;
            }
        }

        public int Number
        {
            get
            {
                return this._Number;
            }
        }

        public int AdmirationReward
        {
            get
            {
                return this._AdmirationReward;
            }
        }

        public string AdmirationName
        {
            get
            {
                return this._AdmirationName;
            }
        }

        public int AdmirationDegree
        {
            get
            {
                return this._AdmirationDegree;
            }
        }

        public int id1
        {
            get
            {
                return this._id1;
            }
        }

        /// <summary>
        /// Column names are compared exactly, and the comparison is case-sensitive. A name not
        /// listed here falls through the switch and is ignored. A column that never arrives leaves
        /// its field as it was. The six integer columns go through SafeGetInt and the name column
        /// through SafeGetStr.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "AdmirationRewardType":
                    this._AdmirationRewardType = SqlUtil.SafeGetInt(val, type);
                    break;

                case "Number":
                    this._Number = SqlUtil.SafeGetInt(val, type);
                    break;

                case "AdmirationReward":
                    this._AdmirationReward = SqlUtil.SafeGetInt(val, type);
                    break;

                case "AdmirationName":
                    this._AdmirationName = SqlUtil.SafeGetStr(val, type);
                    break;

                case "AdmirationDegree":
                    this._AdmirationDegree = SqlUtil.SafeGetInt(val, type);
                    break;

                case "id1":
                    this._id1 = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Copies every field by value. The AdmirationName string is shared between the two
        /// objects, which is harmless because .NET strings are immutable.
        /// </summary>
        public YXJYConfig Clone()
        {
            return new YXJYConfig { _AdmirationName = this._AdmirationName, _AdmirationRewardType = this._AdmirationRewardType, _Number = this._Number, _id1 = this._id1, _AdmirationReward = this._AdmirationReward, _AdmirationDegree = this._AdmirationDegree, _id = this._id };
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
