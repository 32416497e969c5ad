/*
 * Turns decoded server commands about chat, inspection of other players' items, teams, dungeon
 * invites and activity maps into updates of the shared DataRepository singleton and string-keyed
 * EventDispatcher events for the UI. BaseCmdProcessor holds a table from a command's paramVal to a
 * typed handler. The ChatUserCmdProcessor constructor fills that table, and process looks up the
 * handler, invokes it by reflection, times it and catches its exceptions. The team handlers share
 * DataRepository.Instance.selfTeamInfo: they read it, change or replace it, store it back, then
 * raise "ui.self.team.change" so views redraw. BaseCmdProcessor2 does the same lookup with uint
 * keys and no timing.
 */
using System;
using System.Collections.Generic;
using mitevex.game.model;
using mitevex.util;
using UnityEngine;
using System.Diagnostics;
using mitevex.game;
using mitevex.game.ai;
using ProtoCmd;
#pragma warning disable 618

namespace mitevex.game.ai
{
    /// <summary>
    /// Plain data holder with no behaviour: a Vector3 target named to, paired with a flag named
    /// relative.
    /// </summary>
    public class WalkAIData
    {
        public bool relative;
        public Vector3 to;
    }
}

namespace mitevex.game.cmd
{
    public class ChatUserCmdProcessor : BaseCmdProcessor
    {
        /// <summary>
        /// Each registration keys a handler by its cmdUserChat value cast to int. addProcessor
        /// assigns through the dictionary indexer, so registering the same value twice keeps only
        /// the last handler. Because process passes the raw BaseCmd to DynamicInvoke, the struct
        /// type in each CmdHandler&lt;T&gt; must be the concrete type the server sends for that
        /// value, or the call fails at runtime.
        /// </summary>
        public ChatUserCmdProcessor()
        {
            addProcessor((int)cmdUserChat.CMD_CHANNEL, new CmdHandler<stChannelChatUserCmd>(onChannelChat));
            addProcessor((int)cmdUserChat.CMD_SYSTEM, new CmdHandler<stSysChatUserCmd>(onSysChat));
            addProcessor((int)cmdUserChat.CMD_BROADCAST, new CmdHandler<stBroadcastChatUserCmd>(onBroadcastChat));

            addProcessor((int)cmdUserChat.CMD_QUERY_USER_EQUIP, new CmdHandler<stReturnQuestionObject>(onstReturnQuestionObject));
            addProcessor((int)cmdUserChat.CMD_QUERY_USER_PET, new CmdHandler<stReturnQuestionPet>(onstReturnQuestionPet));
            addProcessor((int)cmdUserChat.CMD_QUERY_USER_RIDE, new CmdHandler<stReturnQuestionHorse>(onstReturnQuestionHorse));
            addProcessor((int)cmdUserChat.CMD_QUERY_USER_FABAO, new CmdHandler<stReturnQuestionFabao>(onstReturnQuestionFabao));
            addProcessor((int)cmdUserChat.CMD_QUERY_USER_WING, new CmdHandler<stReturnQuestionWing>(onstReturnQuestionWing));


            //组队相关
            addProcessor((int)cmdUserChat.CMD_ADD_MEMBER, new CmdHandler<stTeamAddMemberUserCmd>(onAddTeamMember));
            addProcessor((int)cmdUserChat.CMD_INVITE, new CmdHandler<stTeamInviteUserCmd>(onTeamInvite));
            addProcessor((int)cmdUserChat.CMD_INVITE_ANSWER, new CmdHandler<stTeamInviteAnswerUserCmd>(onInviteAnswer));
            addProcessor((int)cmdUserChat.CMD_REQUEST_JOIN, new CmdHandler<stTeamRequestJoinUserCmd>(onRequestJoin));
            addProcessor((int)cmdUserChat.CMD_REQUEST_ANSWER, new CmdHandler<stTeamAnswerRequestUserCmd>(onAnswerRequest));
            addProcessor((int)cmdUserChat.CMD_REQUEST_LIST, new CmdHandler<stTeamReturnTeamList>(onTeamListReturn));
            addProcessor((int)cmdUserChat.CMD_REMOVE_MEMBER, new CmdHandler<stTeamRemoveMemberUserCmd>(onTeamRemoveMember));
            addProcessor((int)cmdUserChat.CMD_REMOVE_TEAM, new CmdHandler<stTeamRemoveUserCmd>(onTeamRemoveUser));
            addProcessor((int)cmdUserChat.CMD_CREATE, new CmdHandler<stTeamCreateUserCmd>(onTeamCreate));
            addProcessor((int)cmdUserChat.CMD_GET_MEMBER_POS, new CmdHandler<stTeamReturnMemberPosition>(onTeamMemberPos));
            addProcessor((int)cmdUserChat.CMD_FRESH_MEMBER, new CmdHandler<stTeamFreshMemberUserCmd>(onTeamFreshMember));
            addProcessor((int)cmdUserChat.CMD_GET_REQUEST_LIST, new CmdHandler<stTeamGetRequestListRetUserCmd>(onTeamRequestListReturn));
            addProcessor((int)cmdUserChat.CMD_REFRESH_TEAM_INFO, new CmdHandler<stTeamRefreshDataUserCmd>(onTeamRefresh));

            addProcessor((int)cmdUserChat.CMD_GET_NEARBY_LIST, new CmdHandler<stTeamGetNearbyListRetUserCmd>(onTeamNearlyListReturn));
            addProcessor((int)cmdUserChat.CMD_GET_EMPLOY_LIST, new CmdHandler<stTeamGetEmployListRetUserCmd>(onTeamEmployListReturn));
            addProcessor((int)cmdUserChat.CMD_CLIEAR_ALL_REQUEST, new CmdHandler<stTeamClearAllRequsetUserCmd>(onTeamClearAllRequestReturn));

            addProcessor((int)cmdUserChat.CMD_TEAM_DUP_INVITE, new CmdHandler<stTeamDupInviteUserCmd>(onTeamDupInvite));
            addProcessor((int)cmdUserChat.CMD_TEAM_DUP_INVITE_ANSWER,new CmdHandler<stTeamDupInviteAnswerUserCmd>(onTeamDupInviteAnswer));

            addProcessor((int)cmdUserChat.CMD_ACTIVITY_START, new CmdHandler<stActivityStartMapScreenUserCmd>(onActivityStart));
            addProcessor((int)cmdUserChat.CMD_ACTIVITY_END, new CmdHandler<stActivityEndMapScreenUserCmd>(onActivityEnd));

            addProcessor((int)cmdUserChat.CMD_QUERY_USER, new CmdHandler<stQueryUserResultUserCmd>(onQueryResult));
            addProcessor((int)cmdUserChat.CMD_DETECT_USER, new CmdHandler<stDetectUserResultUserCmd>(onDetectUserRes));

			addProcessor((int)cmdUserChat.CMD_CHARGE_REPORT_CONSUME_LOTTERY, new CmdHandler<stChargeConsumeLotteryRecordList>(OnstChargeConsumeLotteryRecordList)); 
        }

		public void OnstChargeConsumeLotteryRecordList(stChargeConsumeLotteryRecordList cmd)
		{
			// The record list is stored before the event is raised because the event carries no
			// payload; listeners must read the fresh list back from DataRepository.
			DataRepository.Instance.saveChargeCJ(cmd);
			EventDispatcher.DispatchEvent ("charge_chou_jiang_msg");
		}

        public void onstReturnQuestionObject(stReturnQuestionObject cmd)
        {
            stRankingItemDataEquip data = cmd.data;
            // opType 1 goes to the world-chat item info view and 2 to the equipment scan view; any
            // other value is dropped without a message.
            switch (cmd.opType)
            {
                case 1:
                    //请求世界聊天物品信息
                    EventDispatcher.DispatchEvent("item.info.world", data);
                    break;
                case 2:
                    //请求扫描他人装备
                    EventDispatcher.DispatchEvent("ui.scan.other.equipt", data);
                    break;
            }
        }

        public void onstReturnQuestionHorse(stReturnQuestionHorse cmd)
        {
            // Only the horseData part of the reply is wrapped; the panel is addressed by the enum
            // member's name as a string.
            mitevex.ui.ctrl.ShowDialogData tmpData = new mitevex.ui.ctrl.ShowDialogData();
            tmpData.data = cmd.data.horseData;
            EventDispatcher.DispatchEvent("ui.show.dialog", PanelIdEnum.HorseShowPanel.ToString(), tmpData);
        }

        public void onstReturnQuestionPet(stReturnQuestionPet cmd)
        {
            // Pet replies open on the sub-dialog channel rather than "ui.show.dialog", with the
            // pet data in ShowDialogData.data.
            EventDispatcher.DispatchEvent("ui.show.dialog.sub", PanelIdEnum.InspectPlayerView.ToString(), new mitevex.ui.ctrl.ShowDialogData { data = cmd.data.petData });
        }
        public void onstReturnQuestionFabao(stReturnQuestionFabao cmd)
        {
        }

        public void onstReturnQuestionWing(stReturnQuestionWing cmd)
        {
            // Only a tip is shown; the wing data in the command is not passed on.
            MessageBox.ShowLableTips("查看翅膀");
        }

        public void onBroadcastChat(stBroadcastChatUserCmd cmd)
        {
            // The whole command is forwarded, so parsing of broadcast chat is left to the
            // listener.
            EventDispatcher.DispatchEvent("prase_world_chat", cmd);
        }

        public void onChannelChat(stChannelChatUserCmd cmd)
        {
            stChannelChatUserCmd chatCmd = cmd;
            // The word filter rewrites cmd.pstrChat in place before any dispatch, so both the
            // "parse_chat" listeners and the boss bubble below see filtered text; only type 34
            // keeps its raw text.
            if (cmd.dwType != 34)//排除boss喊话的特殊情况
            {
                cmd.pstrChat = mitevex.game.wordfilter.WordFilter.Instance.replace(cmd.pstrChat);
            }
            EventDispatcher.DispatchEvent("parse_chat", cmd);
            switch (cmd.dwType)
            {
                case ChatChannel.ChatChannel_Boss://boss喊话
                    // The bubble is shown only when the boss exists, is visible, and its masterID
                    // is the local player. A boss owned by someone else stays silent, though its
                    // line was still sent to "parse_chat" above.
                    mitevex.scene.view.Boss person = GameScene.Instance.getBoss(cmd.dwFromID) as mitevex.scene.view.Boss;
                    if (person != null && person.show == true && DataRepository.Instance.isSelf(person.masterID) == true)
                    {
                        person.onChat(cmd.pstrChat);
                    }
                    break;
                default:
                    { }
                    break;
            }
        }

        public void onSysChat(stSysChatUserCmd cmd)
        {
            // Macro text becomes a sub-label tip. Roll and Gm share "msg.user.area". Alert and
            // every unlisted type go to "user_sys_message_comes" together with the type, so
            // listeners can tell channels apart.
            switch (cmd.dwType)
            {
                case ChatChannel.ChatChannel_Macro:
                    MessageBox.ShowSubLableTips(cmd.pstrChat);
                    break;
                case ChatChannel.ChatChannel_Roll:
                    EventDispatcher.DispatchEvent("msg.user.area",cmd.pstrChat);
                    break;
                case ChatChannel.ChatChannel_Gm:
                    EventDispatcher.DispatchEvent("msg.user.area", cmd.pstrChat);
                    break;
                case ChatChannel.ChatChannel_Alert:
                    EventDispatcher.DispatchEvent("user_sys_message_comes", cmd.pstrChat, cmd.dwType);
                    break;
                case 31:
                    // For type 31 the text is wrapped in bracket markup tags and prefixed with the
                    // name of the MessageClientShowConfig entry whose id is that same type. The
                    // result goes to the roll banner and to the system message log.
                    cmd.pstrChat = "[ff0000]" + cmd.pstrChat + "[-]";
                    string g = Config2.ConfigAsset2.Instance.GetById<Config2.MessageClientShowConfig>((int)cmd.dwType).name + cmd.pstrChat;
                    EventDispatcher.DispatchEvent("ui_show_roll_message", g);
                    EventDispatcher.DispatchEvent("user_sys_message_comes", g, cmd.dwType);
                    break;
                default:
                    EventDispatcher.DispatchEvent("user_sys_message_comes", cmd.pstrChat, cmd.dwType);
                    break;
            }

        }

        private static MessageBoxEvent _DupInviteMsgEvent;

        /// <summary>
        /// 副本邀请
        /// </summary>
        /// <param name="cmd"></param>
        private void onTeamDupInvite(stTeamDupInviteUserCmd cmd)
        {
            mitevex.ui.ctrl.ShowDialogData tmpData = new mitevex.ui.ctrl.ShowDialogData();
            tmpData.data = cmd.dupID;
            EventDispatcher.DispatchEvent("pop.out.invite.panel", cmd);
            // The invited dungeon id is kept in DataRepository.curTeamDup while the confirm box is
            // open.
            DataRepository.Instance.curTeamDup = cmd.dupID;
            string dupName = string.Empty;
            int targID = (int)cmd.dupID;
            Config2.DupConfig dupCfg = Config2.ConfigAsset2.Instance.GetById<Config2.DupConfig>(targID);
            // When the dungeon has no config, dupName stays empty, so the prompt below has no
            // dungeon name, and a tip shows the id instead.
            if (dupCfg != null)
                dupName = dupCfg.name;
            else
                MessageBox.ShowSubLableTips(string.Format("有人询问你是否进入副本，但是找不到这个副本的配置信息（dupid = {0}）",targID));

            // Both callbacks read mainPlayerData when the button is pressed, not when the box
            // opens. They send the local player's temp id, name and zone as text. Only accept sets
            // agree to 1; cancel leaves agree at the field's default value.
            MessageBoxEvent okMsgEvent = new MessageBoxEvent(() =>
            {
                var master = DataRepository.Instance.mainPlayerData.mapData;
                stTeamDupInviteAnswerUserCmd tmpCmd = new stTeamDupInviteAnswerUserCmd();
                tmpCmd.agree = 1;
                tmpCmd.usrId = master.parentfield.dwUserTempID;
                tmpCmd.name = master.parentfield.name;
                tmpCmd.zone = master.parentfield.zone.ToString();
                EventDispatcher.DispatchEvent("server.send.cmd", tmpCmd);
            });
            MessageBoxEvent cancelMsgEvent = new MessageBoxEvent(() =>
            {
                var master = DataRepository.Instance.mainPlayerData.mapData;
                stTeamDupInviteAnswerUserCmd tmpCmd = new stTeamDupInviteAnswerUserCmd();
                tmpCmd.usrId = master.parentfield.dwUserTempID;
                tmpCmd.name = master.parentfield.name;
                tmpCmd.zone = master.parentfield.zone.ToString();
                EventDispatcher.DispatchEvent("server.send.cmd", tmpCmd);
            });
            // The team view opens with the dungeon id before the confirm box is shown.
            EventDispatcher.DispatchEvent("ui.show.dialog",PanelIdEnum.TeamNewView.ToString(),new mitevex.ui.ctrl.ShowDialogData(){data=targID});

            string str = cmd.name + "邀请您进入副本"+dupName+"\n是否前往？";
            MessageBox.ShowOKCancel(str, okMsgEvent, cancelMsgEvent, "组队副本", "提示");
        }

        private void onTeamDupInviteAnswer(stTeamDupInviteAnswerUserCmd cmd)
        {
            mitevex.game.model.TeamInfo teamInfo = DataRepository.Instance.selfTeamInfo;
            // Members are matched by zone text and player name, not by user id, because the answer
            // carries only those. Every matching entry gets the agree value; if nothing matches,
            // only the event below fires.
            foreach (var item in teamInfo.members)
            {
                if (item.data.zoneName == cmd.zone && item.data.pstrName == cmd.name)
                {
                    item.agree = (int)cmd.agree;
                }
            }
            EventDispatcher.DispatchEvent("team.dup.invite.answer", cmd);
        }

        /// <summary>
        /// 活动地图开始消息
        /// </summary>
        /// <param name="cmd"></param>
        private void onActivityStart(stActivityStartMapScreenUserCmd cmd)
        {
            // The activity pool is updated before the userData check, so activities that start
            // before login data arrives are still recorded.
            DataRepository.Instance.addActivityPool(cmd);

            if (DataRepository.Instance.mainPlayerData.userData == null)
            {
                return;
            }
            int isMyServer = GameState.Instance().IsMyServer;
            Config2.ActivityDailyActivityConfig activityConfig=Config2.ConfigAsset2.Instance.GetById<Config2.ActivityDailyActivityConfig>((int)cmd.id);
            // No button is added when the config is missing, the player's level is too low, the id
            // is 1801, or activityKind is 0. For example, needLevel 30 against a level 25 player
            // returns here.
            if (activityConfig==null||activityConfig.needLevel > DataRepository.Instance.mainPlayerData.userData.level||
                activityConfig.id==1801||activityConfig.activityKind==0 )
                return;
            EventDispatcher.DispatchEvent("activity.btn.add", (int)cmd.id, (int)cmd.countDown, "default");
        }
        /// <summary>
        /// 活动地图结束消息
        /// </summary>
        /// <param name="cmd"></param>
        private void onActivityEnd(stActivityEndMapScreenUserCmd cmd)
        {
            // The pool entry is removed before the userData check, mirroring onActivityStart, so
            // the pool stays consistent even before login data exists.
            DataRepository.Instance.delActivityPool(cmd);

            if (DataRepository.Instance.mainPlayerData.userData == null)
            {
                return;
            }
            EventDispatcher.DispatchEvent("activity.btn.remove", (int)cmd.id);
        }


        private void onQueryResult(stQueryUserResultUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("query.user.result", cmd);
        }
        private void onDetectUserRes(stDetectUserResultUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("ui.show.dialog.sub",PanelIdEnum.DetectUserResult.ToString(), new mitevex.ui.ctrl.ShowDialogData { data = cmd });
        }

        #region 组队相关
        /// <summary>
        /// 增加组队成员
        /// </summary>
        /// <param name="cmd"></param>
        public void onAddTeamMember(stTeamAddMemberUserCmd cmd)
        {
            // The first added member creates the team header from the command. Leader fields are
            // filled only when that member's byHead is 1, so the header may lack leader details if
            // a non-leader arrives first.
            mitevex.game.model.TeamInfo tmp = DataRepository.Instance.selfTeamInfo;

            if (tmp.info == null)
            {
                tmp.info = new stTeamInfo();
                tmp.info.teamdid = cmd.dwTeamID;
                tmp.info.targetType = cmd.targetType;
                tmp.info.targetId = cmd.targetId;
                if (cmd.data.byHead == 1)
                {
                    tmp.info.leaderZoneName = cmd.data.zoneName;
                    tmp.info.leaderUserName = cmd.data.pstrName;
                    tmp.info.leaderLevel = cmd.data.level;
                }
                tmp.teamId = (int)cmd.dwTeamID;
            }

            TeammatesInfo info = null;
            // The existing entry is looked up by dwUsrID; the loop stops at the first match.
            foreach (TeammatesInfo item in tmp.members)
            {
                if (item.userId == cmd.data.dwUsrID)
                {
                    info = item;
                    break;
                }
            }
            // The local player is recognised by joining zone and name on both sides. For example,
            // zone 3 and name "Li" give "3Li"; a match records this user id as selfUserId.
            if (cmd.data.zoneName + cmd.data.pstrName == DataRepository.Instance.mainPlayerData.mapData.parentfield.zone + DataRepository.Instance.mainPlayerData.mapData.parentfield.name)
            {
                tmp.selfUserId = cmd.data.dwUsrID;
            }
            // An unknown id adds a new TeammatesInfo with its team id and data. A known id only
            // replaces its data, so repeated add commands for one member refresh that row instead
            // of duplicating it.
            if (info == null || info.userId != cmd.data.dwUsrID)
            {
                info = new TeammatesInfo();
                info.userId = cmd.data.dwUsrID;
                info.teamTeampId = cmd.dwTeamID;
                info.data = cmd.data;
                if (tmp.members == null)
                {
                    tmp.members = new List<TeammatesInfo>();
                }
                tmp.members.Add(info);
            }
            else
            {
                info.data = cmd.data;
            }
            // The same object is stored back before the change event, so views read the updated
            // team from DataRepository.
            DataRepository.Instance.selfTeamInfo = tmp;
            EventDispatcher.DispatchEvent("ui.self.team.change", tmp);
        }

        /// <summary>
        /// 队长发起邀请
        /// </summary>
        /// <param name="cmd"></param>
        public void onTeamInvite(stTeamInviteUserCmd cmd)
        {
        }

        /// <summary>
        /// 邀请答复
        /// </summary>
        /// <param name="cmd"></param>
        public void onInviteAnswer(stTeamInviteAnswerUserCmd cmd)
        {
            // Only a refusal (byAgree 0) shows a tip, naming the player by zone plus name; any
            // other value shows nothing here.
            if (cmd.byAgree == 0)
            {
                MessageBox.ShowSubLableTips(cmd.fromUsrZone + cmd.fromUsrName + "拒绝了您的入队邀请!");
            }
        }

        /// <summary>
        /// 请求入队
        /// </summary>
        /// <param name="cmd"></param>
        public void onRequestJoin(stTeamRequestJoinUserCmd cmd)
        {
        }
        /// <summary>
        /// 请求答复
        /// </summary>
        /// <param name="cmd"></param>
        public void onAnswerRequest(stTeamAnswerRequestUserCmd cmd)
        {
            if (cmd.byAgree == 0)
            {
                MessageBox.ShowSubLableTips(cmd.answerZoneName + cmd.answerUserName + "拒绝了您的入队请求!");
            }
        }

        /// <summary>
        /// 移除组队成员
        /// </summary>
        /// <param name="cmd"></param>
        private void onTeamRemoveMember(stTeamRemoveMemberUserCmd cmd)
        {
            // self records whether the removed member was the local player, because that case
            // needs extra cleanup after the loop.
            bool self = false;//标示是否是自己被踢了
            mitevex.game.model.TeamInfo tmp = DataRepository.Instance.selfTeamInfo;
            for (int i = 0; i < tmp.members.Count; i++)
            {
                if (tmp.members[i].userId == cmd.usrid)
                {
                    // If the removed member is the local player, the whole team is replaced by an
                    // empty TeamInfo. Otherwise only that entry is removed. The break means only
                    // the first entry with this usrid is handled.
                    if (tmp.members[i].data.zoneName + tmp.members[i].data.pstrName == DataRepository.Instance.mainPlayerData.mapData.parentfield.zone + DataRepository.Instance.mainPlayerData.mapData.parentfield.name)
                    {
                        tmp = new mitevex.game.model.TeamInfo();
                        DataRepository.Instance.selfTeamInfo = tmp;
                        self = true;
                    }
                    else
                    {
                        tmp.members.RemoveAt(i);
                        DataRepository.Instance.selfTeamInfo = tmp;
                    }
                    EventDispatcher.DispatchEvent("ui.self.team.change", tmp);
                    break;
                }
            }

            if (self)
            {
                // After the local player leaves, pending invites and requests are cleared and a
                // fresh team list is requested from the server.
                ClearAllTeamRequest();
                stTeamGetTeamList msg = new stTeamGetTeamList();
                EventDispatcher.DispatchEvent("server.send.cmd", msg);
            }
        }

        private void onTeamRemoveUser(stTeamRemoveUserCmd cmd)
        {
            bool needRefreshList = false;
            mitevex.game.model.TeamInfo tmp = DataRepository.Instance.selfTeamInfo;
            if(tmp != null)
            {
                if(tmp.info != null)
                {
                    stTeamInfo tmpInfo = tmp.info;
                    // The team is dropped from the cached team list by its teamdid. The list
                    // refresh event fires only when RemoveTeamFromTeamList reports that it removed
                    // something.
                    if( DataRepository.Instance.RemoveTeamFromTeamList((int)tmpInfo.teamdid)==true )
                    {
                        needRefreshList = true;
                    }    
                }
            }

            // An empty TeamInfo is stored rather than null, so later handlers that test
            // selfTeamInfo for null see an object with no info and no team id.
            DataRepository.Instance.selfTeamInfo = new mitevex.game.model.TeamInfo();
            EventDispatcher.DispatchEvent("ui.self.team.change", DataRepository.Instance.selfTeamInfo);

            ClearAllTeamRequest();
            if (needRefreshList == true)
            {
                EventDispatcher.DispatchEvent("team.list.refresh");
            }
        }

        /// <summary>
        /// 返回的队员位置信息
        /// </summary>
        /// <param name="cmd"></param>
        private void onTeamMemberPos(stTeamReturnMemberPosition cmd)
        {
            // Only the memberPos part of the reply is sent to listeners.
            EventDispatcher.DispatchEvent("team.member.pos", cmd.memberPos);
        }

        /// <summary>
        /// 队伍成立
        /// </summary>
        /// <param name="cmd"></param>
        public void onTeamCreate(stTeamCreateUserCmd cmd)
        {
            mitevex.game.model.TeamInfo tmp = new mitevex.game.model.TeamInfo();
            stTeamInfo info = new stTeamInfo();
            // The creator is taken as leader, so the header's leader fields come from the local
            // player's own map data, and usrNum starts at 1. The members list starts empty.
            t_UserData userData = DataRepository.Instance.mainPlayerData.mapData.parentfield;
            info.teamdid = cmd.dwTeamID;
            info.leaderLevel = userData.level;
            info.leaderOccupation = userData.type;
            info.leaderShentong = userData.shenTong;
            info.leaderFace = userData.face;
            info.leaderUserName = userData.name;
            info.leaderZoneName = userData.zone.ToString();
            info.targetType = cmd.targetType;
            info.targetId = cmd.targetId;
            info.usrNum = 1;
            tmp.info = info;
            tmp.teamId = (int)cmd.dwTeamID;
            tmp.mode = (int)cmd.dwTeamMode;
            tmp.members = new List<TeammatesInfo>();
            DataRepository.Instance.selfTeamInfo = tmp;

            bool needRefreshList = false;
            // AddTeamToTeamList returns true when the cached list changed, and only then is the
            // list view refreshed.
            if( DataRepository.Instance.AddTeamToTeamList(tmp.info) == true )
            {
                needRefreshList = true;
            }

            EventDispatcher.DispatchEvent("ui.self.team.change", DataRepository.Instance.selfTeamInfo);
            if( needRefreshList == true )
            {
                EventDispatcher.DispatchEvent("team.list.refresh");
            }
        }

        public void onTeamFreshMember(stTeamFreshMemberUserCmd cmd)
        {
            mitevex.game.model.TeamInfo tmp = DataRepository.Instance.selfTeamInfo;
            if (tmp == null) return;
            // npcType 0 updates a player member found by userId; 1 updates a hired member through
            // getEmployData. Any other value updates nothing but still raises the change event.
            switch (cmd.npcType)
            {
                case 0:
                    foreach (TeammatesInfo item in tmp.members)
                    {
                        if (item.userId == cmd.dwUsrID)
                        {
                            item.data.dwHP = cmd.dwHP;
                            item.data.dwMaxHP = cmd.dwMaxHP;
                            item.data.dwMP = cmd.dwMP;
                            item.data.dwMaxMP = cmd.dwMaxMP;
                            item.data.dwSP = cmd.dwSP;
                            item.data.dwMaxSP = cmd.dwMaxSP;
                            break;
                        }
                    }
                    break;
                case 1:
                    TeamMemberData tmpEmploy = tmp.getEmployData(cmd.dwUsrID);
                    if (tmpEmploy != null)
                    {
                        tmpEmploy.dwHP = cmd.dwHP;
                        tmpEmploy.dwMaxHP = cmd.dwMaxHP;
                        tmpEmploy.dwMP = cmd.dwMP;
                        tmpEmploy.dwMaxMP = cmd.dwMaxMP;
                        tmpEmploy.dwSP = cmd.dwSP;
                        tmpEmploy.dwMaxSP = cmd.dwMaxSP;
                    }
                    break;
                default:
                    break;
            }
            DataRepository.Instance.selfTeamInfo = tmp;
            EventDispatcher.DispatchEvent("ui.self.team.change", DataRepository.Instance.selfTeamInfo);
        }

        /// <summary>
        /// 返回的组队列表
        /// </summary>
        /// <param name="cmd"></param>
        public void onTeamListReturn(stTeamReturnTeamList cmd)
        {
            // The repository stores the list before the refresh event, so listeners read the new
            // data.
            DataRepository.Instance.ReceiveMsg_TeamList(cmd);

            EventDispatcher.DispatchEvent("team.list.refresh");
        }

        public void onTeamRequestListReturn(stTeamGetRequestListRetUserCmd cmd)
        {
            // As with the team list, the data is stored before the refresh event is raised.
            DataRepository.Instance.ReceiveMsg_TeamRequest(cmd);
            EventDispatcher.DispatchEvent("team.request.list.refresh");
        }

        public void onTeamRefresh(stTeamRefreshDataUserCmd cmd)
        {
            mitevex.game.model.TeamInfo tmp = DataRepository.Instance.selfTeamInfo;
            // When no team is stored, a new one is built with teamId from the command, mode 0 and
            // an empty member list. An existing team keeps its id, mode and members, and only its
            // info header is replaced.
            if (tmp == null)
            {
                tmp = new mitevex.game.model.TeamInfo();
                tmp.teamId = (int)cmd.data.teamdid;
                tmp.mode = 0;
                tmp.members = new List<TeammatesInfo>();
            }
            tmp.info = cmd.data;
            DataRepository.Instance.selfTeamInfo = tmp;

            bool needRefreshList = false;
            // The refreshed header is also merged into the cached team list; the list view
            // refreshes only if that call reports a change.
            if( DataRepository.Instance.AddTeamToTeamList(cmd.data) == true )
            {
                needRefreshList = true;
            }

            EventDispatcher.DispatchEvent("ui.self.team.change", DataRepository.Instance.selfTeamInfo);
            if( needRefreshList == true )
            {
                EventDispatcher.DispatchEvent("team.list.refresh");
            }
        }
         public void onTeamNearlyListReturn(stTeamGetNearbyListRetUserCmd cmd)
        {
            // The repository stores the nearby list before "team.nearly.list.refresh" is raised.
            DataRepository.Instance.ReceiveMsg_TeamNearlyList(cmd);

            EventDispatcher.DispatchEvent("team.nearly.list.refresh");
        }
        public void onTeamEmployListReturn(stTeamGetEmployListRetUserCmd cmd)
        {
            // The repository stores the hire list before "team.employ.list.refresh" is raised.
            DataRepository.Instance.ReceiveMsg_TeamEmployList(cmd);
            EventDispatcher.DispatchEvent("team.employ.list.refresh");

		}

        public void onTeamClearAllRequestReturn(stTeamClearAllRequsetUserCmd cmd)
        {
            // A server-side clear is handled by the same local cleanup used when the player leaves
            // or the team ends.
            ClearAllTeamRequest();
        }

        /// <summary>
        /// 清除所有有关组队请求信息(邀请和被邀请)
        /// </summary>
        private void ClearAllTeamRequest()
        {
            // The invite dictionary is cleared in place when present, then the repository clears
            // its request data, and one refresh event tells the request list view to redraw.
            Dictionary<string, mitevex.game.model.TeamInviteInfo> inviteDict = DataRepository.Instance.teamInviteDict;
            if (inviteDict != null)
            {
                inviteDict.Clear();
            }
            DataRepository.Instance.ClearAllTeamRequest();
            EventDispatcher.DispatchEvent("team.request.list.refresh");
        }

        public void onTeamGetEmployCountReturn(stTeamGetEmployCountRetUserCmd cmd)
        {
            // Only the count is passed on; no repository state changes.
            EventDispatcher.DispatchEvent("team.employ.count.refresh", cmd.count);
        }

        #endregion

    }
}

namespace mitevex.game
{
    public class cmdModel
    {
        public int num;
        public int time;
    }
    /// <summary>
    /// Dispatch table for one command group. process returns true only when a handler was found and
    /// ran without throwing.
    /// </summary>
    public class BaseCmdProcessor : ICmdProcessor
    {
        public static Dictionary<string, cmdModel> pNum = new Dictionary<string, cmdModel>();

        /// <summary>
        /// Maps a sub-command id to the single handler for it; a later registration for the same id
        /// replaces the earlier one.
        /// </summary>
        private Dictionary<int, Delegate> _subFun;

        public BaseCmdProcessor()
        {
            _subFun = new Dictionary<int, Delegate>();
        }
        protected void addProcessor(int tp, Delegate d)
        {
            // A null handler is rejected by CommonUtil.Verify at registration time, so process
            // should not meet one later.
            CommonUtil.Verify(d != null, "delegate should not be null");
            _subFun[tp] = d;
        }

        protected void addProcessor(uint tp, Delegate d)
        {
            // The cast wraps values above int.MaxValue to negative numbers. process casts paramVal
            // the same way, so lookups still match: for example, 4294967295 becomes -1 on both
            // sides.
            addProcessor((int)tp, d);
        }

        protected void addProcessor<T>(int tp, CmdHandler<T> d)
        {
            // The cast to Delegate is required. Without it, overload resolution would pick this
            // more specific generic overload again and recurse forever.
            addProcessor(tp, (Delegate)d);
        }

        public bool process(ProtoCmd.BaseCmd cmd)
        {
            Delegate del;
            // The key is paramVal cast to int, matching how every overload of addProcessor stores
            // keys. An unknown id falls through to return false.
            if (_subFun.TryGetValue((int)cmd.paramVal, out del))
            {
                if (del == null)
                {
                    CommonUtil.Verify(del != null, "delegate should not be null:" + cmd.paramVal);
                }
                try
                {
                    Stopwatch time = new Stopwatch();

                    // The command text is built once, so the start and end log lines show the same
                    // string.
                    string cmdstr = cmd.ToString();
                    LoggerHelper.log1(" CMD -- " + cmdstr + " START");

                    time.Start();

                    // DynamicInvoke binds the argument by reflection at runtime. A wrong argument
                    // type throws, and an exception inside the handler arrives wrapped in
                    // TargetInvocationException; both are caught below.
                    del.DynamicInvoke(cmd);

                    string ss = string.Empty;
                    // Elapsed time is read before Stop. Over 50 ms is tagged Error and over 10 ms
                    // Warn; for example, 30 ms gets "  Warn" and 8 ms gets no tag.
                    if (time.ElapsedMilliseconds > 50)
                    {
                        ss = "  Error";
                    }
                    else if (time.ElapsedMilliseconds > 10)
                    {
                        ss = "  Warn";
                    }

                    time.Stop();

                    LoggerHelper.log1(" CMD -- " + cmdstr + "    sendTime:  " + time.ElapsedMilliseconds + " 毫秒" + ss);

                    return true;
                }
                catch (Exception ex)
                {
                    // The exception is logged with the command, and control falls through to
                    // return false, so a handler that throws is reported the same as an unhandled
                    // command.
                    LoggerHelper.Error("process2 cmd error:" + ex + ",cmd:" + cmd, true);
                }
            }
            return false;
        }

    }


    /// <summary>
    /// Same lookup as BaseCmdProcessor, but keyed by uint without casting, with no start, end or
    /// timing logs.
    /// </summary>
    public class BaseCmdProcessor2 : mitevex.game.cmd.ICmdProcessor2
    {
        private Dictionary<uint, Delegate> _subFun;

        public BaseCmdProcessor2()
        {
            _subFun = new Dictionary<uint, Delegate>();
        }
        protected void addProcessor(uint tp, Delegate d)
        {
            CommonUtil.Verify(d != null, "delegate should not be null");
            _subFun[tp] = d;
        }

        public bool process(ProtoCmd.BaseCmd cmd)
        {
            Delegate del;
            // paramVal is used as the key directly, so ids are matched exactly as sent, with no
            // int conversion.
            if (_subFun.TryGetValue(cmd.paramVal, out del))
            {
                if (del == null)
                {
                    CommonUtil.Verify(del != null, "delegate should not be null:" + cmd.paramVal);
                }
                try
                {
                    del.DynamicInvoke(cmd);
                    return true;
                }
                catch (Exception ex)
                {
                    // The same catch-and-log path as BaseCmdProcessor; a throwing handler leads to
                    // return false.
                    LoggerHelper.Error("process2 cmd error:" + ex + ",cmd:" + cmd, true);
                }
            }
            return false;
        }

    }

}
