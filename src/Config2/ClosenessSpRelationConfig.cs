/*
 * Holds one row of the ClosenessSpRelation table as three integers read from SQLite. Read passes
 * OnReadField to the row reader, which calls it once per column to fill the fields, and Clone
 * copies them into a new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {
    #region config

    public class ClosenessSpRelationConfig : IConfigObj
    {
		
		#region member

		private int _id;
		private int _type;
		private int _value;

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

		public int value{
			get{
			    return _value;
			}
		}

        #endregion
        

		public ClosenessSpRelationConfig() {

		}
		
		public void Read(SQliteDataReader row) {
            row.ReadRow(this.OnReadField);
		}

		/// <summary>
		/// Only the id, type and value columns are kept. Any other column is skipped, and a missing
		/// one leaves its field at 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
			switch (name) {
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "type":
					_type = SqlUtil.SafeGetInt(val, type);
					break;
				case "value":
					_value = SqlUtil.SafeGetInt(val, type);
					break;
			}
		}
        /// <summary>
        /// 你如果要使用该配置的拷贝，就调用该函数
        /// </summary>
        public ClosenessSpRelationConfig Clone() {
            ClosenessSpRelationConfig cNewObj = new ClosenessSpRelationConfig();
			cNewObj._type = _type;
			cNewObj._id = _id;
			cNewObj._value = _value;
            return cNewObj;
        }
        
#region ordinal index
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
#endregion

    } //end of class ClosenessSpRelationConfig

    #endregion
} //end of namespace Config2
