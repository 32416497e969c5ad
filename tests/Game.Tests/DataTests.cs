/*
 * Tests of how server commands change the shared DataRepository and which EventDispatcher events
 * they raise. Most tests send a command object through loopback and then read the repository or
 * the arguments lastArgs caught from an event; tests whose processors look rows up in config
 * tables wrap their body in withConfigs, which builds a temporary SQLite config database.
 * DataRepository.Instance is one object shared by every test here, so tests use their own ids and
 * remove the items, relations, users and rooms they add, and restore player data they replace.
 */
using System.Collections.Generic;
using mitevex;
using mitevex.game;
using mitevex.game.cmd;
using mitevex.game.model;
using ProtoCmd;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Tests in a named xUnit collection run one after another, so these tests never touch the
    /// shared repository and dispatcher at the same time as other tests of the collection.
    /// </summary>
    [Collection("data")]
    public class DataTests
    {
        // A server command handed to ServerHandler's loopback event, which runs the processor of
        // its command number as the gateway's commands are run.
        static void loopback(BaseCmd cmd)
        {
            // Reading Instance makes sure the handler that takes the loopback event exists before
            // the event is raised; the discard keeps the read without using the value.
            _ = Common.ServerHandler.Instance;
            EventDispatcher.DispatchEvent(Common.ServerHandler.LOOPBACK_CMD, cmd);
        }

        // Opens a config database of the given statements for the test's body.
        static void withConfigs(System.Action act, params string[] sqls)
        {
            // Closes any config a previous test left open, so Open below is the one in force
            // during act.
            Config2.ConfigAsset2.Dispose();
            // A new GUID per call gives each test its own database file in the temp folder.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "datacfg-" + System.Guid.NewGuid().ToString("N") + ".db");
            // The writable mode (false) is needed for the create and insert statements; the
            // connection is closed before ConfigAsset2 opens the file.
            SQLiteWrapper.SQLiteBase db = DBManager.Instance.GetDB(path, false);
            foreach (string sql in sqls)
            {
                db.ExecuteNonQuery(sql);
            }
            DBManager.Instance.CloseDB(db);
            Config2.ConfigAsset2.Instance.Open(path);
            try
            {
                act();
            }
            finally
            {
                // The finally block resets both singletons even when an assertion in act fails, so
                // the next test never finds this database still open.
                Config2.ConfigAsset2.Dispose();
                DBManager.Dispose();
            }
        }

        /// <summary>
        /// The listener overwrites got on each call, so the result is the arguments of the last
        /// time the event fired during act, or null if it never fired. The listener is removed by
        /// the id that AddEventListener returned.
        /// </summary>
        static object[] lastArgs(string evt, System.Action act)
        {
            object[] got = null;
            double id = EventDispatcher.AddEventListener(evt, args => got = args);
            act();
            EventDispatcher.RemoveEventListener(evt, id);
            return got;
        }

        /// <summary>
        /// location is the bag type the item sits in and pos its slot there; num is the stack size.
        /// </summary>
        static ItemInfo bagItem(uint thisId, uint objId, uint location, uint pos, uint num)
        {
            ItemInfo info = new ItemInfo();
            info.obj = new t_Object();
            info.obj.qwThisID = thisId;
            info.obj.dwObjectID = objId;
            info.obj.dwNum = num;
            info.obj.pos = new stObjectLocation();
            info.obj.pos.dwLocation = location;
            info.obj.pos.pos = pos;
            return info;
        }

        /// <summary>
        /// A mail of type 100 is treated as the end of the list: it raises "mail.list.end" and is
        /// not stored, while mail 77 is stored as the very object sent. Deleting raises
        /// "delete.mail.succ" with the id as a uint, 77u.
        /// </summary>
        [Fact]
        public void MailListEntriesAreStoredUntilDeletedAndTheEndMarkerIsNot()
        {
            DataRepository repo = DataRepository.Instance;
            stAddListMail mail = new stAddListMail();
            mail.id = 77;
            mail.title = "t";
            loopback(mail);
            Assert.Same(mail, repo.getMailData(77));

            stAddListMail end = new stAddListMail();
            end.id = 78;
            end.type = 100;
            Assert.NotNull(lastArgs("mail.list.end", () => loopback(end)));
            Assert.Null(repo.getMailData(78));

            stDelMail del = new stDelMail();
            del.mailID = 77;
            object[] done = lastArgs("delete.mail.succ", () => loopback(del));
            Assert.Equal(77u, done[0]);
            Assert.Null(repo.getMailData(77));
        }

        /// <summary>
        /// The same command is sent twice with only reason changed: the bless reason sends num 3 on
        /// the first event, the get-exp reason sends it on the need-money event, each time as a
        /// uint.
        /// </summary>
        [Fact]
        public void BlessLotteryCountGoesOutAsTheBlessOrTheBoughtCount()
        {
            stBlessLotteryNumUserCmd cmd = new stBlessLotteryNumUserCmd();
            cmd.reason = (uint)enumLotteryNumChangeReason.ELNCR_BLESS;
            cmd.num = 3;
            Assert.Equal(3u, lastArgs("KUNG_BLESS_FU_REWARD_NUM", () => loopback(cmd))[0]);
            cmd.reason = (uint)enumLotteryNumChangeReason.ELNCR_GET_EXP;
            Assert.Equal(3u, lastArgs("KUNG_BLESS_NEED_MONEY_FU_REWARD_NUM", () => loopback(cmd))[0]);
        }

        /// <summary>
        /// Statuses sit in a nested dictionary keyed first by awardType and then by awardId, so
        /// type 2 and id 5 give [2][5].
        /// </summary>
        [Fact]
        public void OfflineAwardStatusIsKeptByTypeAndId()
        {
            stOfflineAwardStatus status = new stOfflineAwardStatus();
            status.awardType = 2;
            status.awardId = 5;
            loopback(status);
            Assert.Same(status, DataRepository.Instance.GetofflineAwardStatusDict()[2][5]);
        }

        /// <summary>
        /// zone_pos goes to getMyRank and position to getAllRank; Assert.Equal compares the lists
        /// by content, not by object.
        /// </summary>
        [Fact]
        public void SelfRankingStoresZonePositionAsOwnRankAndPositionAsOverall()
        {
            stRankingSelfDataUserCmd cmd = new stRankingSelfDataUserCmd();
            cmd.zone_pos.Add(3);
            cmd.position.Add(120);
            loopback(cmd);
            Assert.Equal(new List<uint> { 3 }, DataRepository.Instance.getMyRank());
            Assert.Equal(new List<uint> { 120 }, DataRepository.Instance.getAllRank());
        }

        /// <summary>
        /// qwGameTime is in seconds; the range allows up to five seconds to pass between the
        /// command and the read of the clock.
        /// </summary>
        [Fact]
        public void GameTimeSetsTheServerClock()
        {
            stGameTimeTimerUserCmd cmd = new stGameTimeTimerUserCmd();
            cmd.qwGameTime = 1700000000;
            loopback(cmd);
            uint now = DataRepository.Instance.GetServerTimeSec();
            Assert.InRange(now, 1700000000u, 1700000005u);
        }

        /// <summary>
        /// The horse is stored under its index, 4, as the same data object sent, and getHaveHorse
        /// turns true; firstloing is set to true before the command is sent.
        /// </summary>
        [Fact]
        public void HorseDataIsStoredByIndex()
        {
            stHorseDataHorseCmd cmd = new stHorseDataHorseCmd();
            cmd.data = new t_HorseData();
            cmd.data.index = 4;
            cmd.data.grade = 2;
            DataRepository.Instance.firstloing = true;
            loopback(cmd);
            Assert.Same(cmd.data, DataRepository.Instance.getHorseData(4));
            Assert.True(DataRepository.Instance.getHaveHorse());
        }

        /// <summary>
        /// The command object itself, not a copy, is the first argument of the event.
        /// </summary>
        [Fact]
        public void EscortInfoIsPassedOnToTheInterface()
        {
            stEscortUsrInfoCmd cmd = new stEscortUsrInfoCmd();
            cmd.escortCount = 2;
            object[] got = lastArgs("pvp.escort.usr.info", () => loopback(cmd));
            Assert.Same(cmd, got[0]);
        }

        /// <summary>
        /// A pet with group 1 is stored by its index 12, becomes curPet, is added to the fight pets
        /// under the same index and is sent to the main UI as the data object itself.
        /// </summary>
        [Fact]
        public void PetRefreshStoresThePetAndAGroupedPetGoesToTheFight()
        {
            DataRepository repo = DataRepository.Instance;
            stRefreshDataPetCmd cmd = new stRefreshDataPetCmd();
            cmd.data = new t_PetData();
            cmd.data.index = 12;
            cmd.data.group = 1;
            object[] shown = lastArgs("mainUI_setPet", () => loopback(cmd));
            Assert.Same(cmd.data, shown[0]);
            Assert.Same(cmd.data, repo.getPetData(12));
            Assert.Equal(12, repo.curPet);
            Assert.Same(cmd.data, repo.GetFightPetData()[12]);
        }

        /// <summary>
        /// Applications are keyed by m_userId and dropped by the ids in the delete command's userId
        /// list. Relations are keyed as "[" + zone + "]" + name, so zone "1" and name "ann" give
        /// "[1]ann", and getRelation takes the name first, then the zone. The relation is removed
        /// at the end because the repository is shared.
        /// </summary>
        [Fact]
        public void FriendApplicationsAreKeptUntilDroppedAndRelationsUnderZoneAndName()
        {
            DataRepository repo = DataRepository.Instance;
            stRelationFriendApplyUserCmd add = new stRelationFriendApplyUserCmd();
            FriendApply apply = new FriendApply();
            apply.m_userId = 4401;
            apply.m_name = "a";
            add.apply.Add(apply);
            add.size = 1;
            loopback(add);
            Assert.Same(apply, repo.getFriendApplyList()[4401]);

            stRelationFriendApplyDelUserCmd del = new stRelationFriendApplyDelUserCmd();
            del.userId.Add(4401);
            del.size = 1;
            loopback(del);
            Assert.False(repo.getFriendApplyList().ContainsKey(4401));

            stSendRelationListCmd list = new stSendRelationListCmd();
            stRelation friend = new stRelation();
            friend.zone = "1";
            friend.name = "ann";
            list.member.Add(friend);
            Assert.NotNull(lastArgs("Friend_Refresh__data", () => loopback(list)));
            Assert.Same(friend, repo.getAllRelation()["[1]ann"]);
            Assert.Same(friend, repo.getRelation("ann", "1"));
            repo.removeRelation(friend);
        }

        /// <summary>
        /// The offline status (byState 3) replaces the stored entry with the new data object, but
        /// sets its online to 0 although the command said 1, and carries vipLevel 5 over from the
        /// stored entry, since the new object left it at 0.
        /// </summary>
        [Fact]
        public void AFriendAddedIsStoredAndGoingOfflineKeepsItsVipLevel()
        {
            DataRepository repo = DataRepository.Instance;
            stRelationStatusCmd added = new stRelationStatusCmd();
            added.data = new stRelation();
            added.data.zone = "1";
            added.data.name = "bob";
            added.data.online = 1;
            added.data.vipLevel = 5;
            loopback(added);
            Assert.Same(added.data, repo.getRelation("bob", "1"));

            stRelationStatusCmd offline = new stRelationStatusCmd();
            offline.byState = 3;
            offline.data = new stRelation();
            offline.data.zone = "1";
            offline.data.name = "bob";
            offline.data.online = 1;
            loopback(offline);
            stRelation stored = repo.getRelation("bob", "1");
            Assert.Same(offline.data, stored);
            Assert.Equal(0u, stored.online);
            Assert.Equal(5u, stored.vipLevel);
            repo.removeRelation(stored);
        }

        /// <summary>
        /// The listener reads getArenaData at the moment the update event fires, so seen being the
        /// command proves the data was saved before the event; rankPos 7 comes back from
        /// getArenaRankType.
        /// </summary>
        [Fact]
        public void ArenaDataIsSavedBeforeItsUpdateEvent()
        {
            stCSUserDataCrossBattleUserCmd cmd = new stCSUserDataCrossBattleUserCmd();
            cmd.rankPos = 7;
            stCSUserDataCrossBattleUserCmd seen = null;
            double id = EventDispatcher.AddEventListener(mitevex.game.evt.ArenaEventType.ARENA_DATA_UPDATA, args => seen = DataRepository.Instance.getArenaData());
            loopback(cmd);
            EventDispatcher.RemoveEventListener(mitevex.game.evt.ArenaEventType.ARENA_DATA_UPDATA, id);
            Assert.Same(cmd, seen);
            Assert.Equal(7, DataRepository.Instance.getArenaRankType());
        }

        /// <summary>
        /// Stacks of object 300: 5 at bag slot 1, 7 at bag slot 2, 9 in the warehouse.
        /// getTotalItemNumByPos gives 5 + 7 = 12, leaving the warehouse out, and getBagItemTotalNum
        /// for the warehouse gives 9. A need of 10 passes against 12 and 13 fails, but an entry of
        /// 1 for object 300 in the dictionary makes the same 13 pass. getItemsByObjId finds the two
        /// bag stacks only, and in the bag list slot 1 comes before slot 2.
        /// </summary>
        [Fact]
        public void BagCountsAddStacksOfOnePositionTypeOnly()
        {
            DataRepository repo = DataRepository.Instance;
            repo.addItem(bagItem(61001, 300, (uint)eBagType.Bag, 1, 5));
            repo.addItem(bagItem(61002, 300, (uint)eBagType.Bag, 2, 7));
            repo.addItem(bagItem(61003, 300, (uint)eBagType.Warehouse, 1, 9));

            Assert.Equal(12, repo.getTotalItemNumByPos(300));
            Assert.Equal(9, repo.getBagItemTotalNum((int)eBagType.Warehouse, 300));
            Assert.True(repo.checkItemNum(300, 10, false, new Dictionary<int, int> { { 300, 0 } }));
            Assert.False(repo.checkItemNum(300, 13, false));
            Assert.True(repo.checkItemNum(300, 13, false, new Dictionary<int, int> { { 300, 1 } }));
            Assert.Equal(2, repo.getItemsByObjId(300).Count);
            List<ItemInfo> bag = repo.getItemByPosType((uint)eBagType.Bag);
            Assert.True(bag.IndexOf(repo.getItem(61001)) < bag.IndexOf(repo.getItem(61002)));
            repo.removeItem(61001);
            repo.removeItem(61002);
            repo.removeItem(61003);
        }

        /// <summary>
        /// The change event carries the new task and then the old one: null on the first add, the
        /// first TaskInfo when a task of the same id 880 replaces it, in which case addTask returns
        /// false. The replacement ends up with accepted true and is what getTask returns.
        /// </summary>
        [Fact]
        public void TaskChangesReportNewAndOldAndRememberThePreviousStatus()
        {
            DataRepository repo = DataRepository.Instance;
            TaskInfo first = new TaskInfo();
            first.id = 880;
            first.status = (uint)TaskInfoStatus.NotAccepted;
            object[] added = lastArgs("task.change", () => repo.addTask(first));
            Assert.Same(first, added[0]);
            Assert.Null(added[1]);

            TaskInfo next = new TaskInfo();
            next.id = 880;
            next.status = (uint)TaskInfoStatus.Finishable;
            object[] changed = lastArgs("task.change", () => Assert.False(repo.addTask(next)));
            Assert.Same(next, changed[0]);
            Assert.Same(first, changed[1]);
            Assert.True(next.accepted);
            Assert.Same(next, repo.getTask(880));

            repo.removeTask(next);
            Assert.Null(repo.getTask(880));
        }

        /// <summary>
        /// resetMapData first clears stages other tests may have left. The listener adds 1 if
        /// firstloing is still true when "scene.all.ready" fires and 10 otherwise, so ready ending
        /// at 1 shows the event fired once, before firstloing was cleared. allReady needs the map,
        /// player and player model stages all done. A later reset raises no map-clear event, makes
        /// allReady false and leaves getPreMapReady true.
        /// </summary>
        [Fact]
        public void ReadyStagesEndTheMapSwitchThenTheFirstLoginAndAResetClearsThem()
        {
            DataRepository repo = DataRepository.Instance;
            repo.resetMapData();
            repo.firstloing = true;
            int ready = 0;
            double id = EventDispatcher.AddEventListener("scene.all.ready", args => ready += repo.firstloing ? 1 : 10);
            Assert.NotNull(lastArgs("scene.map.clear.ready", () => repo.mapReady()));
            repo.playerReady();
            Assert.False(repo.allReady());
            repo.playerModelReady();
            EventDispatcher.RemoveEventListener("scene.all.ready", id);
            Assert.True(repo.allReady());
            Assert.Equal(1, ready);
            Assert.False(repo.firstloing);

            Assert.Null(lastArgs("scene.map.clear.ready", () => repo.resetMapData()));
            Assert.False(repo.allReady());
            Assert.True(repo.getPreMapReady());
        }
    

        /// <summary>
        /// Sending an empty role list twice checks both events: it announces the connection but
        /// shows no loading; a list with one role does show loading.
        /// </summary>
        [Fact]
        public void RoleListAnnouncesTheConnectionAndOneRoleShowsLoading()
        {
            stUserInfoUserCmd none = new stUserInfoUserCmd();
            Assert.NotNull(lastArgs("socket.server.connect.success", () => loopback(none)));
            Assert.Null(lastArgs("uilayer.show.loading", () => loopback(none)));
            stUserInfoUserCmd one = new stUserInfoUserCmd();
            one.charInfo.Add(new SelectUserInfo());
            Assert.NotNull(lastArgs("uilayer.show.loading", () => loopback(one)));
        }

        /// <summary>
        /// moneys is given three zeros so index 1 exists: money type 2 is written to moneys[1],
        /// types counting from 1, and the money event carries the command itself. isSelf matches by
        /// dwUserTempID, 901 here.
        /// </summary>
        [Fact]
        public void MainUserDataReplacesThePlayersDataAndRaisesItsChange()
        {
            stMainUserDataUserCmd cmd = new stMainUserDataUserCmd();
            cmd.data = new t_MainUserData();
            cmd.data.dwUserTempID = 901;
            cmd.data.moneys.AddRange(new uint[] { 0, 0, 0 });
            object[] changed = lastArgs(PlayerCommonEvent.DATA_CHANGE, () => loopback(cmd));
            PlayerData main = DataRepository.Instance.mainPlayerData;
            Assert.Same(main, changed[0]);
            Assert.Same(cmd.data, main.userData);
            Assert.True(DataRepository.Instance.isSelf(901));

            stSetHPAndMPDataUserCmd hp = new stSetHPAndMPDataUserCmd();
            hp.dwHP = 40;
            loopback(hp);
            Assert.Equal(40u, main.userData.hp);

            stMoneyChangePropertyUserCmd money = new stMoneyChangePropertyUserCmd();
            money.moneyType = 2;
            money.moneyNum = 350;
            Assert.Same(money, lastArgs("data.money.change", () => loopback(money))[0]);
            Assert.Equal(350u, main.userData.moneys[1]);
        }

        /// <summary>
        /// The main player data is saved first because the command replaces it; a boss status whose
        /// petData.masterID equals our temp id, 903, becomes petStatus and cannot be attacked. The
        /// finally block removes the status and puts the old player data back even if an assertion
        /// fails.
        /// </summary>
        [Fact]
        public void OurPetIsOursAndNoTarget()
        {
            DataRepository repo = DataRepository.Instance;
            PlayerData before = repo.mainPlayerData;
            stMainUserDataUserCmd me = new stMainUserDataUserCmd();
            me.data = new t_MainUserData();
            me.data.dwUserTempID = 903;
            loopback(me);
            BossStatus pet = new BossStatus();
            pet.id = 6601;
            pet.hp = 10;
            pet.petData = new t_MapPetData();
            pet.petData.masterID = 903;
            repo.addBossStatus(pet, 0);
            try
            {
                Assert.Same(pet, repo.petStatus);
                Assert.False(repo.canAttackBoss(6601));
            }
            finally
            {
                repo.removeBossStatus(6601);
                repo.mainPlayerData = before;
            }
        }

        /// <summary>
        /// The NpcConfig row gives data id 30 the monster type, which the add command's processor
        /// looks up. The boss status is keyed by dwMapNpcTempID, 5501, and takes hp 80.
        /// "scene.createBoss" is caught while EventDispatcher.OnUpdate runs, not during loopback,
        /// so that event is raised on the next update. A death sets hp to 0 but keeps the status
        /// until the remove command, keyed by dwMapNpcDataPosition, drops it.
        /// </summary>
        [Fact]
        public void MapScreenNpcsAndUsersComeAndGo()
        {
            withConfigs(() =>
            {
                DataRepository repo = DataRepository.Instance;
                stAddMapNpcAndPosMapScreenStateUserCmd add = new stAddMapNpcAndPosMapScreenStateUserCmd();
                add.data = new t_MapNpcDataPos();
                add.data.parentfield = new t_MapNpcData();
                add.data.parentfield.parentfield = new t_NpcData();
                add.data.parentfield.byState = new byte[32];
                add.data.parentfield.parentfield.dwMapNpcTempID = 5501;
                add.data.parentfield.parentfield.dwNpcDataID = 30;
                add.data.parentfield.parentfield.hp = 80;
                loopback(add);
                Assert.Equal(80u, repo.getBossStatus(5501).hp);
                Assert.Same(repo.getBossStatus(5501), lastArgs("scene.createBoss", EventDispatcher.OnUpdate)[0]);

                stNpcDeathUserCmd death = new stNpcDeathUserCmd();
                death.dwNpcTempID = 5501;
                Assert.NotNull(lastArgs("skill.attack.npcdeath", () => loopback(death)));
                Assert.Equal(0u, repo.getBossStatus(5501).hp);

                stRemoveMapNpcMapScreenUserCmd remove = new stRemoveMapNpcMapScreenUserCmd();
                remove.dwMapNpcDataPosition = 5501;
                loopback(remove);
                Assert.Null(repo.getBossStatus(5501));

                stAddUserAndPosMapScreenStateUserCmd user = new stAddUserAndPosMapScreenStateUserCmd();
                user.data = new t_MapUserDataPos();
                user.data.parentfield = new t_MapUserData();
                user.data.parentfield.parentfield = new t_UserData();
                user.data.parentfield.parentfield.dwUserTempID = 7701;
                Assert.Same(user.data, lastArgs("player.add", () => loopback(user))[0]);
                // The test adds a PlayerData for user 7701 itself, so the remove command by
                // dwUserTempID has an entry to take away.
                PlayerData other = new PlayerData();
                other.mapData = user.data.parentfield;
                repo.addUser(other);
                stRemoveUserMapScreenUserCmd gone = new stRemoveUserMapScreenUserCmd();
                gone.dwUserTempID = 7701;
                loopback(gone);
                Assert.Null(repo.getUser(7701));
            }, "create table NpcConfig(id integer, name text, type integer, kind integer)", "insert into NpcConfig values(30, 'wolf', " + (int)ParaCmd.enumNpcType.NPCTYPE_MONSTER + ", 0)");
        }

        /// <summary>
        /// Channel chat is passed on whole to "parse_chat", while a roll system message sends only
        /// its text, as a string, to "msg.user.area".
        /// </summary>
        [Fact]
        public void ChatIsParsedAndRollMessagesGoToTheUserArea()
        {
            stChannelChatUserCmd chat = new stChannelChatUserCmd();
            chat.dwType = 1;
            chat.pstrChat = "hello";
            Assert.Equal("hello", ((stChannelChatUserCmd)lastArgs("parse_chat", () => loopback(chat))[0]).pstrChat);
            stSysChatUserCmd roll = new stSysChatUserCmd();
            roll.dwType = ChatChannel.ChatChannel_Roll;
            roll.pstrChat = "notice";
            Assert.Equal("notice", lastArgs("msg.user.area", () => loopback(roll))[0]);
        }

        /// <summary>
        /// Items on page 3 with stock enter the VIP list: 601 has 7 of 10 sold and is listed, 602
        /// has all 10 sold and is not, and 603 is on page 1 and is not. Buying 2 of 601 sends [9,
        /// 2, 10, 0] as the second argument, 9 being the 7 sold plus the 2 bought, and takes 601
        /// out of the VIP list. Stall search results are stored as the same object sent.
        /// </summary>
        [Fact]
        public void ShopKeepsPageThreeItemsWithStockInTheVipListUntilBought()
        {
            DataRepository repo = DataRepository.Instance;
            stShopItemAddUserCmd shop = new stShopItemAddUserCmd();
            shop.buyType = 0;
            foreach (uint[] v in new[] { new uint[] { 601, 3, 10, 7 }, new uint[] { 602, 3, 10, 10 }, new uint[] { 603, 1, 10, 0 } })
            {
                stShopItem item = new stShopItem();
                item.objid = v[0];
                item.page = v[1];
                item.totalNumLimit = v[2];
                item.totalSelled = v[3];
                shop.items.Add(item);
            }
            Assert.NotNull(lastArgs("supermarket.buy.all.refresh", () => loopback(shop)));
            Assert.Contains(601u, repo.GetVipMallList());
            Assert.DoesNotContain(602u, repo.GetVipMallList());
            Assert.DoesNotContain(603u, repo.GetVipMallList());

            stShopBuyRecordUserCmd buy = new stShopBuyRecordUserCmd();
            buy.records = new shopBuyRecord();
            buy.records.objid = 601;
            buy.records.page = 3;
            buy.records.objnum = 2;
            object[] single = lastArgs("supermarket.buy.single.refresh", () => loopback(buy));
            Assert.Equal(new List<int> { 9, 2, 10, 0 }, single[1]);
            Assert.DoesNotContain(601u, repo.GetVipMallList());

            stStallSearchResultUserCmd stalls = new stStallSearchResultUserCmd();
            Assert.Same(stalls, lastArgs("trace.stall.result", () => loopback(stalls))[0]);
            Assert.Same(stalls, repo.getAllStall());
        }

        /// <summary>
        /// curContribution 12 is copied into familyInfo, and this family status, which carries no
        /// union, turns haveUnion from true to false. An officer change finds the member by usrid
        /// and writes the post into info.officierPosition; the member is removed afterwards because
        /// the repository is shared.
        /// </summary>
        [Fact]
        public void FamilyStatusAndOfficerPostsAreStoredAndNoUnionClearsTheUnion()
        {
            stFamilyStatusUserCmd cmd = new stFamilyStatusUserCmd();
            cmd.status = new stFamilyStatus();
            cmd.curContribution = 12;
            DataRepository.Instance.unionInfo.haveUnion = true;
            loopback(cmd);
            Assert.Equal(12u, DataRepository.Instance.familyInfo.curContribution);
            Assert.False(DataRepository.Instance.unionInfo.haveUnion);

            FamilyMemberInfo member = new FamilyMemberInfo();
            member.info = new stFamilyMemberInfo();
            member.info.usrid = 5501;
            DataRepository.Instance.addFamilyMember(member);
            stFamilyChangeOfficerUserCmd officer = new stFamilyChangeOfficerUserCmd();
            officer.usrid = 5501;
            officer.officerPosition = 2;
            Assert.NotNull(lastArgs("family.change.officer", () => loopback(officer)));
            Assert.Equal(2u, DataRepository.Instance.getFamilyMemberById(5501).info.officierPosition);
            DataRepository.Instance.removeFamilyMember(5501);
        }

        /// <summary>
        /// Chat counts are stored by chatType, 3 here. The same loot command is sent twice to catch
        /// two events: the info event gets the command and the hint event gets true as its second
        /// argument for curCount 1; Assert.Equal compares that boxed bool with true.
        /// </summary>
        [Fact]
        public void ChatCountLootAndDragonWarAreHandedOn()
        {
            stChatChannelCountUserCmd count = new stChatChannelCountUserCmd();
            count.chatType = 3;
            loopback(count);
            Assert.Same(count, DataRepository.Instance.getChatLeftTimeAndCount(3));

            stLootInfoRetUserCmd loot = new stLootInfoRetUserCmd();
            loot.curCount = 1;
            Assert.Same(loot, lastArgs("receive_info_data", () => loopback(loot))[0]);
            Assert.Equal(true, lastArgs("UI_DUP_MAP_BTN_HINT_EVENT", () => loopback(loot))[1]);

            stDragonNotifyClientWarInfoUserCmd war = new stDragonNotifyClientWarInfoUserCmd();
            Assert.Same(war, lastArgs("dragWarStart.back", () => loopback(war))[0]);
        }
    

        /// <summary>
        /// The config holds an ItemConfig row for object 301 and an empty BasicConfig table. An
        /// object added with the login action goes into the bag, counting 4, and the update event
        /// carries the stored ItemInfo; removing it by qwThisID raises the remove event with that
        /// same ItemInfo.
        /// </summary>
        [Fact]
        public void ObjectsTheServerAddsAndRemovesGoInAndOutOfTheBag()
        {
            withConfigs(() =>
            {
                DataRepository repo = DataRepository.Instance;
                stAddObjectPropertyUserCmd add = new stAddObjectPropertyUserCmd();
                add.@object = bagItem(62001, 301, (uint)eBagType.Bag, 3, 4).obj;
                add.byActionType = (uint)enRoleObjectEventType.OBJECTEVE_RESON_LOGIN;
                object[] updated = lastArgs("item.package.update", () => loopback(add));
                Assert.Same(repo.getItem(62001), updated[0]);
                Assert.Equal(4, repo.getTotalItemNumByPos(301));

                stRemoveObjectPropertyUserCmd remove = new stRemoveObjectPropertyUserCmd();
                remove.qwThisID = 62001;
                Assert.Same(updated[0], lastArgs("item.package.remove", () => loopback(remove))[0]);
                Assert.Null(repo.getItem(62001));
            }, "create table ItemConfig(id integer, name text, cat integer, kind integer)", "insert into ItemConfig values(301, 'herb', 1, 1)", "create table BasicConfig(id text, val text)");
        }
    

        /// <summary>
        /// With the user at level 30 the config row for level 30 is used. Each monster slot becomes
        /// a link of task id, map id and position, so task 77, map 5 and "10,20" give
        /// "77_walktodo_monster_5_10_20"; slot 1 takes the first label and slot 2, map 6 at
        /// "30,40", the second.
        /// </summary>
        [Fact]
        public void DailyKillTipsLabelTheConfigsMonsterSlotsFromOne()
        {
            withConfigs(() =>
            {
                TaskInfo task = new TaskInfo();
                task.id = 77;
                ProtoCmd.t_MainUserData user = new ProtoCmd.t_MainUserData();
                user.level = 30;
                string txt = mitevex.util.TaskUtil.getWordTxt(task, user);
                Assert.Contains("77_walktodo_monster_5_10_20'>世界怪", txt);
                Assert.Contains("77_walktodo_monster_6_30_40'>地宫怪", txt);
            }, "create table DailyKillTipConfig(id integer, level integer, monsterPos1 text, monsterMapId1 integer, monsterPos2 text, monsterMapId2 integer, sitPos text, sitMapId integer, dupId integer)",
               "insert into DailyKillTipConfig values(30, 30, '10,20', 5, '30,40', 6, '1,2', 7, 0)", "create table DupConfig(id integer)");
        }

        /// <summary>
        /// Wing id 5 leads through WingBasicConfig to upgrade row 7 and uplevel row 8, and the
        /// money and property name tables each hold row 0, all of which the processor reads. The
        /// data sent becomes the current wing, and a delete by index 2 removes it.
        /// </summary>
        [Fact]
        public void WingsTheServerSendsAreHeldUntilDeleted()
        {
            withConfigs(() =>
            {
                stWingDataWingCmd wing = new stWingDataWingCmd();
                wing.data = new st_WingData();
                wing.data.index = 2;
                wing.data.id = 5;
                wing.data.state = 1;
                Assert.NotNull(lastArgs("wing_updata", () => loopback(wing)));
                Assert.Same(wing.data, DataRepository.Instance.getNowWing().data);
                stDeleteWingCmd delete = new stDeleteWingCmd();
                delete.index = 2;
                loopback(delete);
                Assert.Null(DataRepository.Instance.getWing(2));
            }, "create table WingBasicConfig(id integer, upgradeId integer, uplevelId integer, TransformID integer)", "insert into WingBasicConfig values(5, 7, 8, 9)",
               "create table WingUplevelConfig(id integer, level integer)", "insert into WingUplevelConfig values(8, 0)",
               "create table WingUpgradeConfig(id integer, grade integer, star integer)", "insert into WingUpgradeConfig values(7, 1, 0)",
               "create table WingTransformConfig(id integer, gradeLimit integer)", "create table MoneyConfig(id integer, name text)", "insert into MoneyConfig values(0, 'coin')",
               "create table PropNameConfig(id integer, name text)", "insert into PropNameConfig values(0, 'atk')");
        }
    

        /// <summary>
        /// lesstimes becomes the remaining times and each pass is stored by passid; a new command
        /// with an empty pass list then empties the dictionary.
        /// </summary>
        [Fact]
        public void FentianInfoSetsTheTimesAndAnEmptyPassListClearsThePasses()
        {
            DataRepository repo = DataRepository.Instance;
            stFentianInfoFentianCmd info = new stFentianInfoFentianCmd();
            info.lesstimes = 3;
            stPassInfo pass = new stPassInfo();
            pass.passid = 4;
            info._passinfos.Add(pass);
            Assert.NotNull(lastArgs("ftzl_init_data", () => loopback(info)));
            Assert.Equal(3, repo.getFtzlTimes());
            Assert.Same(pass, repo.getFtzlDict()[4]);
            loopback(new stFentianInfoFentianCmd());
            Assert.Empty(repo.getFtzlDict());
        }
    

        /// <summary>
        /// The main player gets map data named "me" because the new team takes its leader name from
        /// there; teamId 31 comes from dwTeamID. The remove command clears info and raises the list
        /// refresh again, and mapData is set back to null for the tests that follow.
        /// </summary>
        [Fact]
        public void ATeamTheServerCreatesIsOursAndListedUntilWeAreRemoved()
        {
            DataRepository repo = DataRepository.Instance;
            repo.mainPlayerData.mapData = new t_MapUserData();
            repo.mainPlayerData.mapData.parentfield = new t_UserData();
            repo.mainPlayerData.mapData.parentfield.name = "me";
            stTeamCreateUserCmd create = new stTeamCreateUserCmd();
            create.dwTeamID = 31;
            Assert.NotNull(lastArgs("team.list.refresh", () => loopback(create)));
            Assert.Equal(31, repo.selfTeamInfo.teamId);
            Assert.Equal("me", repo.selfTeamInfo.info.leaderUserName);
            Assert.NotNull(lastArgs("team.list.refresh", () => loopback(new stTeamRemoveUserCmd())));
            Assert.Null(repo.selfTeamInfo.info);
            repo.mainPlayerData.mapData = null;
        }
    

        /// <summary>
        /// Main user and map data are set first, as the room processors read them. Room 8 is saved,
        /// member 71 is added, and the member status sets battleStatus 2 on data[0], the only
        /// member. The room state command raises ROOM_STATE and sets state 1, the member removal
        /// empties data, and saveMyRoom(null) drops the room for later tests.
        /// </summary>
        [Fact]
        public void TheArenaRoomHeldFollowsItsMembersAndStatus()
        {
            DataRepository repo = DataRepository.Instance;
            repo.mainPlayerData.userData = new t_MainUserData();
            repo.mainPlayerData.mapData = new t_MapUserData();
            repo.mainPlayerData.mapData.parentfield = new t_UserData();
            stRoomDataCrossBattleUserCmd room = new stRoomDataCrossBattleUserCmd();
            room.roomId = 8;
            loopback(room);
            stRoomMemberAddCrossBattleUserCmd add = new stRoomMemberAddCrossBattleUserCmd();
            add.roomId = 8;
            add.mbr = new stRoomMember();
            add.mbr.userid = 71;
            add.mbr.name = "x";
            loopback(add);
            stTeamMemberStatusCrossBattleUserCmd status = new stTeamMemberStatusCrossBattleUserCmd();
            status.userId = 71;
            status.battleStatus = 2;
            loopback(status);
            Assert.Equal(2u, repo.getMyRoom().data[0].battleStatus);
            stRoomStatusCrossBattleUserCmd state = new stRoomStatusCrossBattleUserCmd();
            state.roomId = 8;
            state.state = 1;
            Assert.NotNull(lastArgs(mitevex.game.evt.ArenaEventType.ROOM_STATE, () => loopback(state)));
            Assert.Equal(1u, repo.getMyRoom().state);
            stTeamMemberRemoveCrossBattleUserCmd remove = new stTeamMemberRemoveCrossBattleUserCmd();
            remove.roomId = 8;
            remove.usrid = 71;
            loopback(remove);
            Assert.Empty(repo.getMyRoom().data);
            repo.saveMyRoom(null);
            repo.mainPlayerData.mapData = null;
        }
    

        /// <summary>
        /// Item 63001 sits at bag slot 3 and 63002 at slot 5. Moving 63001 to slot 5 swaps them:
        /// the event's "to" entry is the item that was at the destination, which ends up at slot 3.
        /// The same command, pointed at warehouse slot 9, moves 63001 into the warehouse, raising
        /// the warehouse add event and leaving bag slot 5 empty.
        /// </summary>
        [Fact]
        public void ASwapExchangesTwoSlotsOrMovesTheItemToAnEmptyOne()
        {
            DataRepository repo = DataRepository.Instance;
            repo.addItem(bagItem(63001, 300, (uint)eBagType.Bag, 3, 1));
            repo.addItem(bagItem(63002, 300, (uint)eBagType.Bag, 5, 1));
            stSwapObjectPropertyUserCmd swap = new stSwapObjectPropertyUserCmd();
            swap.qwThisID = 63001;
            swap.dst = new stObjectLocation();
            swap.dst.dwLocation = (uint)eBagType.Bag;
            swap.dst.pos = 5;
            var moved = (Dictionary<string, ItemInfo>)lastArgs("item.swap", () => loopback(swap))[0];
            Assert.Same(repo.getItem(63002), moved["to"]);
            Assert.Same(repo.getItem(63001), repo.getItemByPos((int)eBagType.Bag, 5));
            Assert.Same(repo.getItem(63002), repo.getItemByPos((int)eBagType.Bag, 3));

            swap.dst.dwLocation = (uint)eBagType.Warehouse;
            swap.dst.pos = 9;
            Assert.Same(repo.getItem(63001), lastArgs("item.warehouse.add", () => loopback(swap))[0]);
            Assert.Null(repo.getItemByPos((int)eBagType.Bag, 5));
            repo.removeItem(63001);
            repo.removeItem(63002);
        }
    

        /// <summary>
        /// The remove operation names 63199, which the bag does not hold; it is passed over, the
        /// update still sets 63101's count to 5 and the end event is raised.
        /// </summary>
        [Fact]
        public void ATidyGoesPastAnItemNotHeldAndEnds()
        {
            DataRepository repo = DataRepository.Instance;
            repo.addItem(bagItem(63101, 300, (uint)eBagType.Bag, 3, 1));
            stAutoArrangeResultUserCmd tidy = new stAutoArrangeResultUserCmd();
            stAutoArrangeOperation gone = new stAutoArrangeOperation();
            gone.opType = (uint)enAutoArrangeOp.op_remove;
            gone.qwThisID = 63199;
            tidy.items.Add(gone);
            stAutoArrangeOperation update = new stAutoArrangeOperation();
            update.opType = (uint)enAutoArrangeOp.op_update;
            update.qwThisID = 63101;
            update.data = new PosData();
            update.data.dwNum = 5;
            tidy.items.Add(update);
            Assert.NotNull(lastArgs("PACKAGE_ITEM_TIDY_END", () => loopback(tidy)));
            Assert.Equal(5u, repo.getItem(63101).obj.dwNum);
            repo.removeItem(63101);
        }

        /// <summary>
        /// The stage list registers goal 9101, so the status change with parentId 9101 stores
        /// progress 1 in that goal's goalItem entry 3.
        /// </summary>
        [Fact]
        public void ASubGoalOfAStageFromTheStageListIsStored()
        {
            stGoalItemListUserCmd stages = new stGoalItemListUserCmd();
            stages.GoalItemType = (uint)GoalItemType.UI_GOAL_STAGE;
            stGoalStatus stage = new stGoalStatus();
            stage.id = 9101;
            stages._goalItemStatus.Add(stage);
            loopback(stages);
            stGoalStatusChangeUserCmd change = new stGoalStatusChangeUserCmd();
            change.goalItemType = (uint)GoalItemType.UI_GOAL_STAGE;
            change.parentId = 9101;
            change.id = 3;
            change.progress = 1;
            loopback(change);
            Assert.Equal(1u, DataRepository.Instance.getGoal(9101).goalItem[3].progress);
        }

        /// <summary>
        /// The move is kept in the user's tempMoveData: the expected end point is pixel2Real of
        /// (200, 100), half the command's (400, 200). The user is removed afterwards because the
        /// repository is shared.
        /// </summary>
        [Fact]
        public void AnotherUsersMoveIsKeptUntilTheSceneShowsThem()
        {
            DataRepository repo = DataRepository.Instance;
            PlayerData other = new PlayerData();
            other.mapData = new t_MapUserData();
            other.mapData.parentfield = new t_UserData();
            other.mapData.parentfield.dwUserTempID = 7801;
            repo.addUser(other);
            stUserMoveMoveUserCmd move = new stUserMoveMoveUserCmd();
            move.dwUserTempID = 7801;
            move.toX = 400;
            move.toY = 200;
            move.byStep = 1;
            loopback(move);
            Assert.Equal(mitevex.util.PathUtil.pixel2Real(new UnityEngine.Vector2(200, 100)), other.tempMoveData.endPt);
            repo.removeUser(7801);
        }
    }
}
