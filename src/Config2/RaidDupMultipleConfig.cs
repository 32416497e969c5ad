/*
 * Holds one row pairing a VIP level with an integer sweep ratio. Read passes OnReadField to the
 * reader to set both, and Clone copies them.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 {
    /// <summary>
    /// 扫荡副本倍数
    /// </summary>
    public class RaidDupMultipleConfig : IConfigObj
    {
        /// <summary>
        /// vip等级
        /// </summary>
        private int _vipLv;

        /// <summary>
        /// 倍率
        /// </summary>
        private int _ratio;

        public RaidDupMultipleConfig()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int vipLv
        {
            get
            {
                return this._vipLv;
            }
        }

        /// <summary>
        /// Stored as an int read by SafeGetInt, so a fractional ratio cannot be represented in this
        /// field.
        /// </summary>
        public int ratio
        {
            get
            {
                return this._ratio;
            }
        }

        /// <summary>
        /// Only vipLv and ratio are recognised; any other column name leaves the object unchanged.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "vipLv":
                    this._vipLv = SqlUtil.SafeGetInt(val, type);
                    break;

                case "ratio":
                    this._ratio = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public RaidDupMultipleConfig Clone()
        {
            return new RaidDupMultipleConfig()
            {
                _ratio = this._ratio,
                _vipLv = this._vipLv,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
