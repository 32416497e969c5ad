/*
 * Maps one configuration row into twelve read-only fields: ten integers and two strings, postName
 * and bannedToPostTime. Read hands OnReadField to the row reader as its callback. Each recognised
 * column name sets exactly one field, and unrecognised names are skipped. The class has no
 * collections, so Clone is a field-by-field copy whose result shares nothing mutable with the
 * source.
 */
namespace Config2
{
    public class KingdomPosition : IConfigObj
    {
        private int _post;
        private string _postName;
        private int _declaration;
        private int _bannedToPost;
        /// <summary>
        /// Kept as the raw text of the column rather than a parsed number or time span, while
        /// bannedToPost beside it is an int. Any interpretation of this value is left to the
        /// caller.
        /// </summary>
        private string _bannedToPostTime;
        private int _changeCountryName;
        private int _appoint;
        private int _countryWarCallUp;
        private int _useChat;
        private int _summonMonster;
        private int _rewardEveryDayId;
        private int _declarationOfWar;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        public KingdomPosition()
        {
        }
        /// <summary>
        /// Fields keep their defaults (0 or null) for columns the row does not supply. A second
        /// Read on the same instance overwrites only the fields whose columns appear in that row.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// 职位
        /// </summary>
        public int post
        {
            get
            {
                return _post;
            }
        }
        /// <summary>
        /// 职位名
        /// </summary>
        public string postName
        {
            get
            {
                return _postName;
            }
        }
        /// <summary>
        /// 宣言
        /// </summary>
        public int declaration
        {
            get
            {
                return _declaration;
            }
        }
        /// <summary>
        /// 转任
        /// </summary>
        public int bannedToPost
        {
            get
            {
                return _bannedToPost;
            }
        }
        /// <summary>
        /// 转任cd
        /// </summary>
        public string bannedToPostTime
        {
            get
            {
                return _bannedToPostTime;
            }
        }
        /// <summary>
        /// 改国名、徽标
        /// </summary>
        public int changeCountryName
        {
            get
            {
                return _changeCountryName;
            }
        }
        /// <summary>
        /// 任命官员
        /// </summary>
        public int appoint
        {
            get
            {
                return _appoint;
            }
        }
        /// <summary>
        /// 国战召集
        /// </summary>
        public int countryWarCallUp
        {
            get
            {
                return _countryWarCallUp;
            }
        }
        /// <summary>
        /// 使用国家聊天
        /// </summary>
        public int useChat
        {
            get
            {
                return _useChat;
            }
        }
        /// <summary>
        /// 召唤怪物
        /// </summary>
        public int summonMonster
        {
            get
            {
                return _summonMonster;
            }
        }
        /// <summary>
        /// 每日领取补贴
        /// </summary>
        public int rewardEveryDayId
        {
            get
            {
                return _rewardEveryDayId;
            }
        }
        /// <summary>
        /// 宣战
        /// </summary>
        public int declarationOfWar
        {
            get
            {
                return _declarationOfWar;
            }
        }
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Matching is exact and case-sensitive on the column name, with no default branch. A
            // renamed column leaves its field at the default without any error being raised.
            switch(name)
            {
                case "post":
                    _post = SqlUtil.SafeGetInt(val, type);
                    break;
                case "postName":
                    // The two text columns go through SafeGetStr and the rest through SafeGetInt.
                    // Changing a column's helper also changes the type its field and property must
                    // have.
                    _postName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "declaration":
                    _declaration = SqlUtil.SafeGetInt(val, type);
                    break;
                case "bannedToPost":
                    _bannedToPost = SqlUtil.SafeGetInt(val, type);
                    break;
                case "bannedToPostTime":
                    _bannedToPostTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "changeCountryName":
                    _changeCountryName = SqlUtil.SafeGetInt(val, type);
                    break;
                case "appoint":
                    _appoint = SqlUtil.SafeGetInt(val, type);
                    break;
                case "countryWarCallUp":
                    _countryWarCallUp = SqlUtil.SafeGetInt(val, type);
                    break;
                case "useChat":
                    _useChat = SqlUtil.SafeGetInt(val, type);
                    break;
                case "summonMonster":
                    _summonMonster = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardEveryDayId":
                    _rewardEveryDayId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "declarationOfWar":
                    // declaration and declarationOfWar are separate columns stored in separate
                    // fields; neither is derived from the other.
                    _declarationOfWar = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }
        public KingdomPosition Clone()
        {
            // None of the fields depends on another, so the copy order has no effect. A field
            // added to the class must also be copied here, or the clone will carry that field's
            // default.
            KingdomPosition info = new KingdomPosition();
            info._appoint = _appoint;
            info._changeCountryName = _changeCountryName;
            info._postName = _postName;
            info._declarationOfWar = _declarationOfWar;
            info._bannedToPostTime = _bannedToPostTime;
            info._rewardEveryDayId = _rewardEveryDayId;
            info._declaration = _declaration;
            info._useChat = _useChat;
            info._bannedToPost = _bannedToPost;
            info._post = _post;
            info._summonMonster = _summonMonster;
            info._countryWarCallUp = _countryWarCallUp;
            return info;
        }
    }
}
