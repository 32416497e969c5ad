/*
 * Turns incoming cross-server battle commands into client-side effects. The constructor registers
 * each handler under a numeric command id. Each handler then does one or more of four things:
 * stores the command in the shared DataRepository singleton, raises an EventDispatcher event,
 * shows a message box, or sends a reply. A reply is sent by dispatching "server.send.cmd" with the
 * outgoing command as the only array element. In the invite flow, the received invite is kept in a
 * field until one of the two dialog callbacks builds the answer from it.
 */
using UnityEngine;
using System.Net.Sockets;
using mitevex.game.evt;
using mitevex.util;

namespace mitevex.game
{
	/// <summary>
	/// Each handler receives the already-typed command object, so no handler here parses raw bytes
	/// or sockets.
	/// </summary>
	public class CrossBattleUserCmdProcessor:BaseCmdProcessor
	{

		/// <summary>
		/// Each numeric id is paired with exactly one command type and handler, so an id must match
		/// the number the server uses for that type or the wrong handler would receive it.
		/// </summary>
		public CrossBattleUserCmdProcessor()
		{
			addProcessor(8, new CmdHandler<ProtoCmd.stRoomListCrossBattleUserCmd>(OnstRoomListCrossBattleUserCmd));
			addProcessor(2, new CmdHandler<ProtoCmd.stRoomMemberAddCrossBattleUserCmd>(OnstRoomMemberAddCrossBattleUserCmd));
			addProcessor(4, new CmdHandler<ProtoCmd.stRoomDataCrossBattleUserCmd>(OnstRoomDataCrossBattleUserCmd));
			addProcessor(15, new CmdHandler<ProtoCmd.stTeamMemberRemoveCrossBattleUserCmd>(OnstTeamMemberRemoveCrossBattleUserCmd));
			addProcessor(18, new CmdHandler<ProtoCmd.stTeamMemberStatusCrossBattleUserCmd>(OnstTeamMemberStatusCrossBattleUserCmd));
			addProcessor(17, new CmdHandler<ProtoCmd.stTeamUserListCrossBattleUserCmd>(OnstTeamUserListCrossBattleUserCmd));
			addProcessor(10, new CmdHandler<ProtoCmd.stTeamInviteCrossBattleUserCmd>(OnstTeamInviteCrossBattleUserCmd));
			addProcessor(6, new CmdHandler<ProtoCmd.stTeamRoomRemoveCrossBattleUserCmd>(OnstTeamRoomRemoveCrossBattleUserCmd));
			addProcessor(5, new CmdHandler<ProtoCmd.stRoomStatusCrossBattleUserCmd>(OnstRoomStatusCrossBattleUserCmd));
			addProcessor(9, new CmdHandler<ProtoCmd.stRoomStartBattleCrossBattleUserCmd>(OnstRoomStartBattleCrossBattleUserCmd));

			addProcessor(21, new CmdHandler<ProtoCmd.stCSUserDataCrossBattleUserCmd>(OnstCSUserDataCrossBattleUserCmd));
			addProcessor(23, new CmdHandler<ProtoCmd.stDayRankListCrossBattleUserCmd>(OnstDayRankListCrossBattleUserCmd));
			addProcessor(24, new CmdHandler<ProtoCmd.stTeamGetAwardCrossBattleUserCmd>(OnstTeamGetAwardCrossBattleUserCmd));
			addProcessor(26, new CmdHandler<ProtoCmd.stRankingItemListBattleUserCmd>(OnstRankingItemListBattleUserCmd));
			addProcessor(28, new CmdHandler<ProtoCmd.stRankingItemDataUserBattleUserCmd>(OnstRankingItemDataUserBattleUserCmd));
			addProcessor(29, new CmdHandler<ProtoCmd.stTeamAutoSelectResultCrossBattleUserCmd>(OnstTeamAutoSelectResultCrossBattleUserCmd));
			addProcessor(31, new CmdHandler<ProtoCmd.stRankingHistoryItemListBattleUserCmd>(OnstRankingHistoryItemListBattleUserCmd));


			addProcessor(212, new CmdHandler<ProtoCmd.stCSSeptStageBattleListCSBattleUserCmd>(onCSSeptStageBattleListCSBattleUserCmd));
			addProcessor(210,new CmdHandler<ProtoCmd.stCSSeptSignReturnCSBattleUserCmd>(onCSSeptSignReturnCSBattleUserCmd));
			addProcessor(215,new CmdHandler<ProtoCmd.stCSSeptBattleItemCSBattleUserCmd>(onCSSeptBattleItemCSBattleUserCmd));
			addProcessor(221,new CmdHandler<ProtoCmd.stCSSeptDayAwardStatusCSBattleUserCmd>(onCSSeptDayAwardStatusCSBattleUserCmd));
			addProcessor(217,new CmdHandler<ProtoCmd.stCSSeptFamilyMemberCSBattleUserCmd>(onCSSeptFamilyMemberCSBattleUserCmd));
			addProcessor(213,new CmdHandler<ProtoCmd.stCSSeptAllBattleListCSBattleUserCmd>(onCSSeptAllBattleListCSBattleUserCmd));
			addProcessor(220,new CmdHandler<ProtoCmd.stCSSeptRaceWinRecordListUserCmd>(onLiJieTianJieCmd));
			addProcessor(143, new CmdHandler<ProtoCmd.stDragonGetWarInfoListRetUserCmd>(OnDragonGetHistoryUserCmd));
			addProcessor(148, new CmdHandler<ProtoCmd.stDragonSendCountryListUseCmd>(OnDragonSendCountryListCmd));
			addProcessor(141, new CmdHandler<ProtoCmd.stDragonDeclareWarRetUserCmd>(OnDragonWarXuanZhanResultCmd));
			addProcessor(146, new CmdHandler<ProtoCmd.stDragonSendLeagueListUserCmd>(OnDragonWarJieMengListCmd));
			addProcessor(149, new CmdHandler<ProtoCmd.stDragonLeagueRetUserCmd>(OnDragonWarJieMengResultCmd));

		}

		void OnstRankingItemDataUserBattleUserCmd(ProtoCmd.stRankingItemDataUserBattleUserCmd cmd)
		{
			
		}

		void OnstRankingItemListBattleUserCmd(ProtoCmd.stRankingItemListBattleUserCmd cmd)
		{
			
			// Listeners get the raw command as the single event argument, because nothing is
			// stored in DataRepository for the week ranking.
			EventDispatcher.DispatchEvent(ArenaEventType.WEEK_RANK_UPDATA,new object[]{cmd});
		}

		void OnstTeamAutoSelectResultCrossBattleUserCmd(ProtoCmd.stTeamAutoSelectResultCrossBattleUserCmd cmd)
		{
			// Only these three reason values produce a tip; any other value falls through the
			// switch and shows nothing.
			switch (cmd.reason) {
			case ProtoCmd.eTeamAutoSelectResult.TEAM_AUTO_SELECT_SUCCESS:
				MessageBox.ShowSubLableTips("匹配成功");
				break;
			case ProtoCmd.eTeamAutoSelectResult.TEAM_AUTO_SELECT_FAIL:
				MessageBox.ShowSubLableTips("匹配超时");
				break;
			case ProtoCmd.eTeamAutoSelectResult.TEAM_AUTO_SELECT_START:
				MessageBox.ShowSubLableTips("开始匹配");
				break;
			}
		}

		void OnstRankingHistoryItemListBattleUserCmd(ProtoCmd.stRankingHistoryItemListBattleUserCmd cmd)
		{
		}

		void OnstTeamGetAwardCrossBattleUserCmd(ProtoCmd.stTeamGetAwardCrossBattleUserCmd cmd)
		{
		}

		void OnstDayRankListCrossBattleUserCmd(ProtoCmd.stDayRankListCrossBattleUserCmd cmd)
		{
			// As with the week ranking, the day ranking reaches listeners only through the event
			// argument.
			EventDispatcher.DispatchEvent(ArenaEventType.TODAY_RANK_UPDATA,new object[]{cmd});
		}

		void OnstCSUserDataCrossBattleUserCmd(ProtoCmd.stCSUserDataCrossBattleUserCmd cmd)
		{
			// The data is saved before the event fires, and the event carries no argument, so
			// listeners must read the repository to see the new arena data.
			DataRepository.Instance.saveArenaData(cmd);
			EventDispatcher.DispatchEvent(ArenaEventType.ARENA_DATA_UPDATA);
		}


		void OnstRoomStartBattleCrossBattleUserCmd(ProtoCmd.stRoomStartBattleCrossBattleUserCmd cmd)
		{
			
		}

		void OnstRoomStatusCrossBattleUserCmd(ProtoCmd.stRoomStatusCrossBattleUserCmd cmd)
		{
			// Both the room record and the stored room state are updated before ROOM_STATE fires
			// without a payload, so handlers of that event see both changes.
			DataRepository.Instance.changeMyRoom(cmd);
			DataRepository.Instance.saveRoomState(cmd);
			EventDispatcher.DispatchEvent(ArenaEventType.ROOM_STATE);
		}

		void OnstTeamRoomRemoveCrossBattleUserCmd(ProtoCmd.stTeamRoomRemoveCrossBattleUserCmd cmd)
		{
			
			// The null check must come first so that getMyRoom().roomId is not read when the
			// player has no room; removals of any other room are ignored.
			if(DataRepository.Instance.getMyRoom()!=null && cmd.roomId == DataRepository.Instance.getMyRoom().roomId)
			{
				// Room and room state are cleared together, so neither is left pointing at a
				// removed room; no event is raised here.
				DataRepository.Instance.saveMyRoom(null);
				DataRepository.Instance.saveRoomState(null);
			}

		}

		/// <summary>
		/// Holds the most recent invite until the player answers. A second invite arriving before
		/// that overwrites it, and the answer then goes to the newer sender.
		/// </summary>
		ProtoCmd.stTeamInviteCrossBattleUserCmd _stTeamInviteCrossBattleUserCmd;
		void OnstTeamInviteCrossBattleUserCmd(ProtoCmd.stTeamInviteCrossBattleUserCmd cmd)
		{
			_stTeamInviteCrossBattleUserCmd = cmd;
			// The sender's zone is shown through CommandUtil.zoneToIndex rather than as the raw
			// value; okClick and noBtnClick are the dialog callbacks that answer the stored
			// invite.
			MessageBox.ShowOKCancel(string.Format("{0}区{1}邀请您加入3V3PK是否同意？",CommandUtil.zoneToIndex(cmd.fromUserZone),cmd.fromUserName),okClick,noBtnClick,string.Empty,"提示");
		}

		void okClick()
		{
			// The answer swaps sender and receiver. For example, an invite from A in zone 3 to B
			// in zone 5 yields an answer from B in zone 5 to A in zone 3.
			ProtoCmd.stTeamInviteAnswerCrossBattleUserCmd t = new ProtoCmd.stTeamInviteAnswerCrossBattleUserCmd();
			t.fromUserName = _stTeamInviteCrossBattleUserCmd.toUserName;
			t.fromUserZone = _stTeamInviteCrossBattleUserCmd.toUserZone;
			t.toUserName = _stTeamInviteCrossBattleUserCmd.fromUserName;
			t.toUserZone = _stTeamInviteCrossBattleUserCmd.fromUserZone;
			// byAgree is the only field that differs from noBtnClick: 1 here, 0 there.
			t.byAgree = 1;
			EventDispatcher.DispatchEvent("server.send.cmd",new object[]{t});
		}

		void noBtnClick()
		{
			// Builds the same swapped answer as okClick, but declines.
			ProtoCmd.stTeamInviteAnswerCrossBattleUserCmd t = new ProtoCmd.stTeamInviteAnswerCrossBattleUserCmd();
			t.fromUserName = _stTeamInviteCrossBattleUserCmd.toUserName;
			t.fromUserZone = _stTeamInviteCrossBattleUserCmd.toUserZone;
			t.toUserName = _stTeamInviteCrossBattleUserCmd.fromUserName;
			t.toUserZone = _stTeamInviteCrossBattleUserCmd.fromUserZone;
			t.byAgree = 0;
			EventDispatcher.DispatchEvent("server.send.cmd",new object[]{t});
		}

		void OnstTeamUserListCrossBattleUserCmd(ProtoCmd.stTeamUserListCrossBattleUserCmd cmd)
		{
         // The player list is not stored; listeners take it from the event argument.
         EventDispatcher.DispatchEvent(ArenaEventType.HALL_PLAYER_LIST_UPDATA,new object[]{cmd});
		}

		void OnstTeamMemberStatusCrossBattleUserCmd(ProtoCmd.stTeamMemberStatusCrossBattleUserCmd cmd)
		{
			// A member status change only updates the stored room; no event or state change
			// follows.
			DataRepository.Instance.changeMyRoom(cmd);
		}

		void OnstTeamMemberRemoveCrossBattleUserCmd(ProtoCmd.stTeamMemberRemoveCrossBattleUserCmd cmd)
		{
			// Removal is judged against the main player's dwUserID. If the player removed is this
			// player, the whole room and its state are dropped. Otherwise only the membership of
			// the stored room changes.
			if(cmd.usrid == DataRepository.Instance.mainPlayerData.userData.dwUserID)
			{
				DataRepository.Instance.saveMyRoom(null);
				DataRepository.Instance.saveRoomState(null);
			}
			else
			{
				DataRepository.Instance.changeMyRoom(cmd);
			}

		}

		void OnstRoomDataCrossBattleUserCmd(ProtoCmd.stRoomDataCrossBattleUserCmd cmd)
		{
			// Stores the full room data, which is what the request sent when this player joins a
			// room (the stGetRoom request in the member-add handler) asks for.
			DataRepository.Instance.saveMyRoom(cmd);
		}

		void OnstRoomMemberAddCrossBattleUserCmd(ProtoCmd.stRoomMemberAddCrossBattleUserCmd cmd)
		{
			// The player is recognised by name and zone from mapData.parentfield, with the zone
			// converted to a string for comparison with the member's zone. A match requests the
			// full room by its roomId.
			if(cmd.mbr.name == DataRepository.Instance.mainPlayerData.mapData.parentfield.name && cmd.mbr.zone == DataRepository.Instance.mainPlayerData.mapData.parentfield.zone.ToString())
			{
				ProtoCmd.stGetRoomCrossBattleUserCmd stGetRoom= new ProtoCmd.stGetRoomCrossBattleUserCmd();
				stGetRoom.roomId = cmd.roomId;
				EventDispatcher.DispatchEvent("server.send.cmd",new object[]{stGetRoom});
			}
			// Runs for every added member, including this player, after any room request has been
			// dispatched.
			DataRepository.Instance.changeMyRoom(cmd);
		}

		void OnstRoomListCrossBattleUserCmd(ProtoCmd.stRoomListCrossBattleUserCmd cmd)
		{
		}

		void onCSSeptAllBattleListCSBattleUserCmd(ProtoCmd.stCSSeptAllBattleListCSBattleUserCmd cmd)
		{
			// Events here use string literals, so listeners must subscribe with the identical
			// spelling.
			EventDispatcher.DispatchEvent("UPDATA_ZHANKUANGHUIGU_DATA",new object[]{cmd});
		}

		void onLiJieTianJieCmd(ProtoCmd.stCSSeptRaceWinRecordListUserCmd cmd)
		{
			EventDispatcher.DispatchEvent("UPTATA_LIJIEBAZHU_LIST_DATA",new object[]{cmd});
		}

		void onCSSeptFamilyMemberCSBattleUserCmd(ProtoCmd.stCSSeptFamilyMemberCSBattleUserCmd cmd)
		{
			EventDispatcher.DispatchEvent("UPDATA_FAMILY_LIST",new object[]{cmd});
		}

		void onCSSeptDayAwardStatusCSBattleUserCmd(ProtoCmd.stCSSeptDayAwardStatusCSBattleUserCmd cmd)
		{
			// Saved first so that listeners of the argument-less "UPDATA_REWARD_STATE" can read
			// the new state from the repository.
			DataRepository.Instance.saveTianJieEveryDayRewardState(cmd);
			EventDispatcher.DispatchEvent("UPDATA_REWARD_STATE");
		}

		void onCSSeptBattleItemCSBattleUserCmd(ProtoCmd.stCSSeptBattleItemCSBattleUserCmd cmd)
		{
			// Listeners of "UPDATA_CURCLICK_POINT_DATA" get no argument and must read the saved
			// item data.
			DataRepository.Instance.saveCurClickStrongholdData(cmd);
			EventDispatcher.DispatchEvent("UPDATA_CURCLICK_POINT_DATA");
		}

		void onCSSeptSignReturnCSBattleUserCmd(ProtoCmd.stCSSeptSignReturnCSBattleUserCmd cmd)
		{
			// The status is both stored and passed in the event, so listeners can use either
			// source.
			DataRepository.Instance.saveTianJieWenDingApplyStatus(cmd);
			EventDispatcher.DispatchEvent("APPLY_SUCCEED_INFORM",new object[]{cmd});
		}

		void onCSSeptStageBattleListCSBattleUserCmd(ProtoCmd.stCSSeptStageBattleListCSBattleUserCmd cmd)
		{
			// "UPDATA_POINT_DATA" carries no argument; the week data is available only through the
			// repository.
			DataRepository.Instance.saveCurWeekStrongholdData(cmd);
			EventDispatcher.DispatchEvent("UPDATA_POINT_DATA");
		}

		private void OnDragonGetHistoryUserCmd(ProtoCmd.stDragonGetWarInfoListRetUserCmd cmd)
		{
			// The history is stored and also sent as the event argument.
			DataRepository.Instance.SetDragWarHistoryInfo(cmd);
			EventDispatcher.DispatchEvent("dragWarHistory.info.back",new object[]{cmd});
		}

		private void OnDragonSendCountryListCmd(ProtoCmd.stDragonSendCountryListUseCmd cmd)
		{
			// The country list, like the history, is both stored and passed to listeners.
			DataRepository.Instance.SetDragCountryList(cmd);
			EventDispatcher.DispatchEvent("dragWarCountryList.info.back",new object[]{cmd});
		}

		private void OnDragonWarXuanZhanResultCmd(ProtoCmd.stDragonDeclareWarRetUserCmd cmd)
		{
			// The declare-war result, the league list and the league result are not stored in the
			// repository; they reach listeners only as event arguments.
			EventDispatcher.DispatchEvent("dragWarXuanZhanResult.info.back",new object[]{cmd});
		}

		private void OnDragonWarJieMengListCmd(ProtoCmd.stDragonSendLeagueListUserCmd cmd)
		{
			EventDispatcher.DispatchEvent("dragWarJieMengList.info.back",new object[]{cmd});
		}

		private void OnDragonWarJieMengResultCmd(ProtoCmd.stDragonLeagueRetUserCmd cmd)
		{
			EventDispatcher.DispatchEvent("dragWar.jieMengResult.back",new object[]{cmd});

		}

	}
}
