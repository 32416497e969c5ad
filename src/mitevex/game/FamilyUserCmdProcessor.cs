/*
 * Maps each GODPASS family command id to a handler and turns server replies into client state,
 * events and chat lines. Some handlers only forward the command as an event. Others read
 * DataRepository's familyInfo or member list, change it and assign it back before raising events.
 * Several post local family-channel lines through addFamilyMsg. Handlers such as onSetRecruit,
 * openFubenResult, onDonate and onUpgrade read familyInfo.status without a check, so they expect a
 * status already stored by onFamilyData. _preUnionId carries the old union id within onFamilyData.
 */
using UnityEngine;
using System.Collections.Generic;
using ProtoCmd;
using mitevex.ui.ctrl;
using mitevex.game.model;
namespace mitevex.game
{
    /// <summary>
    /// 家族处理器
    /// </summary>
    public class FamilyUserCmdProcessor : BaseCmdProcessor
    {
        /// <summary>
        /// Set to true only in onApplyStoreObjReply. It is static, so code can read it without this
        /// instance.
        /// </summary>
        public static bool FamilyStoreChange = false;
        byte num = 128;
		/// <summary>
		/// Holds the union id from before onFamilyData replaces the status, or 0 when there was
		/// none. It is compared with the new id to detect a union change.
		/// </summary>
		private int _preUnionId = 0;
        public FamilyUserCmdProcessor ()
        {
            // Each call pairs one command id with a typed handler. The handlers below run when the
            // base processor delivers a command with that id.
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_ANNOUNCE, new CmdHandler <stFamilyAnnounceUserCmd>(onAnnounceUser));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_STATUS, new CmdHandler <ProtoCmd.stFamilyStatusUserCmd>(onFamilyData));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_MEMBER, new CmdHandler <ProtoCmd.stFamilyMemberInfoUsrCmd>(onFamilyMember));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_CREATE, new CmdHandler <ProtoCmd.stFamilyCreateUserCmd>(onCreateFamily));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_INVITE, new CmdHandler <stFamilyInviteUserCmd>(onInviteFamily));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_LIST, new CmdHandler <stFamilyListUserCmd> (onFamilyList));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_INSPECT_RESULT, new CmdHandler <stFamilyInspectResultUserCmd>(onInspectResult));
			addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_APPLYLIST, new CmdHandler <stFamilyApplyListUserCmd>(onApplyList));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_MEMBERLEAVE, new CmdHandler <stFamilyMemberLeaveUserCmd>(onMemberLeave));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_DONATE, new CmdHandler <stFamilyDonateUserCmd>(onDonate));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_UPGRADE, new CmdHandler <stFamilyUpgradeUserCmd>(onUpgrade));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_STORE_OP_LIST, new CmdHandler<stFamilyStoreOPListUserCmd>(onStoreOPList));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_DONATE_LIST, new CmdHandler<stFamilyDonateListUserCmd>(onDonateList));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_DISPATCH, new CmdHandler<ProtoCmd.stFamilyDisptchStoreObjUserCmd>(onDispatch));
            addProcessor((int)GODPASS.GODPASS_CMD_APPLY_LIST, new CmdHandler<ProtoCmd.stFamilyStoreObjApplyListUserCmd>(onStoreApplyList));
            addProcessor((int)GODPASS.GODPASS_CMD_APPLY_REPLY, new CmdHandler<ProtoCmd.stFamilyApplyStoreObjUserCmd>(onApplyStoreObjReply));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_CANCELOBJ, new CmdHandler<ProtoCmd.stFamilyCancelStoreObjApplyUserCmd>(onstFamilyCancelStoreObjApplyUserCmd));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_RECRUIT, new CmdHandler<ProtoCmd.stFamilySetRecruitUserCmd>(onSetRecruit));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_CHANGE_OFFICER, new CmdHandler<ProtoCmd.stFamilyChangeOfficerUserCmd>(onChangeOfficer));
			addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_NOTIFY, new CmdHandler<stFamilyOpenFubenResultUserCmd>(openFubenResult));
			addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_CLOSE_SHENSHOU_FUBEN, new CmdHandler<stFamilyFubenClosedUserCmd>(closeShenshouFuben));
			addProcessor((int)GODPASS.GODPASS_CMD_STORE_OP_NOTIFY, new CmdHandler<ProtoCmd.stFamilyStoreOPNotifyUserCmd>(onStoreOp));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_DEMOTE, new CmdHandler<ProtoCmd.stFamilyResignUserCmd>(onFamilyResignUser));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_CHALLENGE_DATA, new CmdHandler<ProtoCmd.stFamilyDareStatus>(onDareStatus));
            addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_CHALLENGE_LIST, new CmdHandler<ProtoCmd.stFamilyDareRankingList>(onDareRankingList));
			addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_DAMAGE_LIST, new CmdHandler<ProtoCmd.stFamilyDareScoreList>(onDareScoreList));

			addProcessor((int)GODPASS.GODPASS_CMD_FAMILY_CANCEL_OBJ_APPLY, new CmdHandler<ProtoCmd.stFamilyRejectStoreObjApplyUserCmd>(onstFamilyRejectStoreObjApplyUserCmd));
        }
		/// <summary>
		/// A rejected application raises the same store event as approval and cancel, but with 0 in
		/// place of an object id.
		/// </summary>
		protected void onstFamilyRejectStoreObjApplyUserCmd(ProtoCmd.stFamilyRejectStoreObjApplyUserCmd cmd)//物品被拒绝
		{
			EventDispatcher.DispatchEvent("FAMILY_CANGKU_FENPEI_OK",0);
		}
		protected void onAnnounceUser(ProtoCmd.stFamilyAnnounceUserCmd cmd)
		{
			FamilyInfo familyInfo = DataRepository.Instance.familyInfo;
			// Only the announcement text changes; the same info object is assigned back to the
			// repository property.
			familyInfo.status.announce = cmd.announce;
			DataRepository.Instance.familyInfo = familyInfo;
			// The tip is shown only to the player who made the change, found by matching the
			// command's user id to the main player's id.
			if(cmd.usrid == DataRepository.Instance.mainPlayerData.userData.dwUserID)
			{
				MessageBox.ShowSubLableTips("修改公告成功!");
			}
		}

        /// <summary>
        /// Rebuilds the family state from a server snapshot. It records the old union id, copies
        /// the contribution, impeach and status fields, stamps statusTm and stores the info. It
        /// then re-adds the activity button if the fuben state is 2. If the union id is new it
        /// requests union battle data, and if there is no union it clears the union info.
        /// </summary>
        protected void onFamilyData(ProtoCmd.stFamilyStatusUserCmd cmd)
        {
			FamilyInfo data = DataRepository.Instance.familyInfo;
			// Before any family info exists, a fresh object is filled, so the first snapshot also
			// creates the entry.
			if(data == null)
			{
				data = new FamilyInfo();
			}

			// This must be read before status is replaced below; afterwards the comparison would
			// always see the new id.
			if(data.status== null || data.status.unionid==0)
			{
				_preUnionId = 0;
			}
			else
			{
				_preUnionId = (int)data.status.unionid;
			}

            data.curContribution = cmd.curContribution;
            data.fuliFlag = (int)cmd.fuliFlag;
            data.totalContribution = cmd.totalContribution;
            data.impeachID = cmd.impeachID;
            data.impeachTimeLeft = cmd.impeachTimeLeft;
            data.status = cmd.status;
            // The arrival time is kept with the status, so remaining times such as dupTimeLeft
            // have a starting point.
            data.statusTm = mitevex.util.TimerManager.getCurrentTime();
			DataRepository.Instance.familyInfo = data;
            // State 2 is the value openFubenResult sets. A snapshot with that state adds the
            // activity button again, with the family id and the remaining fuben time.
            if (data.status.shenshouDupState == 2)
            {
                EventDispatcher.DispatchEvent("activity.btn.add", (int)data.status.id, (int)data.status.dupTimeLeft, "family");
            }
			if(data.status.unionid>0)
			{
				// Example: an old id of 0 and a new id of 7 send one stGetUnionCSBattleUserCmd for
				// id 7. A later snapshot that still has id 7 sends nothing.
				if(data.status.unionid != _preUnionId)
				{
					stGetUnionCSBattleUserCmd cmd2 = new stGetUnionCSBattleUserCmd();
					// The id is read back from the repository, which now holds this snapshot.
					cmd2.id = DataRepository.Instance.familyInfo.status.unionid;
					EventDispatcher.DispatchEvent("server.send.cmd",cmd2);
				}
				
			}
			else
			{
				// A union id of 0 means there is no union, so the union info is reset to id 0 with
				// haveUnion false.
				UnionInfo unionData = DataRepository.Instance.unionInfo;
				unionData.unionId = 0;
				unionData.haveUnion = false;
				DataRepository.Instance.unionInfo = unionData;
			}
        }
        protected void onInviteFamily(stFamilyInviteUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("notify.family.invite", cmd);
        }
        /// <summary>
        /// Applies one member update. A leave-union reason removes the member. Any other reason
        /// copies cmd.info into the stored or new member, mirrors it into familyInfo for the main
        /// player and stores it again. Chief and impeach links are then updated, chat lines or tips
        /// follow by reason, and a refresh is raised unless the first-login flag is set.
        /// </summary>
        protected void onFamilyMember(ProtoCmd.stFamilyMemberInfoUsrCmd cmd)
        {
			
            FamilyMemberInfo newInfo = new FamilyMemberInfo();
			FamilyInfo familydata = DataRepository.Instance.familyInfo;
			if(cmd.updateReason == (uint)UNION_MEMBER_UPDATE_REASON.UNION_MEMBER_UPDATE_REASON_LEAVEUNION)
			{
				DataRepository.Instance.removeFamilyMember(cmd.info.usrid);
			}
			else
			{
	            // Reuses the stored entry for this user id when there is one; otherwise a new
	            // entry is built.
	            newInfo = DataRepository.Instance.getFamilyMemberById(cmd.info.usrid);
	            if (newInfo == null)
	            {
	                newInfo = new FamilyMemberInfo();
	            }
	            newInfo.info = cmd.info;
	            newInfo.loginAwardFlag = (int)cmd.loginAwardFlag;
				if(familydata != null && DataRepository.Instance.mainPlayerData.userData != null)
				{
					// For the main player, familyInfo.info and curContribution follow this member
					// record, so the player's own contribution matches the member list.
					if (cmd.info.usrid == DataRepository.Instance.mainPlayerData.userData.dwUserID)
		            {
						familydata.info = newInfo;
						familydata.curContribution = familydata.info.info.contribution;
						DataRepository.Instance.familyInfo = familydata;
		            }
				}
	           
	            DataRepository.Instance.addFamilyMember(newInfo);
			}
			

			// Position 4 marks the chief; skipped after a removal, when newInfo holds no server
			// data.
			if (newInfo.info != null && familydata != null && newInfo.info.officierPosition == 4)
			{
				familydata.chiefInfo = newInfo;
			}
			// When the member's id equals impeachID, the member becomes impeachInfo, so that link
			// always points at the latest record for that id.
			if(newInfo.info != null && familydata != null && newInfo.info.usrid == familydata.impeachID)
			{
				familydata.impeachInfo = newInfo;
			}
			// The reason is cast to the command's own enum. Reasons with no case here show no tip
			// or chat line.
			switch ((stFamilyMemberInfoUsrCmd.UPDATE_REASON)cmd.updateReason)
			{
				case stFamilyMemberInfoUsrCmd.UPDATE_REASON.UPDATE_REASON_EVILTION:
				{
					MessageBox.ShowSubLableTips("修改封号成功");
				}
				break;
				case stFamilyMemberInfoUsrCmd.UPDATE_REASON.UPDATE_REASON_NEWMEMBER:
				{
					// The chat line joins a player link built from name and zone, a joined text,
					// and the welcome text run through substitute with zone and name as
					// parameters.
					string[] param = {newInfo.info.zone.ToString(),newInfo.info.name};
					string str = mitevex.util.ChatHelpler.getPlayerLink(newInfo.info.name,newInfo.info.zone)+"加入家族!"+mitevex.util.StringUtils.substitute("大家欢迎一下",param);
					addFamilyMsg(str);
				}
				break;
				
			}
			// This is checked against the union reason enum, outside the switch, so a reputation
			// update also raises the challenge-list refresh.
			if(cmd.updateReason == (uint)UNION_MEMBER_UPDATE_REASON.UNION_MEMBER_UPDATE_REASON_FAMILY_REPUTATION)//家族声望
			{
				EventDispatcher.DispatchEvent("FAMILY_CHALLENGE_LIST_UPDATA");
			}
			// While DataRepository.firstloing is true, the refresh event is not raised.
			if(!DataRepository.Instance.firstloing){
			EventDispatcher.DispatchEvent("refresh.info");
			}
        }
        protected void onCreateFamily(ProtoCmd.stFamilyCreateUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("family.create.success", cmd);
        }
        protected void onStoreApplyList(ProtoCmd.stFamilyStoreObjApplyListUserCmd cmd)   //分配申请列表
        {
            // The latest application list is kept in the repository as well as sent to listeners.
            DataRepository.Instance.FamilyStoreObjApplyListUserCmd = cmd;
            EventDispatcher.DispatchEvent("family.store.apply.list", cmd);
        }
        protected void onApplyStoreObjReply(ProtoCmd.stFamilyApplyStoreObjUserCmd cmd)   //分配申请批准
        {
            // The object id goes out with the shared store event, and the static flag records that
            // this reply arrived.
            EventDispatcher.DispatchEvent("FAMILY_CANGKU_FENPEI_OK", cmd.dwObjID);
            FamilyStoreChange = true;
        }
        private void onstFamilyCancelStoreObjApplyUserCmd(ProtoCmd.stFamilyCancelStoreObjApplyUserCmd cmd)//分配申请取消 
        {
            EventDispatcher.DispatchEvent("FAMILY_CANGKU_FENPEI_OK", cmd.dwObjID);
        }
        protected void onSetRecruit(ProtoCmd.stFamilySetRecruitUserCmd cmd)
        {
            FamilyInfo data = DataRepository.Instance.familyInfo;
            // The flag is narrowed to a byte to fit recruitFlag, and the level and shentong limits
            // are stored as sent.
            data.status.recruitFlag = (byte)cmd.flag;
            data.status.recruitLevelCondition = cmd.levelLimit;
            data.status.recruitShenTongCondition = cmd.shentongLimit;
            DataRepository.Instance.familyInfo = data;
            EventDispatcher.DispatchEvent ("family.recruit.reply");
        }
        protected void onChangeOfficer(ProtoCmd.stFamilyChangeOfficerUserCmd cmd)
        {
            // The member's new post is stored, as onFamilyResignUser stores post 0, before the
            // refresh event is raised.
            FamilyMemberInfo info = DataRepository.Instance.getFamilyMemberById(cmd.usrid);
            // An unknown user id skips the update, but the event is still raised.
            if (info != null)
            {
                info.info.officierPosition = cmd.officerPosition;
                DataRepository.Instance.addFamilyMember(info);
            }
            EventDispatcher.DispatchEvent("family.change.officer");
        }
		/// <summary>
		/// Stores the fuben's open state. It copies fanrongdu, time left and the shenshou figures,
		/// and sets shenshouDupState to 2, the value onFamilyData checks. It then raises the open
		/// event and adds the activity button keyed by family id.
		/// </summary>
		protected void openFubenResult(ProtoCmd.stFamilyOpenFubenResultUserCmd cmd)
		{
			FamilyInfo data = DataRepository.Instance.familyInfo;
			data.status.fanrongdu = cmd.fanrongduNow;
			data.status.dupTimeLeft = cmd.timeLeft;
			data.status.shenshouCountLeft = cmd.shenshouCountLeft;
			data.status.shenshouStatus = cmd.shenshouState;
            data.status.shenshouDupState = 2;
            // The status time is stamped on arrival, as in onFamilyData, so the time left counts
            // down from this moment.
            data.statusTm = mitevex.util.TimerManager.getCurrentTime();
			DataRepository.Instance.familyInfo = data;
			EventDispatcher.DispatchEvent("family.fuben.open", cmd);
            EventDispatcher.DispatchEvent("activity.btn.add", (int)data.status.id, (int)data.status.dupTimeLeft, "family");
		}
		protected void closeShenshouFuben(stFamilyFubenClosedUserCmd cmd)
		{
			FamilyInfo data = DataRepository.Instance.familyInfo;
			// State 0 stops later onFamilyData snapshots from re-adding the button, which is
			// removed here by family id.
			data.status.shenshouDupState = 0;
			DataRepository.Instance.familyInfo = data;
            EventDispatcher.DispatchEvent("activity.btn.remove", (int)data.status.id);
		}
        protected void onFamilyList(ProtoCmd.stFamilyListUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("family.list", cmd);
        }
        private void onInspectResult(ProtoCmd.stFamilyInspectResultUserCmd cmd)
		{
			// Only the two listed op types are forwarded; any other value is ignored.
			switch (cmd.opType)
			{
				case stFamilyInspectResultUserCmd.OPTYPE_INSPECTFAMILY:
				{
					EventDispatcher.DispatchEvent("family.inspect.result",cmd);
				}
				break;
				case stFamilyInspectResultUserCmd.OPTYPE_INSPECTFAMILYRANK:
				{
					EventDispatcher.DispatchEvent("data.rank",cmd);
				}
				break;
			}
		}
        protected void onApplyList(ProtoCmd.stFamilyApplyListUserCmd cmd)
        {
        }
        protected void onMemberLeave(ProtoCmd.stFamilyMemberLeaveUserCmd cmd)
        {
            // When the leaver is the main player, all family data is cleared; otherwise only that
            // member is removed.
            if (DataRepository.Instance.mainPlayerData.userData.dwUserID == cmd.usrid)
            {
                DataRepository.Instance.clearFamily();
            }
            else
            {
                // The member is looked up before removal so the name is still available for the
                // chat line.
                FamilyMemberInfo info = DataRepository.Instance.getFamilyMemberById(cmd.usrid);
                DataRepository.Instance.removeFamilyMember(cmd.usrid);
                // A chat line is posted only when opUsrID is 0 and the member was known.
                if (cmd.opUsrID == 0 && info != null)
                {
                    addFamilyMsg(info.info.name + "离开了家族!");
                }
            }
            // Raised in both branches, after the repository has changed.
            EventDispatcher.DispatchEvent("family.change.officer");
        }
        /// <summary>
        /// Applies a donation. The new fanrongdu is always stored. Contribution goes to familyInfo
        /// when the donor is the main player, otherwise to the matching member entry. A chat line
        /// then names the donor, the currency and the multiplier.
        /// </summary>
        protected void onDonate(ProtoCmd.stFamilyDonateUserCmd cmd)
        {
            FamilyInfo data = DataRepository.Instance.familyInfo;
            data.status.fanrongdu = (int)cmd.fanrongduNow;
            if (DataRepository.Instance.mainPlayerData.userData.dwUserID == cmd.usrid)
            {
                // Example: curContribution 100 and contributionGeted 20 give 120, and
                // totalContribution rises by the same 20.
                data.curContribution += cmd.contributionGeted;
                data.totalContribution += cmd.contributionGeted;
            }
            else
            {
                List<FamilyMemberInfo> members = DataRepository.Instance.getAllFamilyMember();
                // The loop stops at the first member with the donor's id; an unknown id changes
                // nothing.
                foreach (FamilyMemberInfo member in members)
                {
                    if (member.info.usrid == cmd.usrid)
                    {
                        member.info.contribution += cmd.contributionGeted;
                        DataRepository.Instance.addFamilyMember(member);
                        break;
                    }
                }
            }
            DataRepository.Instance.familyInfo = data;
            string str = "进行了";
            // Types 1 and 0 choose the currency name. Any other type returns before the chat line,
            // after the data above is already stored.
            switch (cmd.donateType)
            {
                case 1:
                    str += mitevex.util.MoneyTypeCompare.getMoneyName(MONEY_TYPE.MONEY_TYPE_SILVER);
                    break;
                case 0:
                    str += mitevex.util.MoneyTypeCompare.getMoneyName(MONEY_TYPE.MONEY_TYPE_GOLD);
                    break;
                default:
                    return;
            }
			// Any positive isFiveDonate picks the 5× text; 0 picks the 1× text.
			if(cmd.isFiveDonate>0)
			{
				str += "5倍捐献";
			}
			else
			{
				str += "1倍捐献";
			}
            // The donor's name is put in front, so the line reads as name, action text, currency,
            // multiplier.
            str = cmd.usrName + str;
            //存储聊天
            addFamilyMsg(str);
        }
		/// <summary>
		/// Wraps text in a family-channel chat command and raises "chat_my_chat" with it. Every
		/// chat line in this class is posted this way.
		/// </summary>
		private void addFamilyMsg(string msg)
		{
			stChannelChatUserCmd cmd = new stChannelChatUserCmd();
            cmd.pstrChat = msg;
            cmd.dwType = (uint)CHAT_CHANNEL_TYPE.CHAT_CHANNEL_FAMILY;
            EventDispatcher.DispatchEvent("chat_my_chat", cmd);
		}
        protected void onUpgrade(ProtoCmd.stFamilyUpgradeUserCmd cmd)    // 升级
        {
            FamilyInfo data = DataRepository.Instance.familyInfo;
            data.status.fanrongdu = (int)cmd.fanrongduNow;
			// buildingType is used directly as the index into buildingLevels, so it must fall
			// within that array.
			data.status.buildingLevels[(int)cmd.buildingType] = cmd.newLevel;
            DataRepository.Instance.familyInfo = data;
            EventDispatcher.DispatchEvent("family.building.updated", cmd);
        }
        protected void onStoreOPList(ProtoCmd.stFamilyStoreOPListUserCmd cmd) //家族的日志记录
        {
            EventDispatcher.DispatchEvent("family.store.op.list", cmd);
        }
        protected void onDonateList(ProtoCmd.stFamilyDonateListUserCmd cmd)
        {
        }
        protected void onDispatch(ProtoCmd.stFamilyDisptchStoreObjUserCmd cmd)
        {
            MessageBox.ShowTips("操作成功", MessageBox.Trigger.TYPE_CLICK);
            // Only the first item's object id goes with the store event, so the command must carry
            // at least one item.
            EventDispatcher.DispatchEvent("FAMILY_CANGKU_FENPEI_OK", cmd.items[0].dwObjID);
        }
        /// <summary>
        /// Forwards the notice, raises the store event and then posts a chat line worded by op
        /// type. An object id not found in ItemConfig returns before the chat line, and the use
        /// type posts nothing.
        /// </summary>
        private void onStoreOp(ProtoCmd.stFamilyStoreOPNotifyUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("family.store.op.notify", cmd);
            EventDispatcher.DispatchEvent("FAMILY_CANGKU_FENPEI_OK",cmd.notify.objid);
            // The store object id is looked up as an ItemConfig id to get the item name for the
            // chat line.
            Config2.ItemConfig item = Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>( (int)cmd.notify.objid);
			if(item==null)
			{
				return ;
			}
            switch (cmd.notify.opType)
            {

					case (int)FAMILY_STORE_OP_TYPE.FAMILY_STOREROOM_OP_GET: //家族仓库取出物品：XXX取出物品：物品x5</color>
					{
						addFamilyMsg(cmd.notify.name + "从家族仓库取出了物品" + item.name + "×" + cmd.notify.objnum);
					}
					break;
					case (int)FAMILY_STORE_OP_TYPE.FAMILY_STOREROOM_OP_PUT:	//捐献物品 ： XXX捐献物品：物品x5</color>
					{
						addFamilyMsg(cmd.notify.name + "向家族仓库捐献了物品" + item.name + "×" + cmd.notify.objnum);
					}
					break;
					case (int)FAMILY_STORE_OP_TYPE.FAMILY_STOREROOM_OP_DISPATCH: //分配物品 ： XX分配XXX（物品）x2</color>
					{
						// For a dispatch, fromname is the member who dispatched and name is the
						// member who received.
						addFamilyMsg(cmd.notify.fromname + "分配物品" + item.name + "×" + cmd.notify.objnum + "给" + cmd.notify.name);
					}
					break;
					case (int)FAMILY_STORE_OP_TYPE.FAMILY_STOREROOM_OP_PICK_UP:
					{
						addFamilyMsg("家族拾取物品：" + item.name + "×" + cmd.notify.objnum);
					}
					break;
					case (int)FAMILY_STORE_OP_TYPE.FAMILY_STOREROOM_OP_USE:
					{
						
					}
					break;
              }
             
        }

        /// <summary>
        /// Resets the member's post to 0 and stores the entry again. An unknown user id returns
        /// before the refresh event.
        /// </summary>
        protected void onFamilyResignUser(ProtoCmd.stFamilyResignUserCmd cmd)
        {
            FamilyMemberInfo info = DataRepository.Instance.getFamilyMemberById(cmd.usrid);
            if (info == null)
            {
                return;
            }
            info.info.officierPosition = 0;
            DataRepository.Instance.addFamilyMember(info);
            EventDispatcher.DispatchEvent("refresh.info");
        }
        protected void onDareStatus(ProtoCmd.stFamilyDareStatus cmd)
        {
            EventDispatcher.DispatchEvent("fpvp_status", cmd);
        }
        protected void onDareRankingList(ProtoCmd.stFamilyDareRankingList cmd)
        {
            EventDispatcher.DispatchEvent("fpvp_jifen_data", cmd);
        }
        protected void onDareScoreList(ProtoCmd.stFamilyDareScoreList cmd)
        {
            // The score list is cached before the event, so listeners can also read it from
            // xianfupaiming.
            DataRepository.Instance.xianfupaiming = cmd;
            EventDispatcher.DispatchEvent("add_fpvp_week_data", cmd);
        }
    }


}
