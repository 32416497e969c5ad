/*
 * Holds one pet's configuration entry: id, name, quality colour, type, description, frame rate, AI
 * and attack type, with model and icon kept as int-to-int dictionaries.
 */
using System.Collections.Generic;

namespace mitevex.game.model.config
{
    public class PetConfig
    {
        public int id;
        public string name;
        public Dictionary<int, int> model;
        public int qualityColor;        
        public Dictionary<int, int> icon;        
        public int type;
        public string desc;
        public int fps;			//帧率
		public int petAI;
        public int damagetype;//攻击类型 1=psychic（法系） 2=melee（物理系）
        public int fushenId;
    }
}
