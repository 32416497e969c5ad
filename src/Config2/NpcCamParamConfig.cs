/*
 * Holds one row of camera settings for an NPC: two angles, a distance, a field of view, a height
 * and a depth value, all floats. Read passes OnReadField to the SQLite row reader to fill them by
 * column name, and Clone copies them.
 */
using System.Collections.Generic;

namespace Config2
{
    public class NpcCamParamConfig : IConfigObj
    {
        private int _id;
        /// <summary>
        /// These six floats are read through SafeGetFloat, and any whose column is missing remains
        /// 0f.
        /// </summary>
        private float _angleX;
        private float _angleY;
        private float _distance;
        private float _fov;
        private float _height;
        private float _depthValue;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id
        {
            get { return _id; }
        }

        public float angleX
        {
            get { return _angleX; }
        }

        public float angleY
        {
            get { return _angleY; }
        }

        public float distance
        {
            get { return _distance; }
        }

        public float fov
        {
            get { return _fov; }
        }

        public float height
        {
            get { return _height; }
        }

        public float depthValue
        {
            get { return _depthValue; }
        }

        /// <summary>
        /// Only id is converted as an int, and every other listed column goes through SafeGetFloat.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "angleX":
                _angleX = SqlUtil.SafeGetFloat(val, type);
                break;
            case "angleY":
                _angleY = SqlUtil.SafeGetFloat(val, type);
                break;
            case "distance":
                _distance = SqlUtil.SafeGetFloat(val, type);
                break;
            case "fov":
                _fov = SqlUtil.SafeGetFloat(val, type);
                break;
            case "height":
                _height = SqlUtil.SafeGetFloat(val, type);
                break;
            case "depthValue":
                _depthValue = SqlUtil.SafeGetFloat(val, type);
                break;
            }
        }

        /// <summary>
        /// A straight copy of seven value fields, which is enough because the class holds nothing
        /// mutable by reference.
        /// </summary>
        public NpcCamParamConfig Clone()
        {
            NpcCamParamConfig ret = new NpcCamParamConfig();
            ret._id = _id;
            ret._angleX = _angleX;
            ret._angleY = _angleY;
            ret._distance = _distance;
            ret._fov = _fov;
            ret._height = _height;
            ret._depthValue = _depthValue;
            return ret;
        }
    }
}
