/*
 * Holds auto-fight, potion, pickup, purchase, skill and audio settings as public fields with
 * starting values, and converts them to and from a Hashtable. Write builds a table keyed by each
 * field's exact name, and Read parses those entries back from their string forms, so the key lists
 * in both methods must stay identical. default_skinType is neither written nor read, so a Write
 * then Read round trip leaves it unchanged.
 */
namespace mitevex.game.model
{
    using System.Collections;
    using System.Runtime.CompilerServices;

    public class AutoFightConfig
    {
        public bool autoAddHp = true;
        public int hpPillSelect;
        public bool autoAddMp = true;
        public int mpPillSelect;
        public bool autoAddSp = true;
        public int sp = 50;
        public int spPillSelect;
        public int pethp = 80;
        public int petsp = 80;
        public bool autoUseDoubleExpPill;
        public bool autoUseDoubleLingQiPill;
        public bool backCitySit;
        /// <summary>
        /// autoFightMaxTime starts at 600 and autoFightMaxDist at 50; no unit or limit is applied
        /// to either here.
        /// </summary>
        public int autoFightMaxTime = 600;
        public int autoFightMaxDist = 50;
        public bool petDieCall = true;
        public int equipProfess;
        public int minEquipt;
        public bool pickItem = true;
        public int minItem;
        public bool autoBuy;
        public int buyHpID;
        public int buyMpID;
        public int buyPetHpID;
        public int buyPetMpID;
        public bool autoGroup = true;
        public int fightSkillID;
        public bool helpSkill = true;
        /// <summary>
        /// Starts empty rather than null: a null would be written as a null entry, and Read would
        /// then throw when calling ToString on it.
        /// </summary>
        public string helpSkillID = string.Empty;
        public uint useFB;
        public int curSkillCfg;
        public int ignoreMask = 2;
        public int music = 40;
        public int sound = 70;
        public int hp = 80;
        public bool autoRelive;
        /// <summary>
        /// The default_ fields start at the same values as music, sound, hp and autoRelive.
        /// </summary>
        public int default_music = 40;
        public int default_sound = 70;
        public int default_hp = 80;
        public bool default_autoRelive;
        public int default_skinType = 2;

        /// <summary>
        /// Stores each value boxed as its own type; for example autoAddHp true becomes a bool whose
        /// ToString gives "True", which bool.Parse in Read accepts. A new field needs an entry here
        /// and a matching line in Read.
        /// </summary>
        public Hashtable Write()
        {
            return new Hashtable { 
                { "autoAddHp", this.autoAddHp }, { "hpPillSelect", this.hpPillSelect }, { "autoAddMp", this.autoAddMp }, { "mpPillSelect", this.mpPillSelect }, { "autoAddSp", this.autoAddSp }, { "sp", this.sp }, { "spPillSelect", this.spPillSelect }, { "pethp", this.pethp }, 
                { "petsp", this.petsp }, { "autoUseDoubleExpPill", this.autoUseDoubleExpPill }, { "autoUseDoubleLingQiPill", this.autoUseDoubleLingQiPill }, { "backCitySit", this.backCitySit }, { "autoFightMaxTime", this.autoFightMaxTime }, { "autoFightMaxDist", this.autoFightMaxDist }, { "petDieCall", this.petDieCall }, 
                { "equipProfess", this.equipProfess }, { "minEquipt", this.minEquipt }, { "pickItem", this.pickItem }, { "minItem", this.minItem }, { "autoBuy", this.autoBuy }, { "buyHpID", this.buyHpID }, { "buyMpID", this.buyMpID }, { "buyPetHpID", this.buyPetHpID }, 
                { "buyPetMpID", this.buyPetMpID }, { "autoGroup", this.autoGroup }, { "fightSkillID", this.fightSkillID }, { "helpSkill", this.helpSkill }, { "helpSkillID", this.helpSkillID }, { "useFB", this.useFB }, { "curSkillCfg", this.curSkillCfg }, { "ignoreMask", this.ignoreMask }, 
                { "music", this.music }, { "sound", this.sound }, { "hp", this.hp }, { "autoRelive", this.autoRelive }, { "default_music", this.default_music }, { "default_sound", this.default_sound }, { "default_hp", this.default_hp }, { "default_autoRelive", this.default_autoRelive }
             };
        }

        /// <summary>
        /// Requires every key that Write emits: a missing key yields null from the indexer and its
        /// ToString call throws, and a value in the wrong format makes its Parse call throw. Fields
        /// are assigned one by one, so after a failure the earlier fields hold new values and the
        /// later ones keep their old ones.
        /// </summary>
        public void Read(Hashtable table)
        {
            // Each line parses with the type of the field it assigns, so changing a field's type
            // means changing both methods.
            this.autoAddHp = bool.Parse(table["autoAddHp"].ToString());
            this.hpPillSelect = int.Parse(table["hpPillSelect"].ToString());
            this.autoAddMp = bool.Parse(table["autoAddMp"].ToString());
            this.mpPillSelect = int.Parse(table["mpPillSelect"].ToString());
            this.autoAddSp = bool.Parse(table["autoAddSp"].ToString());
            this.sp = int.Parse(table["sp"].ToString());
            this.spPillSelect = int.Parse(table["spPillSelect"].ToString());
            this.pethp = int.Parse(table["pethp"].ToString());
            this.petsp = int.Parse(table["petsp"].ToString());
            this.autoUseDoubleExpPill = bool.Parse(table["autoUseDoubleExpPill"].ToString());
            this.autoUseDoubleLingQiPill = bool.Parse(table["autoUseDoubleLingQiPill"].ToString());
            this.backCitySit = bool.Parse(table["backCitySit"].ToString());
            this.autoFightMaxTime = int.Parse(table["autoFightMaxTime"].ToString());
            this.autoFightMaxDist = int.Parse(table["autoFightMaxDist"].ToString());
            this.petDieCall = bool.Parse(table["petDieCall"].ToString());
            this.equipProfess = int.Parse(table["equipProfess"].ToString());
            this.minEquipt = int.Parse(table["minEquipt"].ToString());
            this.pickItem = bool.Parse(table["pickItem"].ToString());
            this.minItem = int.Parse(table["minItem"].ToString());
            this.autoBuy = bool.Parse(table["autoBuy"].ToString());
            this.buyHpID = int.Parse(table["buyHpID"].ToString());
            this.buyMpID = int.Parse(table["buyMpID"].ToString());
            this.buyPetHpID = int.Parse(table["buyPetHpID"].ToString());
            this.buyPetMpID = int.Parse(table["buyPetMpID"].ToString());
            this.autoGroup = bool.Parse(table["autoGroup"].ToString());
            this.fightSkillID = int.Parse(table["fightSkillID"].ToString());
            this.helpSkill = bool.Parse(table["helpSkill"].ToString());
            // helpSkillID is taken as its string form without parsing.
            this.helpSkillID = table["helpSkillID"].ToString();
            // useFB is parsed as unsigned, so a stored negative value such as "-1" throws an
            // OverflowException.
            this.useFB = uint.Parse(table["useFB"].ToString());
            this.curSkillCfg = int.Parse(table["curSkillCfg"].ToString());
            this.ignoreMask = int.Parse(table["ignoreMask"].ToString());
            this.music = int.Parse(table["music"].ToString());
            this.sound = int.Parse(table["sound"].ToString());
            this.hp = int.Parse(table["hp"].ToString());
            this.autoRelive = bool.Parse(table["autoRelive"].ToString());
            this.default_music = int.Parse(table["default_music"].ToString());
            this.default_sound = int.Parse(table["default_sound"].ToString());
            this.default_hp = int.Parse(table["default_hp"].ToString());
            this.default_autoRelive = bool.Parse(table["default_autoRelive"].ToString());
        }
    }
}
