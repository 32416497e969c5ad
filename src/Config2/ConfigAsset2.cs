/*
 * Reads game configuration rows from a SQLite database through one shared instance, building
 * IConfigObj objects by reflection. Each query names the table after the requested type's Name,
 * creates an instance with Activator and lets the object fill itself with Read from the current
 * reader row. Key column names come from AllCfgs.idMaps, falling back to "id". Key lookups are
 * kept in per-table dictionaries only for tables registered in the cache-name set, getAll keeps
 * the most recent full-table list, and the Walk methods stream rows lazily instead. Open must
 * supply a database before queries return data, and Dispose closes it and drops the instance with
 * all its caches.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using mitevex;
using SQLiteWrapper;

namespace Config2
{
	public class ConfigAsset2
	{
		/// <summary>
		/// Connection obtained in Open; most lookup methods test it for null and then return null,
		/// 0 or nothing, and the ready property reports it.
		/// </summary>
		private SQLiteWrapper.SQLiteBase db;
		/// <summary>
		/// Singleton created lazily by Instance and cleared by Dispose.
		/// </summary>
		private static ConfigAsset2 _instance;

		//缓存的表,用id读取的表缓存
		private Dictionary<string, int> _cacheTableName;
		/// <summary>
		/// 主键是字符串的表
		/// </summary>
		private Dictionary<string, Dictionary<string, IConfigObj>> _cache1IdStr;
		/// <summary>
		/// 主键是整形的表
		/// </summary>
		private Dictionary<string, Dictionary<int, IConfigObj>> _cache1IdInt;
		/// <summary>
		/// 合成主字符串缓存
		/// </summary>
		private Dictionary<string, Dictionary<string, IConfigObj>> _cacheMulIdGp;

		/// <summary>
		/// Name of the table whose full contents sit in cacheList; getAll(Type) returns that list
		/// without querying when asked for the same table again, and only one table is held at a
		/// time.
		/// </summary>
		private string cacheListName = string.Empty;
		/// <summary>
		/// Key column name used when AllCfgs.idMaps has no entry for a table.
		/// </summary>
		const string defaultId = "id";
		/// <summary>
		/// Last full-table list built by getAll(Type), a List of the config type held as object;
		/// callers receive this same list object, so changing it changes what later calls see.
		/// </summary>
		object cacheList = null;
		/// <summary>
		/// Width that convertToString pads ids toward before they are joined into a multi-column
		/// cache key.
		/// </summary>
		public const int STRING_LEN = 16;

		public static ConfigAsset2 Instance
		{
			get
			{
				// Creating the object and filling the cache-name set happen together here, so
				// every instance reached through this property has _cacheTableName set, which the
				// GetById methods rely on when they call ContainsKey on it.
				if(_instance == null)
				{
					_instance = new ConfigAsset2();
					_instance.initCacheTableName();
				}

				return _instance;
			}
		}

		/// <summary>
		/// Registers the tables whose key lookups are cached; only membership matters, and the
		/// stored value is always 1. A table not listed is queried on every GetById call unless
		/// CacheAll adds it later.
		/// </summary>
		void initCacheTableName()
		{
			if(_cacheTableName == null)
			{
				_cacheTableName = new Dictionary<string, int>();
				_cacheTableName.Add("NpcConfig", 1);
				_cacheTableName.Add("MapConfig", 1);
				_cacheTableName.Add("SkillConfig", 1);
				_cacheTableName.Add("SkillLevelConfig", 1);
				_cacheTableName.Add("SkillLearnConfig", 1);
				_cacheTableName.Add("SkillShowConfig", 1);
				_cacheTableName.Add("LianfuBasic", 1);
				_cacheTableName.Add("ColorTableConfig", 1);
				_cacheTableName.Add("PetBasicConfig", 1);
				_cacheTableName.Add("DupConfig", 1);
				_cacheTableName.Add("EquipConfig", 1);
				_cacheTableName.Add("TaskConfig", 1);
				_cacheTableName.Add("FuncOpenConfig", 1);
				_cacheTableName.Add("MapZoneConfig", 1);
				_cacheTableName.Add("VIPPrivilegeConfig", 1);
				_cacheTableName.Add("MusicConfig", 1);
				_cacheTableName.Add("ItemConfig", 1);
				_cacheTableName.Add("PetConfig", 1);
				_cacheTableName.Add("DupMapConfig", 1);
			}
		}

		public void Open(string path)
		{
			// A second call keeps the first connection and ignores the new path; call Dispose
			// first to switch databases.
			if (db != null)
				return;
			db = DBManager.Instance.GetDB(path, true);
		}

		/// <summary>
		/// True once Open has obtained a connection.
		/// </summary>
		public bool ready
		{
            get { return db != null; }
		}

		/// <summary>
		/// Closes the connection and clears the singleton, which discards every cache; the next
		/// Instance access builds a new object whose db is null until Open is called again.
		/// </summary>
		public static void Dispose()
		{
			if (_instance != null)
			{
				if (_instance.db != null)
				{
                   
					_instance.db.CloseDatabase();
				}

				_instance = null;
			}
		}

		/// <summary>
		/// 缓存表,只能通过主键获取
		/// </summary>
		/// <param name="tp"></param>
		public void CacheAll(System.Type tp)
		{
			// Loads every row of the type's table through getAll and indexes it by its key
			// property, so later GetById calls for this table are served from memory. The property
			// is found by reflection under the column name from getId, so the config class must
			// expose a property with exactly that name. If it doesn't, or the key is neither
			// string nor int, the table stays registered but nothing is stored. When two rows
			// share a key, the later row replaces the earlier one.
			string tableName = tp.Name;
			string id = this.getId(tableName);	//主键的字段列名

			//把表添加到缓存列表
			if(!this._cacheTableName.ContainsKey(tableName))
			{
				this._cacheTableName[tableName] = 1;
			}

			//读取全部数据
			IEnumerable lst = this.getAll(tp) as IEnumerable;
			// getAll also leaves this table in the single full-table list cache; a null result
			// leaves the table registered but uncached.
			if(lst == null)
				return;

			//获取主键类型
			PropertyInfo pi = tp.GetProperty(id);
			if(pi == null)
				return;

			//根据主键类型,进行缓存
			if(pi.PropertyType == typeof(string))
			{
				// String keys go into _cache1IdStr, which only GetById(Type, string) reads; int
				// keys go into _cache1IdInt, which only GetById(Type, int) reads, so a table must
				// be looked up with the overload matching its key type to hit this cache.
				if(this._cache1IdStr == null)
				{
					this._cache1IdStr = new Dictionary<string, Dictionary<string, IConfigObj>>();
				}

				Dictionary<string, IConfigObj> dic;
				if(!this._cache1IdStr.TryGetValue(tableName, out dic))
				{
					dic = new Dictionary<string, IConfigObj>();
					this._cache1IdStr.Add(tableName, dic);
				}

				IEnumerator it = lst.GetEnumerator();
				while(it.MoveNext())
				{
					string key = pi.GetValue(it.Current, null) as string;
					IConfigObj value = it.Current as IConfigObj;

					if(!dic.ContainsKey(key))
					{
						dic.Add(key, value);
					}
					else
					{
						dic[key] = value;
					}
				}
			}
			else if(pi.PropertyType == typeof(int))
			{
				if(this._cache1IdInt == null)
				{
					this._cache1IdInt = new Dictionary<string, Dictionary<int, IConfigObj>>();
				}

				Dictionary<int, IConfigObj> dic;
				if(!this._cache1IdInt.TryGetValue(tableName, out dic))
				{
					dic = new Dictionary<int, IConfigObj>();
					this._cache1IdInt.Add(tableName, dic);
				}

				IEnumerator it = lst.GetEnumerator();
				while(it.MoveNext())
				{
					// Unboxes the property value; this branch is chosen only when the property
					// type is exactly int.
					int key = (int)pi.GetValue(it.Current, null);
					IConfigObj value = it.Current as IConfigObj;

					if(!dic.ContainsKey(key))
					{
						dic.Add(key, value);
					}
					else
					{
						dic[key] = value;
					}
				}
			}
			else
			{
				return;
			}
		}


		/// <summary>
		/// Looks up one row by its first key column compared as a quoted string. For a registered
		/// table _cache1IdStr is checked first; on a miss the row is queried and the result stored,
		/// including null when no row matched, so a later call for the same missing id returns null
		/// from the cache without querying again.
		/// </summary>
		public object GetById(System.Type tp, string id)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return null;

			//读取缓存,如果有则直接返回
			IConfigObj ret = null;
			Dictionary<string, IConfigObj> subdic;
			if(this._cacheTableName.ContainsKey(tableName) && 
			   this._cache1IdStr != null && this._cache1IdStr.TryGetValue(tableName, out subdic) &&
				subdic.TryGetValue(id, out ret))
			{
				return ret;
			}

			string idn = this.getId(tableName);
			StringBuilder sb = new StringBuilder();
			// The id is escaped and wrapped in quotes: with key column id and value it's on
			// ItemConfig this builds select * from ItemConfig where id='it''s'. Only the first row
			// returned is used.
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idn).Append("='").Append(this.escapeSql(id)).Append("'");
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					// The type must have a public parameterless constructor and implement
					// IConfigObj; Read fills the object from the current row.
					object result = Activator.CreateInstance(tp);
					IConfigObj result2 = result as IConfigObj;
					result2.Read(reader);
					ret = result2;

				}
			}

			//写入缓存
			if(this._cacheTableName.ContainsKey(tableName))
			{
				if(this._cache1IdStr == null)
				{
					this._cache1IdStr = new Dictionary<string, Dictionary<string, IConfigObj>>();
				}
				if(!this._cache1IdStr.TryGetValue(tableName, out subdic))
				{
					subdic = new Dictionary<string, IConfigObj>();
					this._cache1IdStr.Add(tableName, subdic);
				}

				if(!subdic.ContainsKey(id))
				{
					subdic.Add(id, ret);
				}
				else
				{
					subdic[id] = ret;
				}
			}

			return ret;
		}

		public T GetById<T>(string id) where T : IConfigObj, new()
		{
			T ret = (T)this.GetById(typeof(T), id);
			return ret;
		}

		/// <summary>
		/// Counts every row in the table, taking the number from the single row that select
		/// count(*) returns through the ReadRow callback. Returns 0 when the database is not open
		/// or no row comes back.
		/// </summary>
		public int GetLen(System.Type tp)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return 0;

			string id = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select count(*) from ").Append(tableName);
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					int ret = 0;
					reader.ReadRow((k, val, type) =>
						{
                            ret = (int)val;
						});
					return ret;

				}
			}

			return 0;
		}

		public int GetLen<T>() where T : IConfigObj, new()
		{
			return this.GetLen(typeof(T));
		}

		/// <summary>
		/// Counts rows whose first key column equals id; the int is written as a quoted literal,
		/// for example '5'.
		/// </summary>
		public int GetLen(System.Type tp, int id)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return 0;

			string idName = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select count(*) from ").Append(tableName).Append(" where ").Append(idName).Append("='").Append(id).Append("'");
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					int ret = 0;
					reader.ReadRow((k, val, type) =>
						{
                            ret = (int)val;
						});
					return ret;

				}
			}

			return 0;
		}

		public int GetLen<T>(int id) where T : IConfigObj, new()
		{
			return this.GetLen(typeof(T), id);
		}

		/// <summary>
		/// Same count with a string key, escaped before it is quoted.
		/// </summary>
		public int GetLen(System.Type tp, string id)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return 0;

			string idName = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select count(*) from ").Append(tableName).Append(" where ").Append(idName).Append("='").Append(this.escapeSql(id)).Append("'");
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					int ret = 0;
					reader.ReadRow((k, val, type) =>
						{
                            ret = (int)val;
						});
					return ret;

				}
			}

			return 0;
		}

		public int GetLen<T>(string id) where T : IConfigObj, new()
		{
			return this.GetLen(typeof(T), id);
		}

		/// <summary>
		/// Returns the first row where propertyName equals id, or null, without caching. Both are
		/// written into the query as given, with no quotes or escaping, so a text value must arrive
		/// already quoted: propertyName name with id 'Bow' gives where name='Bow' limit 0,1, which
		/// asks for at most one row starting at offset 0.
		/// </summary>
		public object GetTop(System.Type tp, string propertyName, string id)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return null;

			string idName = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(propertyName).Append("=").Append(id).Append(" limit 0,1");
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					object result = Activator.CreateInstance(tp);
					IConfigObj result2 = result as IConfigObj;
					result2.Read(reader);

					return result;

				}
			}

			return null;
		}

		public T GetTop<T>(string propertyName, string id) where T : IConfigObj, new()
		{
			return (T)this.GetTop(typeof(T), propertyName, id);
		}

		/// <summary>
		/// Returns whatever row SQLite yields first for the table, or null for an empty table or a
		/// closed database; with no order by, the query does not fix which row that is.
		/// </summary>
		public object GetTop(System.Type tp)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return null;

			string idName = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" limit 0,1");
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					IConfigObj result = Activator.CreateInstance(tp) as IConfigObj;
					result.Read(reader);

					return result;

				}
			}

			return null;
		}

		public T GetTop<T>() where T : IConfigObj, new()
		{
			return (T)this.GetTop(typeof(T));
		}

		public T GetById<T>(int id) where T : IConfigObj, new()
		{
			T ret = (T)this.GetById(typeof(T), id);
			return ret;
		}

		/// <summary>
		/// Integer form of the key lookup: the id is written unquoted, the cache is _cache1IdInt,
		/// and as with the string form a missing row is cached as null for registered tables.
		/// </summary>
		public object GetById(System.Type tp, int id)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return null;

			//读取缓存,如果有则直接返回
			IConfigObj ret = null;
			Dictionary<int, IConfigObj> subdic;
			if(this._cacheTableName.ContainsKey(tableName) &&
				this._cache1IdInt != null && this._cache1IdInt.TryGetValue(tableName, out subdic) &&
				subdic.TryGetValue(id, out ret))
			{
				return ret;
			}

			string idName = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idName).Append("=").Append(id);
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					IConfigObj result = Activator.CreateInstance(tp) as IConfigObj;
					result.Read(reader);
					ret = result;
				}
			}

			if(this._cacheTableName.ContainsKey(tableName))
			{
				if(this._cache1IdInt == null)
				{
					this._cache1IdInt = new Dictionary<string, Dictionary<int, IConfigObj>>();
				}
				if(!this._cache1IdInt.TryGetValue(tableName, out subdic))
				{
					subdic = new Dictionary<int, IConfigObj>();
					this._cache1IdInt.Add(tableName, subdic);
				}

				if(!subdic.ContainsKey(id))
				{
					subdic.Add(id, ret);
				}
				else
				{
					subdic[id] = ret;
				}
			}

			return ret;
		}

		public T GetById<T>(string id, string secondId) where T : IConfigObj, new()
		{
			return (T)this.GetById(typeof(T), id, secondId);
		}

		public object GetById(System.Type tp, string id, string secondId)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return null;

			//读取缓存,如果有则直接返回
			IConfigObj ret = null;
			Dictionary<string, IConfigObj> subdic;
			// The cache key joins both ids after padding each with leading zeros, so the pairs
			// ("1","23") and ("12","3") map to different keys.
			string key = this.convertToString(id) + this.convertToString(secondId);
			if(this._cacheTableName.ContainsKey(tableName) &&
				this._cacheMulIdGp != null && this._cacheMulIdGp.TryGetValue(tableName, out subdic) &&
				subdic.TryGetValue(key, out ret))
			{
				return ret;
			}

			// Column names come straight from idMaps, with index 0 as the first key and index 1 as
			// the second; a table listed with fewer than two names throws.
			string[] ids = AllCfgs.idMaps[tableName];
			if (ids.Length < 2)
				throw new Exception("no second id in " + tableName);
			string idName = ids[0];
			string secIdName = ids[1];

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idName).Append("='").Append(this.escapeSql(id)).Append("' and ").Append(secIdName).Append("='").Append(this.escapeSql(secondId)).Append("'");
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					IConfigObj result = Activator.CreateInstance(tp) as IConfigObj;
					result.Read(reader);
					ret = result;
				}
			}
			
			//写入缓存
			if(this._cacheTableName.ContainsKey(tableName))
			{
				if(this._cacheMulIdGp == null)
				{
					this._cacheMulIdGp = new Dictionary<string, Dictionary<string, IConfigObj>>();
				}
				if(!this._cacheMulIdGp.TryGetValue(tableName, out subdic))
				{
					subdic = new Dictionary<string, IConfigObj>();
					this._cacheMulIdGp.Add(tableName, subdic);
				}
				
				if(!subdic.ContainsKey(key))
				{
					subdic.Add(key, ret);
				}
				else
				{
					subdic[key] = ret;
				}
			}
			
			return ret;
		}

		/// <summary>
		/// Returns the first key column listed for a table in AllCfgs.idMaps, or "id" when the
		/// table has no entry; the multi-key lookups read idMaps directly because they need the
		/// later names too.
		/// </summary>
		string getId(string name)
		{
			string[] ids;
			if (AllCfgs.idMaps.TryGetValue(name, out ids))
			{
				return ids[0];
			}
			return defaultId;
		}

		public T GetById<T>(int id, int secondId) where T : IConfigObj, new()
		{
			return (T)this.GetById(typeof(T), id, secondId);
		}

		public object GetById(System.Type tp, int id, int secondId)
		{
			string tableName = tp.Name;

			if (this.db == null)
				return null;


			//读取缓存,如果有则直接返回
			IConfigObj ret = null;
			Dictionary<string, IConfigObj> subdic;
			// Int ids go through the same padding and share _cacheMulIdGp with the string-pair
			// overload, so ids 1 and 23 produce the same key as the strings "1" and "23" for the
			// same table.
			string key = this.convertToString(id) + this.convertToString(secondId);
			if(this._cacheTableName.ContainsKey(tableName) &&
				this._cacheMulIdGp != null && this._cacheMulIdGp.TryGetValue(tableName, out subdic) &&
				subdic.TryGetValue(key, out ret))
			{
				return ret;
			}

			string[] ids = AllCfgs.idMaps[tableName];
			if (ids.Length < 2)
				throw new Exception("no second id in " + tableName);
			string idName = ids[0];
			string secIdName = ids[1];

			StringBuilder sb = new StringBuilder();
			// Both ints are written unquoted, as in where a=1 and b=23.
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idName).Append("=").Append(id).Append(" and ").Append(secIdName).Append("=").Append(secondId);
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					IConfigObj result = Activator.CreateInstance(tp) as IConfigObj;
					result.Read(reader);
					ret = result;
				}
			}

			//写入缓存
			if(this._cacheTableName.ContainsKey(tableName))
			{
				if(this._cacheMulIdGp == null)
				{
					this._cacheMulIdGp = new Dictionary<string, Dictionary<string, IConfigObj>>();
				}
				if(!this._cacheMulIdGp.TryGetValue(tableName, out subdic))
				{
					subdic = new Dictionary<string, IConfigObj>();
					this._cacheMulIdGp.Add(tableName, subdic);
				}

				if(!subdic.ContainsKey(key))
				{
					subdic.Add(key, ret);
				}
				else
				{
					subdic[key] = ret;
				}
			}

			return ret;
		}

		/// <summary>
		/// Collects every row whose first key column equals the escaped, quoted id into a new List
		/// of the config type; the list is empty when nothing matches. This method does not test
		/// db, so Open must have run first.
		/// </summary>
		public object getAll(System.Type tp, string id)
		{
			string tableName = tp.Name;
			string idn = this.getId(tableName);
			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idn).Append("='").Append(this.escapeSql(id)).Append("'");

			// The list type is built at run time so the generic wrappers can cast the returned
			// object straight to List<T>.
			System.Type listType = typeof(List<>);
			System.Type genericListType = listType.MakeGenericType(new System.Type[] { tp });
			System.Collections.IList result = (System.Collections.IList)Activator.CreateInstance(genericListType);

			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				while (reader.Step())
				{
					IConfigObj cfg = Activator.CreateInstance(tp) as IConfigObj;
					cfg.Read(reader);

					result.Add(cfg);
				}
			}
			return result;
		}

		public List<T> getAll<T>(string id) where T : IConfigObj, new()
		{
			return (List<T>)this.getAll(typeof(T), id);
		}

		public List<T> getAll<T>(int id) where T : IConfigObj, new()
		{
			return (List<T>)this.getAll(typeof(T), id);
		}
		
		/// <summary>
		/// Integer form; any exception raised while querying or reading rows is caught and the rows
		/// read so far are returned, so a failure shows up as a shorter or empty list.
		/// </summary>
		public object getAll(System.Type tp, int id)
		{
			string tableName = tp.Name;
			string idn = this.getId(tableName);
			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idn).Append("=").Append(id);
			
			System.Type listType = typeof(List<>);
			System.Type genericListType = listType.MakeGenericType(new System.Type[] { tp });
			System.Collections.IList result = (System.Collections.IList)Activator.CreateInstance(genericListType);
			
			try
			{
				using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
				{
					while (reader.Step())
					{
						IConfigObj cfg = Activator.CreateInstance(tp) as IConfigObj;
						cfg.Read(reader);
						
						result.Add(cfg);
					}
				}
			}
			catch(System.Exception)
			{}
			return result;
		}
		
		public List<T> getAll<T>(int id, int secondId) where T : IConfigObj, new()
		{
			return (List<T>)this.getAll(typeof(T), id, secondId);
		}
		
		/// <summary>
		/// Rows matching both the first and second key columns from idMaps, compared unquoted. Like
		/// the single int form it returns whatever was collected if an exception occurs, but a
		/// table with fewer than two key names throws before the try.
		/// </summary>
		public object getAll(System.Type tp, int id, int secondId)
		{
			string tableName = tp.Name;

			string[] ids = AllCfgs.idMaps[tableName];
			if (ids.Length < 2)
				throw new Exception("no second id in " + tableName);
			string idName = ids[0];
			string idSecName = ids[1];
			
			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idName).Append("=").Append(id).Append(" and ").Append(idSecName).Append("=").Append(secondId);
			
			System.Type listType = typeof(List<>);
			System.Type genericListType = listType.MakeGenericType(new System.Type[] { tp });
			System.Collections.IList result = (System.Collections.IList)Activator.CreateInstance(genericListType);
			
			try
			{
				using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
				{
					while (reader.Step())
					{
						IConfigObj cfg = Activator.CreateInstance(tp) as IConfigObj;
						cfg.Read(reader);
						
						result.Add(cfg);
					}
				}
			}
			catch(System.Exception)
			{}
			return result;
		}

		public List<T> getAll<T>() where T : IConfigObj, new()
		{
			return (List<T>)this.getAll(typeof(T));
		}
		
		/// <summary>
		/// Loads the whole table and stores it as the one cached list, replacing the previously
		/// cached table. Asking for the same table again returns the stored list without querying
		/// the database.
		/// </summary>
		public object getAll(System.Type tp)
		{
			string tableName = tp.Name;
			// The match is on the type's simple Name, so two types with the same name in different
			// namespaces share this entry.
			if (tableName == this.cacheListName)
				return this.cacheList;


			string id = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName);
			
			System.Type listType = typeof(List<>);
			System.Type genericListType = listType.MakeGenericType(new System.Type[] { tp });
			System.Collections.IList result = (System.Collections.IList)Activator.CreateInstance(genericListType);
			
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				while (reader.Step())
				{
					IConfigObj cfg = Activator.CreateInstance(tp) as IConfigObj;
					cfg.Read(reader);
					
					result.Add(cfg);
				}
			}
			this.cacheList = result;
			this.cacheListName = tableName;

			return result;
		}


		public List<T> getByField<T>(string fieldName, string value) where T : IConfigObj, new()
		{
			List<T> result = (List<T>)this.getByField(typeof(T), fieldName, value);

			return result;
		}

		/// <summary>
		/// Returns all rows where the named column equals the escaped, quoted value; the column
		/// name itself is inserted as given.
		/// </summary>
		public object getByField(System.Type tp, string fieldName, string value)
		{
			string tableName = tp.Name;
			string id = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(fieldName).Append("='").Append(this.escapeSql(value)).Append("'");

			System.Type listType = typeof(List<>);
			System.Type genericListType = listType.MakeGenericType(new System.Type[] { tp });
			System.Collections.IList result = (System.Collections.IList)Activator.CreateInstance(genericListType);

			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				while (reader.Step())
				{
					IConfigObj cfg = Activator.CreateInstance(tp) as IConfigObj;
					cfg.Read(reader);

					result.Add(cfg);
				}
			}

			return result;
		}

		/// <summary>
		/// cond:条件字符串,如"className='Map' and propertyName='sectionId'"
		/// </summary>
		/// <returns></returns>
		public List<T> getByCond<T>(string cond) where T : IConfigObj, new()
		{
			List<T> result = (List<T>)this.getByCond(typeof(T), cond);
			return result;
		}

		/// <summary>
		/// cond is appended after where exactly as passed, so the caller must quote and escape any
		/// values inside it; no match gives an empty list.
		/// </summary>
		public object getByCond(System.Type tp, string cond)
		{
			string tableName = tp.Name;
			string id = this.getId(tableName);
			
			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(cond);
			
			System.Type listType = typeof(List<>);
			System.Type genericListType = listType.MakeGenericType(new System.Type[] { tp });
			System.Collections.IList result = (System.Collections.IList)Activator.CreateInstance(genericListType);
			
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				while (reader.Step())
				{
					IConfigObj cfg = Activator.CreateInstance(tp) as IConfigObj;
					cfg.Read(reader);
					
					result.Add(cfg);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Streams matching rows instead of building a list. As an iterator, nothing runs until the
		/// first MoveNext, including the database check, and the reader stays open until
		/// enumeration ends or the enumerator is disposed.
		/// </summary>
		public IEnumerable<T> WalkByCond<T>(string cond)
            where T : IConfigObj, new()
		{
			string tableName = typeof(T).Name;

			if (this.db == null)
				yield break;

			string idName = this.getId(tableName);

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(cond);

			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				// One object is created and refilled by Read for each row, so every yielded item
				// is the same instance; a caller that keeps items must copy what it needs before
				// moving on.
				T cfg = new T();
				while (reader.Step())
				{
					cfg.Read(reader);
                    yield return cfg;
				}
			}
		}

		/// <summary>
		/// Chosen over the string overload because value is int, so the comparison is written
		/// unquoted.
		/// </summary>
		public List<T> getByField<T>(string fieldName, int value) where T : IConfigObj, new()
		{
			List<T> result = (List<T>)this.getByField(typeof(T), fieldName, value);
			
			return result;
		}
		
		/// <summary>
		/// Returns only the first row where both named columns equal the given ints, or null; the
		/// result is not cached and db is not tested.
		/// </summary>
		public object getByFiel2(System.Type tp, string fieldName1, int key1, string fieldName2, int key2)
		{
			string tableName = tp.Name;
			string id = this.getId(tableName);

			IConfigObj ret = null;

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(fieldName1).Append("=").Append(key1).Append(" and ").Append(fieldName2).Append("=").Append(key2);
			
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					IConfigObj cfg = Activator.CreateInstance(tp) as IConfigObj;
					cfg.Read(reader);
					ret = cfg;
				}
			}
			
			return ret;
		}

		public object getByField(System.Type tp, string fieldName, int value)
		{
			string tableName = tp.Name;
			string id = this.getId(tableName);
			
			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(fieldName).Append("=").Append(value);
			
			System.Type listType = typeof(List<>);
			System.Type genericListType = listType.MakeGenericType(new System.Type[] { tp });
			System.Collections.IList result = (System.Collections.IList)Activator.CreateInstance(genericListType);
			
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				while (reader.Step())
				{
					IConfigObj cfg = Activator.CreateInstance(tp) as IConfigObj;
					cfg.Read(reader);
					
					result.Add(cfg);
				}
			}
			
			return result;
		}

		public T GetById<T>(int id, int secondId, int thirdId) where T : IConfigObj,new()
		{
			return (T)this.GetById(typeof(T), id, secondId, thirdId);
		}
		
		/// <summary>
		/// Three-column form of the multi-key lookup: the cache key joins all three padded ids, and
		/// idMaps must list at least three names. The first column name comes from getId, which
		/// returns ids[0] for a table that has an idMaps entry.
		/// </summary>
		public object GetById(System.Type tp, int id, int secondId, int thirdId)
		{
			string tableName = tp.Name;
			
			if (this.db == null)
				return null;
			
			//读取缓存,如果有则直接返回
			IConfigObj ret = null;
			Dictionary<string, IConfigObj> subdic;
			string key = this.convertToString(id) + this.convertToString(secondId) + this.convertToString(thirdId);
			if(this._cacheTableName.ContainsKey(tableName) &&
			   this._cacheMulIdGp != null && this._cacheMulIdGp.TryGetValue(tableName, out subdic) &&
			   subdic.TryGetValue(key, out ret))
			{
				return ret;
			}
			
			string[] ids = AllCfgs.idMaps[tableName];
			if (ids.Length < 3)
				throw new Exception("no third id in " + tableName);
			string idName = this.getId(tableName);
			string idSecName = ids[1];
			string idThirdName = ids[2];
			
			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idName).Append("=").Append(id).Append(" and ").Append(idSecName).Append("=").Append(secondId)
				.Append(" and ").Append(idThirdName).Append("=").Append(thirdId);
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				if (reader.Step())
				{
					IConfigObj result = Activator.CreateInstance(tp) as IConfigObj;
					result.Read(reader);
					ret = result;
				}
			}
			
			//写入缓存
			if(this._cacheTableName.ContainsKey(tableName))
			{
				if(this._cacheMulIdGp == null)
				{
					this._cacheMulIdGp = new Dictionary<string, Dictionary<string, IConfigObj>>();
				}
				if(!this._cacheMulIdGp.TryGetValue(tableName, out subdic))
				{
					subdic = new Dictionary<string, IConfigObj>();
					this._cacheMulIdGp.Add(tableName, subdic);
				}
				
				if(!subdic.ContainsKey(key))
				{
					subdic.Add(key, ret);
				}
				else
				{
					subdic[key] = ret;
				}
			}
			
			return ret;
		}

		/// <summary>
		/// Tname is the column compared, not a table name; the table still comes from T, so
		/// WalkById&lt;SkillConfig&gt;("skillId", "7") runs select * from SkillConfig where
		/// skillId='7'. As in WalkByCond, the yielded object is reused for every row.
		/// </summary>
		public IEnumerable<T> WalkById<T>(string Tname, string id) where T : IConfigObj, new()
		{

			string tableName = typeof(T).Name;

			if (this.db == null)
				yield break;

			string idName = Tname;

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idName).Append("='").Append(this.escapeSql(id)).Append("'");
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				T cfg = new T();
				while (reader.Step())
				{
					cfg.Read(reader);
                    yield return cfg;
				}
			}
		}

		/// <summary>
		/// Returns an IEnumerator rather than an IEnumerable, so callers drive it with MoveNext and
		/// Current instead of foreach; the column compared comes from getId.
		/// </summary>
		public IEnumerator<T> WalkByFirstId<T>(string id) where T : IConfigObj, new()
		{

            string tableName = typeof(T).Name;

            if (this.db == null)
                yield break;

            string idName = this.getId(tableName);

            StringBuilder sb = new StringBuilder();
            sb.Append("select * from ").Append(tableName).Append(" where ").Append(idName).Append("='").Append(this.escapeSql(id)).Append("'");
            using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
            {
                T cfg = new T();
                while (reader.Step())
                {
                    cfg.Read(reader);
                    yield return cfg;
                }
            }
		}

		/// <summary>
		/// Enumerable form that compares an unquoted int against the first key column, yielding the
		/// same reused object for each row.
		/// </summary>
		public IEnumerable<T> WalkByFirstId<T>(int id) where T : IConfigObj, new()
		{

			string tableName = typeof(T).Name;
			
			if (this.db == null)
				yield break;
			
			string idName = this.getId(tableName);
			
			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName).Append(" where ").Append(idName).Append("=").Append(id);
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				T cfg = new T();
				while (reader.Step())
				{
					cfg.Read(reader);
					yield return cfg;
				}
			}
		}

		/// <summary>
		/// Streams the whole table without reading or replacing the full-table list that
		/// getAll(Type) keeps.
		/// </summary>
		public IEnumerable<T> WalkAll<T>() where T : IConfigObj, new()
		{
			string tableName = typeof(T).Name;

			if(this.db == null)
				yield break;

			StringBuilder sb = new StringBuilder();
			sb.Append("select * from ").Append(tableName);
			using (SQLiteWrapper.SQliteDataReader reader = this.db.ExecuteQuery(sb.ToString()))
			{
				T cfg = new T();
				while (reader.Step())
				{
					cfg.Read(reader);
					yield return cfg;
				}
			}
		}

		/// <summary>
		/// Builds each id's piece of a multi-key cache key by prefixing '0' characters to values
		/// shorter than STRING_LEN; values at least STRING_LEN long are returned unchanged.
		/// </summary>
		string convertToString(object o)
		{
			string ret = o.ToString();
			if (ret.Length < STRING_LEN)
			{
				for (int i = 0; i < STRING_LEN - ret.Length; i++)
					ret = "0" + ret;
			}

			return ret;
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, turning it's
		/// into it''s. Null is passed on as null, which StringBuilder.Append adds as nothing,
		/// leaving ''.
		/// </summary>
		string escapeSql(string value)
		{
			if (value == null)
				return null;
			return value.Replace("'", "''");
		}


        /// <summary>
        /// These tags are public static fields rather than constants, so other code can change them
        /// at run time.
        /// </summary>
        public static string GET_TP_SIN = "SINGLECONFIG";

        public static string GET_TP_LIST = "LISTCONFIG";

        public static string GET_TP_LENGTH = "GETLENNUMBER";

        public static string GET_TP_TOP = "GETTOPCONFIG";
	}
}
