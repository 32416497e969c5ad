/*
 * Holds one row of map colour data. Read passes OnReadField to the row reader, which stores id and
 * type as strings, idx as an int, and time and value as floats. The param1 and param2 columns go
 * into a dictionary keyed 1 and 2. Clone builds a new instance with its own param dictionary.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class MapColorData : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private string _id;
		private string _type;
		private int _idx;
		private float _time;
		private float _value;
		private Dictionary<int, float> _param = new Dictionary<int, float>();
		public MapColorData()
		{
		}
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public string id
		{
			get { return _id; }
		}
		public string type
		{
			get { return _type; }
		}
		public int idx
		{
			get { return _idx; }
		}
		public float time
		{
			get { return _time; }
		}
		public float value
		{
			get { return _value; }
		}
		public int getCount_param()
		{
			return _param.Count;
		}
		/// <summary>
		/// Returns 0f for any key without an entry. So param(0) and param(3) give 0, and param(2)
		/// gives 0 when the param2 column was absent.
		/// </summary>
		public  float param(int i)
		{
			float ret = 0;
			_param.TryGetValue(i,out ret);
			return ret;
		}
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetStr(val, type);
					break;
				case "type":
					_type = SqlUtil.SafeGetStr(val, type);
					break;
				case "idx":
					_idx = SqlUtil.SafeGetInt(val, type);
					break;
				case "time":
					_time = SqlUtil.SafeGetFloat(val, type);
					break;
				// The parameter val holds the column value, while the field written is _value,
				// which is read back through the value property.
				case "value":
					_value = SqlUtil.SafeGetFloat(val, type);
					break;
				case "param1":
					_param[1] = SqlUtil.SafeGetFloat(val, type);
					break;
				case "param2":
					_param[2] = SqlUtil.SafeGetFloat(val, type);
					break;
			}
		}
		public MapColorData Clone()
		{
			MapColorData mapColorData = new MapColorData();
			mapColorData._value = _value;
			mapColorData._type = _type;
			mapColorData._id = _id;
			mapColorData._idx = _idx;
			mapColorData._time = _time;
			mapColorData._param = new Dictionary<int, float>();
			foreach(var item in _param)
			{ 
				mapColorData._param[item.Key] = item.Value;
			}
			return mapColorData;
		}
	}
}
