using System.Collections.Generic;
using mitevex.game;
using mitevex.game.cmd;
using mitevex.game.model;
using ProtoCmd;
using Xunit;

namespace Game.Tests
{
    [Collection("data")]
    public class DataTests
    {
        static readonly Dictionary<uint, ICmdProcessor> processors = new Dictionary<uint, ICmdProcessor>
        {
            { 2, new TimerUserCmdProcessor() },
            { 7, (ICmdProcessor)System.Activator.CreateInstance(typeof(DataRepository).Assembly.GetType("mitevex.game.cmd.RankingUserCmdProcessor"), true) },
            { 35, new MailUserCmdProcessor() },
            { 49, new HorseUserCmdProcessor() },
            { 54, new PVPUserCmdProcessor() },
            { 57, new OfflineAwardUserCmdProcessor() },
            { 25, new RelationUserCmdProcessor() },
            { 29, new PetUserCmdProcessor() },
            { 60, new CrossBattleUserCmdProcessor() },
        };

        // What ServerHandler does with a command it is handed: the processor of its command number
        // processes it.
        static void loopback(BaseCmd cmd)
        {
            processors[cmd.cmdVal].process(cmd);
        }

        static object[] lastArgs(string evt, System.Action act)
        {
            object[] got = null;
            double id = EventDispatcher.AddEventListener(evt, args => got = args);
            act();
            EventDispatcher.RemoveEventListener(evt, id);
            return got;
        }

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
            Assert.Equal(77u, (uint)done[0]);
            Assert.Null(repo.getMailData(77));
        }

        [Fact]
        public void OfflineAwardStatusIsKeptByTypeAndId()
        {
            stOfflineAwardStatus status = new stOfflineAwardStatus();
            status.awardType = 2;
            status.awardId = 5;
            loopback(status);
            Assert.Same(status, DataRepository.Instance.GetofflineAwardStatusDict()[2][5]);
        }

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

        [Fact]
        public void GameTimeSetsTheServerClock()
        {
            stGameTimeTimerUserCmd cmd = new stGameTimeTimerUserCmd();
            cmd.qwGameTime = 1700000000;
            loopback(cmd);
            uint now = DataRepository.Instance.GetServerTimeSec();
            Assert.InRange(now, 1700000000u, 1700000005u);
        }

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

        [Fact]
        public void EscortInfoIsPassedOnToTheInterface()
        {
            stEscortUsrInfoCmd cmd = new stEscortUsrInfoCmd();
            cmd.escortCount = 2;
            object[] got = lastArgs("pvp.escort.usr.info", () => loopback(cmd));
            Assert.Same(cmd, got[0]);
        }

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

        [Fact]
        public void FriendApplicationsAreKeptUntilTheServerDropsThem()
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
        }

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

        [Fact]
        public void AllReadyComesOnceMapScenePlayerAreInAndAMapResetClearsIt()
        {
            DataRepository repo = DataRepository.Instance;
            repo.resetMapData();
            int ready = 0;
            double id = EventDispatcher.AddEventListener("scene.all.ready", args => ready++);
            repo.mapReady();
            repo.playerReady();
            Assert.False(repo.allReady());
            repo.playerModelReady();
            EventDispatcher.RemoveEventListener("scene.all.ready", id);
            Assert.True(repo.allReady());
            Assert.Equal(1, ready);

            object[] cleared = lastArgs("scene.map.clear.ready", () => repo.resetMapData());
            Assert.NotNull(cleared);
            Assert.False(repo.allReady());
            Assert.True(repo.getPreMapReady());
        }
    }
}
