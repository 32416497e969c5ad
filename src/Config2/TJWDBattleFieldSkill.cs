/*
 * Stores one row of the TJWDBattleFieldSkill table: a skill id, the lingyu cost to cast it, the
 * currency type and amount to clear its cooldown, an attack type and the cooldown length.
 * OnReadField, passed to the reader by Read, fills the six private fields by column name. The
 * getters return the values unchanged, and Clone copies them. No cost or cooldown is computed
 * here; the values are used as read.
 */
namespace Config2
{
    #region 表名:TJWDBattleFieldSkill 天界武道（战场技能） 中文名:天界武道-战场技能
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class TJWDBattleFieldSkill : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private int _consumeLingyuNum;
        /// <summary>
        /// The cooldown-clear currency is stored as a string, while its amount is an int.
        /// </summary>
        private string _clearCDMoneyType;
        private int _clearCDMoneyNum;
        private int _atkType;
        /// <summary>
        /// The cooldown is a raw int from the column; nothing here fixes its unit.
        /// </summary>
        private int _skillCD;
        
        public TJWDBattleFieldSkill() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            // Loading happens in OnReadField, called through this delegate.
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }
        
        /// <summary>
        /// ID
        /// </summary>    
        public int id
        {
            get { return _id; }
        }
        
        /// <summary>
        /// 释放技能所消耗的灵玉
        /// </summary>    
        public int consumeLingyuNum
        {
            get { return _consumeLingyuNum; }
        }
        
        /// <summary>
        /// 消除冷却时间所消耗的金钱类型
        /// </summary>    
        public string clearCDMoneyType
        {
            get { return _clearCDMoneyType; }
        }
        
        /// <summary>
        /// 消除冷却时间所消耗的金额数量
        /// </summary>    
        public int clearCDMoneyNum
        {
            get { return _clearCDMoneyNum; }
        }
        
        /// <summary>
        /// 攻击类型
        /// </summary>    
        public int atkType
        {
            get { return _atkType; }
        }
        
        /// <summary>
        /// 技能的CD
        /// </summary>    
        public int skillCD
        {
            get { return _skillCD; }
        }
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Exact column-name dispatch: clearCDMoneyType uses SafeGetStr, and the rest use
            // SafeGetInt. Unrecognised names are skipped, and an absent column leaves its field at
            // 0 or null.
            switch(name)
            {
                case "id":
                     _id = SqlUtil.SafeGetInt(val, type);
                     break;
                case "consumeLingyuNum":
                     _consumeLingyuNum = SqlUtil.SafeGetInt(val, type);
                     break;
                case "clearCDMoneyType":
                     _clearCDMoneyType = SqlUtil.SafeGetStr(val, type);
                     break;
                case "clearCDMoneyNum":
                     _clearCDMoneyNum = SqlUtil.SafeGetInt(val, type);
                     break;
                case "atkType":
                     _atkType = SqlUtil.SafeGetInt(val, type);
                     break;
                case "skillCD":
                     _skillCD = SqlUtil.SafeGetInt(val, type);
                     break;
            }
        }
        
        public TJWDBattleFieldSkill Clone()
        {
            // Member-wise copy of all six fields into a new instance; the single string field is
            // shared, immutable text.
            return new TJWDBattleFieldSkill()
            {
                _atkType = _atkType,
                _clearCDMoneyNum = _clearCDMoneyNum,
                _consumeLingyuNum = _consumeLingyuNum,
                _clearCDMoneyType = _clearCDMoneyType,
                _skillCD = _skillCD,
                _id = _id,
            };
        }
    }
    #endregion
}
