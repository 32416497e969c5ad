/*
 * Holds one row of a closeness-increase table as read-only values loaded from SQLite. Read hands
 * OnReadField to the row reader as a callback, and that callback stores each matching column in a
 * private field. The public properties only return those fields, and Clone gives an independent
 * copy with the same values.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {
    #region config

    public class ClosenessIncreaseConfig : IConfigObj
    {
		
		#region member

		private int _id;
		private int _type;
		private int _param;
		private string _name;
		private int _incValue;
		private int _dailyCap;
		private int _totalCap;
		private int _allTotalCap;

		#endregion

		#region get&set

		public int id{
			get{
			    return _id;
			}
		}

		public int type{
			get{
			    return _type;
			}
		}

		public int param{
			get{
			    return _param;
			}
		}

		public string name{
			get{
			    return _name;
			}
		}

		public int incValue{
			get{
			    return _incValue;
			}
		}

		public int dailyCap{
			get{
			    return _dailyCap;
			}
		}

		public int totalCap{
			get{
			    return _totalCap;
			}
		}

		public int allTotalCap{
			get{
			    return _allTotalCap;
			}
		}

        #endregion
        

		public ClosenessIncreaseConfig() {

		}
		
		/// <summary>
		/// Must run before the properties are read. Any column the row lacks leaves its field at
		/// the default: 0 for the ints and null for _name.
		/// </summary>
		public void Read(SQliteDataReader row) {
            row.ReadRow(this.OnReadField);
		}

		/// <summary>
		/// Called once per column. A name not listed here falls through the switch and is ignored,
		/// and a repeated name overwrites the earlier value. Matching is case-sensitive, so "ID"
		/// would not set _id.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
			switch (name) {
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "type":
					_type = SqlUtil.SafeGetInt(val, type);
					break;
				case "param":
					_param = SqlUtil.SafeGetInt(val, type);
					break;
				case "name":
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				case "incValue":
					_incValue = SqlUtil.SafeGetInt(val, type);
					break;
				case "dailyCap":
					_dailyCap = SqlUtil.SafeGetInt(val, type);
					break;
				case "totalCap":
					_totalCap = SqlUtil.SafeGetInt(val, type);
					break;
				case "allTotalCap":
					_allTotalCap = SqlUtil.SafeGetInt(val, type);
					break;
			}
		}
        /// <summary>
        /// 你如果要使用该配置的拷贝，就调用该函数
        /// </summary>
        public ClosenessIncreaseConfig Clone() {
            // Every field is a value type or an immutable string, so a field-by-field copy keeps
            // the copy and the original independent.
            ClosenessIncreaseConfig cNewObj = new ClosenessIncreaseConfig();
			cNewObj._name = _name;
			cNewObj._totalCap = _totalCap;
			cNewObj._allTotalCap = _allTotalCap;
			cNewObj._dailyCap = _dailyCap;
			cNewObj._param = _param;
			cNewObj._incValue = _incValue;
			cNewObj._type = _type;
			cNewObj._id = _id;
            return cNewObj;
        }
        
#region ordinal index
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
#endregion

    } //end of class ClosenessIncreaseConfig

    #endregion
} //end of namespace Config2
