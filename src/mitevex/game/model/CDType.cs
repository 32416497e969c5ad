/*
 * Integer cooldown category codes, numbered consecutively from 1 to 20.
 */
namespace mitevex.game.model
{
    public class CDType
    {
        public const int user_hp = 1;
        public const int user_mp = 2;
        public const int user_sp = 3;
        public const int pet_mp = 4;
        public const int pet_sp = 5;
        public const int skill_item = 6;
        /// <summary>
        /// Codes 7 to 9 and 14 to 19 carry unknow names but still hold their numbers; every value
        /// is written out, so none depends on its position.
        /// </summary>
        public const int unknow1 = 7;
        public const int unknow2 = 8;
        public const int unknow3 = 9;
        public const int attackSkill = 10;
        public const int buff = 11;
        public const int controlSkill = 12;
        public const int fabaoSkill = 13;
        public const int unknow4 = 14;
        public const int unknow5 = 15;
        public const int unknow6 = 16;
        public const int unknow7 = 17;
        public const int unknow8 = 18;
        public const int unknow9 = 19;
        public const int test = 20;
    }
}
