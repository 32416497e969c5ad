/*
 * Holds a union's details and the player's own contribution and officer values in it as public
 * fields.
 */
using System;
using System.Collections.Generic;

namespace mitevex.game.model
{
    public class UnionInfo
    {
        public bool haveUnion;
        public Int32 unionId;
        public string name;
        public UInt32 icon;
        public string chiefName;        
        public string chiefZone;
        public string announce;                
        public Int32 fanrongdu;
        public UInt32 contribution;
        public UInt32 maxMember;
        public UInt32 selfContribution;
        public UInt32 shentongTotal;
        /// <summary>
        /// Both lists start null and must be assigned before anything reads from them.
        /// </summary>
        public List<int> buildingLevel;
        public UInt32 ranking;
        public List<int> donateNumToday;
        public int officer;
    }
}
