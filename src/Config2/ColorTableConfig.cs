/*
 * Holds one color table entry loaded from SQLite: a numeric id, color and position strings, a font
 * size and a bold value. Read gives OnReadField to the row reader as a per-column callback that
 * fills the private fields. The properties expose those fields read-only, and Clone produces a
 * separate copy.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {
    #region config

    /// <summary>
    /// 颜色表
    /// </summary>
    public class ColorTableConfig : IConfigObj
    {
		
		#region member

		private int _id;
		private string _color;
		private int _fontSize;
		/// <summary>
		/// Read as an int and not interpreted anywhere here, so callers decide which values mean
		/// bold.
		/// </summary>
		private int _bold;
		private string _pos;

		#endregion

		#region get&set

		public int id{
			get{
			    return _id;
			}
		}

		public string color{
			get{
			    return _color;
			}
		}

		public int fontSize{
			get{
			    return _fontSize;
			}
		}

		public int bold{
			get{
			    return _bold;
			}
		}

		public string pos{
			get{
			    return _pos;
			}
		}

        #endregion
        

		public ColorTableConfig() {

		}
		
		public void Read(SQliteDataReader row) {
            row.ReadRow(this.OnReadField);
		}

		/// <summary>
		/// Unknown column names are ignored. A missing color or pos column leaves _color or _pos
		/// null, not empty.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
			switch (name) {
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "color":
					_color = SqlUtil.SafeGetStr(val, type);
					break;
				case "fontSize":
					_fontSize = SqlUtil.SafeGetInt(val, type);
					break;
				case "bold":
					_bold = SqlUtil.SafeGetInt(val, type);
					break;
				case "pos":
					_pos = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}
        /// <summary>
        /// 你如果要使用该配置的拷贝，就调用该函数
        /// </summary>
        public ColorTableConfig Clone() {
            ColorTableConfig cNewObj = new ColorTableConfig();
			cNewObj._color = _color;
			cNewObj._pos = _pos;
			cNewObj._fontSize = _fontSize;
			cNewObj._id = _id;
			cNewObj._bold = _bold;
            return cNewObj;
        }
        
#region ordinal index
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
#endregion

    } //end of class ColorTableConfig

    #endregion
} //end of namespace Config2
