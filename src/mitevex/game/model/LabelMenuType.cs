/*
 * Integer codes 1 to 17 for the entries of a player label menu, from showing info and private chat
 * to team, family and marriage actions.
 */
namespace mitevex.game.model
{
    public class LabelMenuType
    {
        /// <summary>
        /// These values differ from the MenuUserAction codes for similar actions, for example
        /// copyName is 2 while COPY_NAME is 17.
        /// </summary>
        public const int showInfo = 1;
        public const int copyName = 2;
        public const int privateChat = 3;
        public const int showPos = 4;
        public const int sendFlower = 5;
        public const int sendMail = 6;
        public const int addFriend = 7;
        public const int takeTeam = 8;
        public const int shuangxiu = 9;
        public const int kantan = 10;
        public const int takeFamily = 11;
        public const int marry = 12;
        public const int removeRoom = 13;
        public const int yaoqing = 14;
        public const int kickteam = 15;
        public const int appointcaptain = 16;
        public const int chuangong = 17;
    }
}
