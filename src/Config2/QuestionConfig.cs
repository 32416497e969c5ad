/*
 * Holds one quiz question: an integer answerid, the question text, two answer strings keyA and
 * keyB, and an integer RightKey. Read passes OnReadField to the reader, which fills the fields by
 * column name, and Clone copies all five.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 {
    /// <summary>
    /// 题库-题目配置
    /// </summary>
    public class QuestionConfig : IConfigObj
    {
        /// <summary>
        /// 编号
        /// </summary>
        private int _answerid;

        /// <summary>
        /// 题目内容
        /// </summary>
        private string _title;

        /// <summary>
        /// 答案选项一
        /// </summary>
        private string _keyA;

        /// <summary>
        /// 答案选项二
        /// </summary>
        private string _keyB;

        /// <summary>
        /// 正确答案（答案选项一的编号）
        /// </summary>
        private int _RightKey;

        /// <summary>
        /// Strings start as null and integers as 0 until their columns are read.
        /// </summary>
        public QuestionConfig()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int answerid
        {
            get
            {
                return this._answerid;
            }
        }

        public string title
        {
            get
            {
                return this._title;
            }
        }

        public string keyA
        {
            get
            {
                return this._keyA;
            }
        }

        public string keyB
        {
            get
            {
                return this._keyB;
            }
        }

        /// <summary>
        /// RightKey is an integer, while the options are the strings keyA and keyB. Nothing here
        /// links the number to either option, so comparing an answer against it is left to the
        /// caller.
        /// </summary>
        public int RightKey
        {
            get
            {
                return this._RightKey;
            }
        }

        /// <summary>
        /// Column names are matched exactly, so a column spelled "rightkey" in lower case would be
        /// ignored and RightKey would stay 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "answerid":
                    this._answerid = SqlUtil.SafeGetInt(val, type);
                    break;

                case "title":
                    this._title = SqlUtil.SafeGetStr(val, type);
                    break;

                case "keyA":
                    this._keyA = SqlUtil.SafeGetStr(val, type);
                    break;

                case "keyB":
                    this._keyB = SqlUtil.SafeGetStr(val, type);
                    break;

                case "RightKey":
                    this._RightKey = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Strings are shared by reference and integers are copied. Because strings are immutable,
        /// the two objects stay independent.
        /// </summary>
        public QuestionConfig Clone()
        {
            return new QuestionConfig()
            {
                _keyB = this._keyB,
                _keyA = this._keyA,
                _RightKey = this._RightKey,
                _answerid = this._answerid,
                _title = this._title,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
