/*
 * Holds one shake row: an int id and key, a float time and value, and a float map filled from
 * param1 and param2. Read passes OnReadField to the row reader as a callback. Clone copies the
 * scalars and rebuilds the map.
 */
using System.Collections.Generic;

namespace Config2
{

	public class ShakeData : IConfigObj
	{
		// --- 字段定义
		private int _id;
		private int _key;
		private float _time;
		private float _value;
		/// <summary>
		/// Keys are only 1 and 2, taken from the param1 and param2 columns.
		/// </summary>
		private Dictionary<int, float> _param = new Dictionary<int, float>();

		public ShakeData()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		public int key { get { return _key; } }
		public float time { get { return _time; } }
		public float value { get { return _value; } }


		public int getCount_param()
		{
			return _param.Count;
		}
		public float param(int i)
		{
			// A missing key yields 0f, so param(3) is always 0.
			float val = 0f; _param.TryGetValue(i, out val);
			return val;
		}

		// --- 序数支持 --回调 --
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt (val, type);
					break;
				case "key":
					_key = SqlUtil.SafeGetInt (val, type);
					break;
				case "time":
					_time = SqlUtil.SafeGetFloat (val, type);
					break;
				case "value":
					_value = SqlUtil.SafeGetFloat (val, type);
					break;


				case "param1":
					_param[1] = SqlUtil.SafeGetFloat(val, type);
					break;
				case "param2":
					_param[2] = SqlUtil.SafeGetFloat(val, type);
					break;

			}
		}
		// --- 序数支持 -克隆-
		public ShakeData Clone ()
		{
			{
				ShakeData v = new ShakeData ();
				v._value = this._value;
				v._id = this._id;
				v._key = this._key;
				v._time = this._time;
				
				
				// A new map keeps later writes to either object's map separate.
				v._param = new Dictionary<int, float>();
				foreach (KeyValuePair<int, float> kvPair in _param)
				{
					v._param[kvPair.Key] = kvPair.Value;
				}
				
				
				return v;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}


}
