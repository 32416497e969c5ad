/*
 * Holds one row of a stat-conversion table: an integer id, two integer selectors (attribue and
 * type) and ten float bonus values. A loader constructs an empty instance and calls Read with a
 * positioned SQliteDataReader. Read passes OnReadField to ReadRow as a callback that takes a
 * column name, a raw value and an SQLite type, and stores the value in the matching private field.
 * The read-only properties then expose the values, and Clone yields an independent copy of all
 * thirteen fields.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2
{
    /// <summary>
    /// 数值转换(属性ID)
    /// </summary>
    public class PropConvertConfig : IConfigObj
    {
        /// <summary>
        /// id
        /// </summary>
        private int _id;

        /// <summary>
        /// 属性（1主角 2副将）
        /// </summary>
        private int _attribue;

        /// <summary>
        /// 1：攻击力 2：命中率 3：闪避 4：暴击率 5：暴击伤害 6：体力 7：内力 8：攻击速度倍数
        /// </summary>
        private int _type;

        /// <summary>
        /// 生命加成（百分比）
        /// </summary>
        private float _hp;

        /// <summary>
        /// 内力加成（百分比）
        /// </summary>
        private float _mp;

        /// <summary>
        /// 物攻加成（百分比）
        /// </summary>
        private float _pdamage;

        /// <summary>
        /// 物防加成（百分比）
        /// </summary>
        private float _pdefence;

        /// <summary>
        /// 魔攻加成（百分比）
        /// </summary>
        private float _mdamage;

        /// <summary>
        /// 魔防加成（百分比）
        /// </summary>
        private float _mdefence;

        /// <summary>
        /// 攻速加成（百分比）
        /// </summary>
        private float _attackrate;

        /// <summary>
        /// 闪避加成（百分比）
        /// </summary>
        private float _dodge;

        /// <summary>
        /// 暴击率（百分比）
        /// </summary>
        private float _bang;

        /// <summary>
        /// 暴击伤害加成（整数)
        /// </summary>
        private float _bangdmgup;

        /// <summary>
        /// Leaves every field at 0 or 0f. Nothing is set until Read runs, so an unread instance, or
        /// a row lacking a column, reports zero for that column.
        /// </summary>
        public PropConvertConfig()
        {
        }

        /// <summary>
        /// Only fields whose column names reach OnReadField are written. If Read is called twice on
        /// one instance, any column name not received the second time keeps its value from the
        /// first row, so use a fresh instance per row.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id
        {
            get
            {
                return this._id;
            }
        }

        /// <summary>
        /// The spelling matches the column key "attribue" in OnReadField. Renaming the column
        /// without changing the case label leaves this at 0.
        /// </summary>
        public int attribue
        {
            get
            {
                return this._attribue;
            }
        }

        public int type
        {
            get
            {
                return this._type;
            }
        }

        /// <summary>
        /// This and the nine float properties after it return what SqlUtil.SafeGetFloat produced,
        /// with no scaling here: a stored 5 comes back as 5f, not 0.05f.
        /// </summary>
        public float hp
        {
            get
            {
                return this._hp;
            }
        }

        public float mp
        {
            get
            {
                return this._mp;
            }
        }

        public float pdamage
        {
            get
            {
                return this._pdamage;
            }
        }

        public float pdefence
        {
            get
            {
                return this._pdefence;
            }
        }

        public float mdamage
        {
            get
            {
                return this._mdamage;
            }
        }

        public float mdefence
        {
            get
            {
                return this._mdefence;
            }
        }

        public float attackrate
        {
            get
            {
                return this._attackrate;
            }
        }

        public float dodge
        {
            get
            {
                return this._dodge;
            }
        }

        public float bang
        {
            get
            {
                return this._bang;
            }
        }

        public float bangdmgup
        {
            get
            {
                return this._bangdmgup;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive column name; a name with no case label falls through
        /// the switch and changes nothing. Integer columns go through SqlUtil.SafeGetInt and bonus
        /// columns through SafeGetFloat, each given the column's SQLite type. If the same name
        /// arrives twice, the later value overwrites the earlier one.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "attribue":
                    this._attribue = SqlUtil.SafeGetInt(val, type);
                    break;

                case "type":
                    this._type = SqlUtil.SafeGetInt(val, type);
                    break;

                case "hp":
                    this._hp = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "mp":
                    this._mp = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "pdamage":
                    this._pdamage = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "pdefence":
                    this._pdefence = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "mdamage":
                    this._mdamage = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "mdefence":
                    this._mdefence = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "attackrate":
                    this._attackrate = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "dodge":
                    this._dodge = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "bang":
                    this._bang = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "bangdmgup":
                    this._bangdmgup = SqlUtil.SafeGetFloat(val, type);
                    break;
            }
        }

        /// <summary>
        /// The object initializer may set private fields because it runs inside the class. Every
        /// field is a value type, so later changes to either object never reach the other.
        /// </summary>
        public PropConvertConfig Clone()
        {
            return new PropConvertConfig()
            {
                _dodge = this._dodge,
                _bangdmgup = this._bangdmgup,
                _type = this._type,
                _hp = this._hp,
                _attribue = this._attribue,
                _mdefence = this._mdefence,
                _attackrate = this._attackrate,
                _bang = this._bang,
                _mp = this._mp,
                _pdefence = this._pdefence,
                _pdamage = this._pdamage,
                _id = this._id,
                _mdamage = this._mdamage,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
