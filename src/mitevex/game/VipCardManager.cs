/*
 * Stores VIP card records keyed by id and raises a global update event whenever a card is added or
 * replaced.
 */
using System.Collections.Generic;

namespace mitevex.game
{
    public class VipCardManager
    {

        private Dictionary<uint,ProtoCmd.stVipCardData> cardDic = new Dictionary<uint, ProtoCmd.stVipCardData>();

        public VipCardManager()
        {

        }

        public void addCard(ProtoCmd.stVipCardData cmd)
        {
            // Indexer assignment overwrites an existing card with the same id rather than
            // throwing, so repeated updates are accepted.
            cardDic[cmd.id] =  cmd;
            EventDispatcher.DispatchEvent("real.privilege.vip.card.update", cmd);
        }

        void checkRealPrivilegeAward()
        {
            foreach(ProtoCmd.stVipCardData card in cardDic.Values)
            {
            }
        }
    }
}
