/*
 * Holds one row of a line definition table: an id, x and y integers, a name, a type, a starting
 * object id and a points string. Read gives OnReadField to the row reader, which fills each field
 * by its column name, and unknown columns are ignored. clone duplicates the object with
 * MemberwiseClone instead of copying each field by hand.
 */
using System.Collections.Generic;

namespace Config2
{    
    public class LineDefConfig : IConfigObj
    {
        private int _id;
        public int id
        {
            get { return _id; }
        }
        private int _x;
        public int x
        {
            get { return _x; }
        }
        private int _y;
        public int y
        {
            get { return _y; }
        }
        public string _name;
        public string name
        {
            get { return _name; }
        }
        private int _type;
        public int type
        {
            get { return _type; }
        }
        private int _startobjid;
        public int startobjid
        {
            get { return _startobjid; }
        }
        /// <summary>
        /// points is kept as the raw column string. Any parsing into individual points happens
        /// outside this class.
        /// </summary>
        private string _points;
        public string points
        {
            get { return _points; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Columns are matched by exact name. A column missing from the row leaves its field at
            // 0 or null on a new object.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "x":
                    _x = SqlUtil.SafeGetInt(val, type);
                    break;
                case "y":
                    _y = SqlUtil.SafeGetInt(val, type);
                    break;
                case "name":
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "type":
                    _type = SqlUtil.SafeGetInt(val, type);
                    break;
                case "startobjid":
                    _startobjid = SqlUtil.SafeGetInt(val, type);
                    break;
                case "points":
                    _points = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public LineDefConfig clone()
        {
			// MemberwiseClone copies every field. Because each field is an int or an immutable
			// string, the shallow copy already behaves as a full copy. The runtime type is
			// preserved, so the "as" cast yields the copy.
			return base.MemberwiseClone() as LineDefConfig;
		}

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        // -----fields order index map-----
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
