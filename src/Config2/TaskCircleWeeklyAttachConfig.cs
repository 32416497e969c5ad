/*
 * Fills the five fields of a TaskCircleWeeklyAttachConfig by column name and copies them. id,
 * circleNum and extraAwardDropId are read as ints; showObjId and showObjNum are read as strings.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public partial class TaskCircleWeeklyAttachConfig
    {
        private int _id;
        private int _circleNum;
        private int _extraAwardDropId;
        private string _showObjId;
        private string _showObjNum;

        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            // The name match is case-sensitive and has no default branch, so unknown columns are
            // ignored and a repeated column overwrites the earlier value.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "circleNum":
                    _circleNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "extraAwardDropId":
                    _extraAwardDropId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "showObjId":
                    _showObjId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "showObjNum":
                    _showObjNum = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        // Deep clone this object
        public TaskCircleWeeklyAttachConfig Clone()
        {
            // Every field is an int or an immutable string, so assigning them one by one yields a
            // copy that shares nothing changeable with this instance.
            var cfg = new TaskCircleWeeklyAttachConfig();
            cfg._showObjId = this._showObjId;
            cfg._showObjNum = this._showObjNum;
            cfg._id = this._id;
            cfg._extraAwardDropId = this._extraAwardDropId;
            cfg._circleNum = this._circleNum;
            return cfg;
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
