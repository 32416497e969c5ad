/*
 * Describes an action aimed at another player: integer action codes plus the target's name, zone,
 * user id, country and an untyped payload. Only name and zone are required; user id and country
 * default to 0 and data to null.
 */
namespace mitevex.game.model
{
    public class MenuUserAction
    {
        public const int PK = 1;
        public const int MAKE_FRIEND = 2;
        public const int DRAG_INTO_BLACKLIST = 3;
        public const int REMOVE_RELATION = 4;
        public const int RELATION_TYPE_CHANGE = 5;
        public const int START_CHAT = 6;
        public const int START_CHAT_USING_ID = 7;
        /// <summary>
        /// The codes jump from 7 to 12 and later skip 0x12 and 0x14, so not every number in the
        /// range is an action.
        /// </summary>
        public const int SCAN_INFO = 12;
        public const int SEND_MAIL = 13;
        public const int TEAM = 14;
        public const int JOIN_TEAM = 15;
        /// <summary>
        /// From here most codes are written in hex, e.g. 0x10 is 16 and 0x25 is 37; SCAN_FABAO is
        /// written as decimal 30, which equals 0x1e and sits between SCAN_HORSE 0x1d and
        /// SCAN_EQUIPT 0x1f.
        /// </summary>
        public const int FAMILY_INVITE = 0x10;
        public const int COPY_NAME = 0x11;
        public const int START_DOUBLE_SIT = 0x13;
        public const int CREATE_NEW_TEAM = 0x15;
        public const int APPOINT_TEAM_LEADER = 0x16;
        public const int TEAM_REMOVE_MEMBER = 0x17;
        public const int TEAM_REMOVE = 0x18;
        public const int VIEW_STALL = 0x19;
        public const int VIEW_SHENTONG = 0x1a;
        public const int COMPARE_ACHIEVE = 0x1b;
        public const int SCAN_PET = 0x1c;
        public const int SCAN_HORSE = 0x1d;
        public const int SCAN_FABAO = 30;
        public const int SCAN_EQUIPT = 0x1f;
        public const int DETECTUSER = 0x20;
        public const int SENDFLOWER = 0x21;
        public const int YAOQING = 0x22;
        public const int TICHUROOM = 0x23;
        public const int PROPOSE = 0x24;
        public const int CHUANGONG = 0x25;
        public uint userId;
        public string name;
        public string zone;
        public int country;
        public object data;

        public MenuUserAction(string name, string zone, uint userId = 0, int countryId = 0, object data = null)
        {
            this.name = name;
            this.zone = zone;
            this.userId = userId;
            // The countryId parameter fills the country field.
            this.country = countryId;
            this.data = data;
        }
    }
}
