/*
 * A lazily created singleton that parses a zone string into a key-to-value map. Each readData call
 * replaces the earlier map.
 */
using System;
using System.Collections.Generic;
namespace mitevex.game.model
{
	public class ZoneConfigAsset
	{
		public Dictionary<string, string> zoneConfigDict;
		private static ZoneConfigAsset _instance;
		public static ZoneConfigAsset instance {
			get {
				if (_instance == null) {
					_instance = new ZoneConfigAsset ();
				}
				return _instance;
			}
			set {
				_instance = value;
			}
		}
		public void readData (string data)
		{
			this.zoneConfigDict = new Dictionary<string, string> ();
			// Entries split on ';' and fields on ':', and entries with fewer than four fields are
			// skipped. Field 3 holds keys matched by position to the values in field 2, so
			// "a:b:x,y:k1,k2" maps k1 to x and k2 to y. A later duplicate key overwrites the
			// earlier one.
			string[] entries = data.Split (new char[]{ ';' });
			for (int i = 0; i < entries.Length; i++) {
				string entry = entries [i];
				string[] fields = entry.Split (new char[]{ ':' });
				if (fields.Length < 4) {
					continue;
				}
				string[] values = fields [2].Split (new char[]{ ',' });
				string[] keys = fields [3].Split (new char[]{ ',' });
				for (int j = 0; j < keys.Length; j++) {
					string key = keys [j];
					this.zoneConfigDict [key] = values [j];
				}
			}
		}
	}
}
