/*
 * Keeps the relation list in DataRepository in step with server messages. Relations are stored in
 * a dictionary keyed "[zone]name", so zone 3 and name abc give "[3]abc". Status updates look up
 * that key to carry over a known vipLevel before re-adding the relation. A name change is detected
 * by userid, and entries under the old name are removed first so the relation is not stored twice.
 * Full lists, friend applications and deletions are applied entry by entry, with red-point events
 * raised for the social tab.
 */
using ProtoCmd;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using mitevex.game;
using mitevex.game.ai;
using mitevex.util;
using Config2;

namespace mitevex.game.cmd
{
    public class RelationUserCmdProcessor : BaseCmdProcessor
    {
        public RelationUserCmdProcessor()
        {
            base.addProcessor(5, new CmdHandler<stRelationSearchFriendResultUserCmd>(this.onSearchFriendResult));
            base.addProcessor(3, new CmdHandler<stRelationStatusCmd>(this.onRelationStatusChange));
            base.addProcessor(0xff, new CmdHandler<stSendRelationListCmd>(this.onSendRelationList));
            base.addProcessor(8, new CmdHandler<stGetCombatGainsResultUserCmd>(this.onGetCombatGainsResultUserCmd));
            base.addProcessor(9, new CmdHandler<stRelationFriendApplyUserCmd>(this.onAddFriendApplyList));
            base.addProcessor(10, new CmdHandler<stRelationFriendApplyDelUserCmd>(this.DelFriendApply));
        }

        /// <summary>
        /// Returns cmd.data itself; no new object is built here.
        /// </summary>
        public static stRelation createRelation(stRelationStatusCmd cmd)
        {
            return cmd.data;
        }

        /// <summary>
        /// The combat gains are stored before dispatching, so listeners see the new record.
        /// </summary>
        private void onGetCombatGainsResultUserCmd(stGetCombatGainsResultUserCmd cmd)
        {
            DataRepository.Instance.setOldRecord(cmd.combatgains);
            EventDispatcher.DispatchEvent("OLD_RECORD_UP_DATA", new object[] { cmd });
        }

        private void onSearchFriendResult(stRelationSearchFriendResultUserCmd cmd)
        {
            // An empty result shows a notice in the message area instead of raising the
            // recommendation event.
            if (cmd.items.Count == 0)
            {
                EventDispatcher.DispatchEvent("msg.user.area", new object[] { "没有可加为好友了!" });
            }
            else
            {
                EventDispatcher.DispatchEvent("tui_jian_friends", new object[] { cmd });
            }
        }

        public void onRelationStatusChange(stRelationStatusCmd cmd)
        {
            DataRepository instance = DataRepository.Instance;
            stRelation relation = createRelation(cmd);
            // byState 0 adds, 1 stores a friend invite, and 2, 3 and 4 refresh an entry. 5, 6 and
            // any other value change nothing, yet the event at the end still fires.
            switch (cmd.byState)
            {
                case 0:
                    instance.addRelation(relation);
                    break;

                case 1:
                    instance.addFriendInvite(cmd);
                    break;

                case 2:
                {
                    // An existing entry's vipLevel is copied onto the incoming relation before the
                    // relation replaces that entry.
                    if (instance.getAllRelation().ContainsKey("[" + relation.zone + "]" + relation.name))
                    {
                        relation.vipLevel = instance.getRelation(relation.name, relation.zone).vipLevel;
                    }
                    instance.addRelation(relation);
                    break;
                }
                case 3:
                    // The relation is forced offline before storing, whatever the server sent.
                    relation.online = 0;
                    if (instance.getAllRelation().ContainsKey("[" + relation.zone + "]" + relation.name))
                    {
                        relation.vipLevel = instance.getRelation(relation.name, relation.zone).vipLevel;
                    }
                    instance.addRelation(relation);
                    break;

                case 5:
                {
                    break;
                }
                case 4:
                {
                    // Old-name entries with the same userid are removed before the lookup and
                    // re-add, so only the new name stays stored.
                    this.changeNameCheck(relation);
                    if (instance.getAllRelation().ContainsKey("[" + relation.zone + "]" + relation.name))
                    {
                        relation.vipLevel = instance.getRelation(relation.name, relation.zone).vipLevel;
                    }
                    instance.addRelation(relation);
                    break;
                }
                case 6:
                {
                    break;
                }
            }
            EventDispatcher.DispatchEvent("oneRelationChange", new object[] { cmd });
        }

        /// <summary>
        /// Shows a tip with the relation's name and str appended. Bit 8 of type takes precedence;
        /// otherwise simpleRelation returning 1 or 4 picks the prefix, and any other value shows
        /// nothing.
        /// </summary>
        private void relationTips(stRelation relation, string str)
        {
            int num = mitevex.util.CommonUtil.simpleRelation((int) relation.type);
            if (((int) (relation.type & 8)) > 0)
            {
                MessageBox.ShowSubLableTips("您的仙侣" + relation.name + str);
            }
            else
            {
                switch (num)
                {
                    case 1:
                        MessageBox.ShowSubLableTips("您的好友" + relation.name + str);
                        break;

                    case 4:
                        MessageBox.ShowSubLableTips("您的仇人" + relation.name + str);
                        break;
                }
            }
        }

        private void changeNameCheck(stRelation relation)
        {
            Dictionary<string, stRelation> dict = DataRepository.Instance.getAllRelation();
            // Keys are gathered first and removed afterwards, because removing from a Dictionary
            // while enumerating it throws InvalidOperationException.
            List<string> staleKeys = new List<string>();
            foreach (KeyValuePair<string, stRelation> pair in dict)
            {
                // With userid 7 stored as "[1]old" and an incoming name "new", "[1]old" is
                // removed; an entry that already has the incoming name is kept.
                if ((pair.Value.userid == relation.userid) && (pair.Value.name != relation.name))
                {
                    // The key is rebuilt from the stored zone and name, so it matches only if
                    // entries are keyed in that form.
                    staleKeys.Add("[" + pair.Value.zone + "]" + pair.Value.name);
                }
            }
            foreach (string key in staleKeys)
            {
                dict.Remove(key);
            }
        }

        public void onSendRelationList(stSendRelationListCmd cmd)
        {
            // An empty list changes nothing and raises no events.
            if (cmd.member.Count != 0)
            {
                foreach (stRelation relation in cmd.member)
                {
                    DataRepository.Instance.addRelation(relation);
                }
                // The social tab's red point follows isCanGiveKongFu, read after all members are
                // added.
                bool isCanGiveKongFu = DataRepository.Instance.isCanGiveKongFu();
                EventDispatcher.DispatchEvent("mainUI_redPoint", new object[] { UIEventConst.PointType.SHEJIAO, isCanGiveKongFu });
                EventDispatcher.DispatchEvent("Friend_Refresh__data", new object[] { cmd.member });
            }
        }

        private void onAddFriendApplyList(stRelationFriendApplyUserCmd cmd)
        {
            // cmd.size, not the length of apply, sets the count, so it must not exceed that
            // length; a size of 0 raises no events.
            if (cmd.size > 0)
            {
                for (int i = 0; i < cmd.size; i++)
                {
                    DataRepository.Instance.AddFriendMsg(cmd.apply[i]);
                }
                EventDispatcher.DispatchEvent("mainUI_redPoint", new object[] { UIEventConst.PointType.SHEJIAO, true });
                EventDispatcher.DispatchEvent("UITAB_RRD_UPDATE", new object[] { "FriendPanel(Clone)", true });
            }
        }

        private void DelFriendApply(stRelationFriendApplyDelUserCmd cmd)
        {
            // The loop is also driven by cmd.size, and no event is raised after deleting.
            for (int i = 0; i < cmd.size; i++)
            {
                DataRepository.Instance.DelFriend(cmd.userId[i]);
            }
        }
    }
}
