/*
 * Holds one row of graphics-quality settings: an id, a quality level, an effect limit, a
 * vertex-colour value and six switches, all stored as integers rather than bools. Read passes
 * OnReadField to the reader, which fills each field by column name, and the read-only properties
 * return the raw integers. Clone returns a copy of all ten fields; since they are value types, the
 * copy is fully independent.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2
{
    /// <summary>
    /// 品质等级
    /// </summary>
    public class QualityLevelConfig : IConfigObj
    {
        /// <summary>
        /// ID
        /// </summary>
        private int _id;

        /// <summary>
        /// 画质等级
        /// </summary>
        private int _qualityLevel;

        /// <summary>
        /// 是否显示摄像机
        /// </summary>
        private int _showCamEffect;

        /// <summary>
        /// 是否显示自己的攻击特效
        /// </summary>
        private int _showAttackSelfEffect;

        /// <summary>
        /// 最大特效数量
        /// </summary>
        private int _maxEffectCount;

        /// <summary>
        /// 是否开启泛光
        /// </summary>
        private int _bloom;

        /// <summary>
        /// 是否开启阴影
        /// </summary>
        private int _shadow;

        /// <summary>
        /// 顶点颜色
        /// </summary>
        private int _color;

        /// <summary>
        /// 获取自身agent：true，战士自身的新动画（默认） false,调用fsm_go_prefab里面的agent
        /// </summary>
        private int _showSelfNodeEffect;

        /// <summary>
        /// 获取其他agent：true，其他战士自己的新动画 false,调用fsm_go_prefab里面的agent (默认是true,但是这里性能好的手机默认是false,性能差的手机是true)
        /// </summary>
        private int _showOtherNodeEffect;

        /// <summary>
        /// Every field starts at 0, so a column absent from the row reads as 0, for switches and
        /// counts alike.
        /// </summary>
        public QualityLevelConfig()
        {
        }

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

        public int qualityLevel
        {
            get
            {
                return this._qualityLevel;
            }
        }

        /// <summary>
        /// This and the other switch properties return the stored integer unchanged. Nothing is
        /// converted to bool here, so values other than 0 and 1 pass straight through.
        /// </summary>
        public int showCamEffect
        {
            get
            {
                return this._showCamEffect;
            }
        }

        public int showAttackSelfEffect
        {
            get
            {
                return this._showAttackSelfEffect;
            }
        }

        /// <summary>
        /// Returned as read. The class applies no lower or upper bound, so a stored 0 or a negative
        /// number comes back unchanged.
        /// </summary>
        public int maxEffectCount
        {
            get
            {
                return this._maxEffectCount;
            }
        }

        public int bloom
        {
            get
            {
                return this._bloom;
            }
        }

        public int shadow
        {
            get
            {
                return this._shadow;
            }
        }

        public int color
        {
            get
            {
                return this._color;
            }
        }

        /// <summary>
        /// The field comments describe these two as true/false, but they are read with SafeGetInt
        /// and exposed as int like the other switches.
        /// </summary>
        public int showSelfNodeEffect
        {
            get
            {
                return this._showSelfNodeEffect;
            }
        }

        public int showOtherNodeEffect
        {
            get
            {
                return this._showOtherNodeEffect;
            }
        }

        /// <summary>
        /// The case labels are in a different order from the fields. This does not matter, because
        /// each label compares the full column name. Any column without a label is skipped.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "bloom":
                    this._bloom = SqlUtil.SafeGetInt(val, type);
                    break;

                case "shadow":
                    this._shadow = SqlUtil.SafeGetInt(val, type);
                    break;

                case "color":
                    this._color = SqlUtil.SafeGetInt(val, type);
                    break;

                case "qualityLevel":
                    this._qualityLevel = SqlUtil.SafeGetInt(val, type);
                    break;

                case "showCamEffect":
                    this._showCamEffect = SqlUtil.SafeGetInt(val, type);
                    break;

                case "showAttackSelfEffect":
                    this._showAttackSelfEffect = SqlUtil.SafeGetInt(val, type);
                    break;

                case "maxEffectCount":
                    this._maxEffectCount = SqlUtil.SafeGetInt(val, type);
                    break;

                case "showSelfNodeEffect":
                    this._showSelfNodeEffect = SqlUtil.SafeGetInt(val, type);
                    break;

                case "showOtherNodeEffect":
                    this._showOtherNodeEffect = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Lists the same ten fields as OnReadField. A field added to the class must also be added
        /// here, or the clone keeps 0 for it.
        /// </summary>
        public QualityLevelConfig Clone()
        {
            return new QualityLevelConfig()
            {
                _id = this._id,
                _bloom = this._bloom,
                _shadow = this._shadow,
                _color = this._color,
                _qualityLevel = this._qualityLevel,
                _showCamEffect = this._showCamEffect,
                _showAttackSelfEffect = this._showAttackSelfEffect,
                _maxEffectCount = this._maxEffectCount,
                _showSelfNodeEffect = this._showSelfNodeEffect,
                _showOtherNodeEffect = this._showOtherNodeEffect,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
