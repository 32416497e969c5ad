/*
 * Holds one row of a star-keyed consume table: an id, star, money type, money amount, and one
 * object id with its count, all stored as integers. Read hands OnReadField to the row reader, and
 * that method's switch matches each column name to its field. Clone builds a separate instance
 * with all six values copied.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class PetUpstarConsume : IConfigObj
    {

        int _id;
        int _star;
        int _consumeMoneyType;
        int _consumeMoneyNum;
        int _consumeObjId1;
        int _consumeObjNum1;
        
        public PetUpstarConsume() {}

        /// <summary>
        /// Fields change only through OnReadField, which this passes to ReadRow. A column the row
        /// lacks leaves its field at 0. Reading a second row into the same instance overwrites only
        /// the columns that row carries.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow( OnReadField );
        }
        
        public int id
        {
            get{return _id;}
        }
        public int star
        {
            get{return _star;}
        }
        public int consumeMoneyType
        {
            get{return _consumeMoneyType;}
        }
        public int consumeMoneyNum
        {
            get{return _consumeMoneyNum;}
        }
        public int consumeObjId1
        {
            get{return _consumeObjId1;}
        }
        public int consumeObjNum1
        {
            get{return _consumeObjNum1;}
        }
        /// <summary>
        /// Column names are matched exactly and case-sensitively. Any other name falls to default
        /// and is dropped. A repeated name keeps the last value assigned.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "star":
                    _star = SqlUtil.SafeGetInt(val, type);
                    break;
                case "consumeMoneyType":
                    _consumeMoneyType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "consumeMoneyNum":
                    _consumeMoneyNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "consumeObjId1":
                    _consumeObjId1 = SqlUtil.SafeGetInt(val, type);
                    break;
                case "consumeObjNum1":
                    _consumeObjNum1 = SqlUtil.SafeGetInt(val, type);
                    break;
                default:
                    break;
    
            }
        }
        /// <summary>
        /// Every field is an int, so this field-by-field copy fully separates the clone from the
        /// source.
        /// </summary>
        public PetUpstarConsume Clone()
        {
            PetUpstarConsume obj = new PetUpstarConsume();obj._consumeMoneyType = this._consumeMoneyType; obj._star = this._star; obj._consumeMoneyNum = this._consumeMoneyNum; obj._consumeObjNum1 = this._consumeObjNum1; obj._consumeObjId1 = this._consumeObjId1; obj._id = this._id;
            return obj;
        }
        
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
