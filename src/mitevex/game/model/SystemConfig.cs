/*
 * Keeps client settings and converts them to and from a Hashtable. Write builds a table keyed by
 * the field names and nests the auto-fight settings as a table of their own. Read restores the
 * fields from a table of that shape. The constructor creates autoFightCfg, which both methods call
 * into, so it must not be null when either runs.
 */
using System.Collections;

namespace mitevex.game.model
{
    public class SystemConfig
    {
        public AutoFightConfig autoFightCfg;
        public bool hideOpt = false;
        public int autoAcceptApply=1;
        public int autoAcceptInvite=1;
        public bool xpGuided = false;
        public bool hideGuided = false;
        public string getRewardBtnHasHint = string.Empty;
        /// <summary>
        /// Two comma-separated values are kept in one string rather than as separate fields.
        /// </summary>
        public string shieldOpt = "false,false";
        public int skinType = 2;//默认最高品质
        public string fabao_skill_1 = string.Empty;//history人物法宝技能
        public string fabao_skill_2 = string.Empty;//history人物法宝技能
        public SystemConfig()
        {
            this.autoFightCfg = new AutoFightConfig();
        }

        public Hashtable Write()
        {
            Hashtable table = new Hashtable();
            table["autoFightCfg"] = this.autoFightCfg.Write();
            table["hideOpt"] = this.hideOpt;
            table["autoAcceptApply"] = this.autoAcceptApply;
            table["autoAcceptInvite"] = this.autoAcceptInvite;
            table["xpGuided"] = this.xpGuided;
            table["hideGuided"] = this.hideGuided;
            table["getRewardBtnHasHint"] = this.getRewardBtnHasHint;
            table["shieldOpt"] = this.shieldOpt;
            table["skinType"] = this.skinType;
            table["fabao_skill_1"] = this.fabao_skill_1;
            table["fabao_skill_2"] = this.fabao_skill_2;
            return table;
        }

        /// <summary>
        /// Returns false for a null table and also when both fabao keys are present. Returns true
        /// when either fabao key is missing, and leaves that field unchanged. Every other key is
        /// required: a missing key gives null from the indexer, and calling ToString on it throws,
        /// which can leave the earlier fields already overwritten.
        /// </summary>
        public bool Read(Hashtable table)
        {
            if (table == null)
            {
                return false;
            }
            bool flag = false;
            // Parsing ToString output accepts a stored bool or its string form, such as "True".
            this.hideOpt = bool.Parse(table["hideOpt"].ToString());
            this.autoAcceptApply = int.Parse(table["autoAcceptApply"].ToString());
            this.autoAcceptInvite = int.Parse(table["autoAcceptInvite"].ToString());
            this.xpGuided = bool.Parse(table["xpGuided"].ToString());
            this.hideGuided = bool.Parse(table["hideGuided"].ToString());
            this.getRewardBtnHasHint = table["getRewardBtnHasHint"].ToString();
            this.shieldOpt = table["shieldOpt"].ToString();
            // The cast expects the nested Hashtable that Write stores under this key.
            this.autoFightCfg.Read((Hashtable)table["autoFightCfg"]);
            this.skinType = int.Parse(table["skinType"].ToString());

            // A missing key sets the return flag instead of throwing, so tables that lack these
            // entries can still be read.
            if (table.ContainsKey("fabao_skill_1"))
            {
                this.fabao_skill_1 = table["fabao_skill_1"].ToString();//设置人物法宝技能
            }
            else
            {
                flag = true;
            }
            if (table.ContainsKey("fabao_skill_2"))
            {
                this.fabao_skill_2 = table["fabao_skill_2"].ToString();//设置人物法宝技能
            }
            else
            {
                flag = true;
            }
            return flag;
        }
    }
}
