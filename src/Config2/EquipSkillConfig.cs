/*
 * Links an id to up to four skill ids, read from columns skillId1 to skillId4 into a dictionary
 * keyed 1 to 4. getCount_skillId tells how many slots the row supplied, and skillId(i) returns
 * each one, or 0 for an empty slot. Clone copies the map into a new dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipSkillConfig :IConfigObj {
        private int _id = 0;
        /// <summary>
        /// Holds at most four entries, and keys exist only for columns present in the row.
        /// </summary>
        private Dictionary<int,int> _skillId =  new Dictionary<int,int>();

        public EquipSkillConfig()
        {

        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id {
            get{
                return _id;
            }
        }
        public int getCount_skillId()
        {
            return this._skillId.Count;
        }
        /// <summary>
        /// Takes a 1-based slot. skillId(0), skillId(5) and any slot whose column was missing all
        /// return 0.
        /// </summary>
        public  int skillId(int i) {
	        int t = 0;
	        this._skillId.TryGetValue(i, out t);
            return t;
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val,type);
                    break;
                case "skillId1":
                    _skillId[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "skillId2":
                    _skillId[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "skillId3":
                    _skillId[3] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "skillId4":
                    _skillId[4] = SqlUtil.SafeGetInt(val,type);
                    break;
            }
        }

        public EquipSkillConfig Clone()
        {
            var obj = new EquipSkillConfig();
            obj._id = this._id;
            // Rebuilt entry by entry, so the clone does not share this instance's dictionary.
            obj._skillId = new Dictionary<int, int>();;
            foreach(var kvp in this._skillId)
            {
                obj._skillId[kvp.Key] = kvp.Value;;
            }
            return obj;
        }
    }
}
