/*
 * Helpers that reduce a skill id to its leading six digits and look up a soul stone by position.
 */
using System.Collections.Generic;
using UnityEngine;

namespace mitevex.util

{
    public class FabaoUtil
    {
        /// <summary>
        /// Digits are collected least significant first, then the six most significant are rebuilt
        /// in order. For example, 12345678 gives 123456. Any id with fewer than six digits returns
        /// 0.
        /// </summary>
        public static int sixSkillId(int skillId){
            List<int> skillArr = new List<int>();
            while(skillId/10 != 0){

                skillArr.Add(skillId%10);
                skillId = skillId/10;
            }
            skillArr.Add(skillId);
            int length = skillArr.Count;
            int resultskill = 0;

            for (int i = 1; i < 7;i++ ){

                if(length<6){
                    break;
                }

                if (i < 6)
                {
                    resultskill = (resultskill + skillArr[length - i]) * 10;
                }
                else
                {
                    resultskill = resultskill + skillArr[length - i] ;
                }
            
            }
            return resultskill;
        }

        /// <summary>
        /// Returns the first entry whose stone position matches, or null when none does.
        /// </summary>
        public static mitevex.game.model.SoulStoneInfo getCorrectPosInfo(List<mitevex.game.model.SoulStoneInfo> arr, int pos)
        {
           
            foreach (mitevex.game.model.SoulStoneInfo info in arr)
            {
                if (info.stone.position == pos)
                {
                    return info;
                }
            }
            return null;
        }

    }
}
