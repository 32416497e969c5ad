/*
 * Holds the sweep cost for one dungeon, keyed by dupId rather than by an id column. It stores the
 * sweep item id and two currency cost pairs: coin1Id with coin1Num, and coin2Id with coin2Num.
 * Read passes OnReadField to the reader to fill the six integers by column name, and Clone copies
 * them.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 {
    /// <summary>
    /// 扫荡基础部分
    /// </summary>
    public class RaidDupBasicConfig : IConfigObj
    {
        /// <summary>
        /// 副本id
        /// </summary>
        private int _dupId;

        /// <summary>
        /// 扫荡道具id
        /// </summary>
        private int _propId;

        /// <summary>
        /// 消耗币1id
        /// </summary>
        private int _coin1Id;

        /// <summary>
        /// 消耗币1数量
        /// </summary>
        private int _coin1Num;

        /// <summary>
        /// 消耗币2id
        /// </summary>
        private int _coin2Id;

        /// <summary>
        /// 消耗币2数量
        /// </summary>
        private int _coin2Num;

        /// <summary>
        /// All six values start at 0, so a row without, say, coin2Id and coin2Num reports 0 for
        /// both.
        /// </summary>
        public RaidDupBasicConfig()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int dupId
        {
            get
            {
                return this._dupId;
            }
        }

        public int propId
        {
            get
            {
                return this._propId;
            }
        }

        /// <summary>
        /// coin1Id and coin1Num form one pair, and coin2Id and coin2Num form another. The class
        /// keeps them as separate integers and does not tie an amount to its currency.
        /// </summary>
        public int coin1Id
        {
            get
            {
                return this._coin1Id;
            }
        }

        public int coin1Num
        {
            get
            {
                return this._coin1Num;
            }
        }

        public int coin2Id
        {
            get
            {
                return this._coin2Id;
            }
        }

        public int coin2Num
        {
            get
            {
                return this._coin2Num;
            }
        }

        /// <summary>
        /// Each column name maps to one int field through SafeGetInt. Names not listed here are
        /// ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "dupId":
                    this._dupId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "propId":
                    this._propId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "coin1Id":
                    this._coin1Id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "coin1Num":
                    this._coin1Num = SqlUtil.SafeGetInt(val, type);
                    break;

                case "coin2Id":
                    this._coin2Id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "coin2Num":
                    this._coin2Num = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Copies all six value-type fields, so the result is independent of the source.
        /// </summary>
        public RaidDupBasicConfig Clone()
        {
            return new RaidDupBasicConfig()
            {
                _coin1Id = this._coin1Id,
                _dupId = this._dupId,
                _coin2Id = this._coin2Id,
                _coin2Num = this._coin2Num,
                _coin1Num = this._coin1Num,
                _propId = this._propId,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
