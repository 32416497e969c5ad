/*
 * Tests drive the whole game through one shared SceneGame, which starts the program and feeds
 * server commands back in through the "server.loopback.cmd" event. It records each command the
 * game sends through "server.send.cmd" and steps the engine frame by frame. The constructor calls
 * reset before every test, so each test begins with the main player at cell 50,50, no AI, no
 * monsters, no cooldowns and an empty sent list. The path tests build an AStarPathFinder straight
 * from a byte grid. The other tests dispatch the events the UI or scripts would raise and check
 * positions, sent commands and raised events. FrameStart samples the main player's server position
 * ahead of other scripts so one test can measure how far the drawn player lags behind it.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Common;
using mitevex;
using mitevex.game;
using mitevex.game.ai;
using mitevex.game.model;
using mitevex.scene.story;
using mitevex.scene.view;
using mitevex.util;
using ProtoCmd;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// The collection groups these tests so xUnit runs them one at a time, and IClassFixture makes
    /// one SceneGame for the whole class, disposed after its last test.
    /// </summary>
    [Collection("start")]
    public class SceneTests : IClassFixture<SceneGame>
    {
        /// <summary>
        /// Shared by every test of the class; all of them act on the one running game it started.
        /// </summary>
        readonly SceneGame game;

        public SceneTests(SceneGame game)
        {
            this.game = game;
            // xUnit builds a new instance of the class for each test, so this reset runs before
            // every test, whatever state the last test left.
            game.reset();
        }

        // grid rows top to bottom; '#' is a cell of level 9 (blocked for a walker of level 1)
        static byte[] gridBytes(params string[] rows)
        {
            // The header is five 32-bit little-endian ints: 3 (read back as version), two zeros,
            // the width taken from the first row and the height as the row count. Then comes one
            // int per cell, row by row. A 5x5 grid gives 20 header bytes plus 100 cell bytes.
            // Every row must be as long as the first, and calling it with no rows throws on
            // rows[0].
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            w.Write(3);
            w.Write(0);
            w.Write(0);
            w.Write(rows[0].Length);
            w.Write(rows.Length);
            foreach (string row in rows)
            {
                foreach (char c in row)
                {
                    w.Write(c == '#' ? 9 : 1);
                }
            }
            return ms.ToArray();
        }

        /// <summary>
        /// Builds the finder from the grid bytes alone, with no map loaded, so these path tests
        /// depend only on the rows they pass.
        /// </summary>
        static AStarPathFinder grid(params string[] rows)
        {
            AStarPathFinder finder = new AStarPathFinder();
            finder.fillData(new ByteArray(gridBytes(rows)));
            return finder;
        }

        [Fact]
        public void PathGoesRoundAnObstacle()
        {
            // The wall is column 2, rows 1 to 3. Rows 0 and 4 are open, so the walker can get
            // round it above or below.
            AStarPathFinder finder = grid(
                ".....",
                "..#..",
                "..#..",
                "..#..",
                ".....");
            Assert.Equal(3, finder.version);
            // Start cell 0,2, goal cell 4,2, walker level 1, so the level-9 wall cells are closed
            // to it.
            List<WalkStep> path = finder.find(0, 2, 4, 2, 1);
            Assert.NotNull(path);
            // The path comes back goal first: its first step is the goal and its last step is the
            // start.
            Assert.Equal(new IntPoint(4, 2), path[0].pt);
            Assert.Equal(new IntPoint(0, 2), path[path.Count - 1].pt);
            foreach (WalkStep step in path)
            {
                Assert.True(finder.canWalk(step.pt.x, step.pt.y, 1));
            }
            // A straight row from x 0 to x 4 would be 5 cells, so at least 6 shows the path did
            // not take that row through the wall.
            Assert.True(path.Count >= 6);
            // The straight segment at y 125 from x 0 to x 225 is expected to meet a barrier for a
            // level-1 walker.
            Assert.True(finder.hasBarriarPixel2(0, 125, 225, 125, 1));
        }

        [Fact]
        public void AWallOrABlockedGoalGivesNoPathAndTheNearestFreeCellWhenAsked()
        {
            // Here the wall fills column 2 on every row, so no detour exists.
            AStarPathFinder finder = grid(
                "..#..",
                "..#..",
                "..#..");
            // The goal is open but cut off, so no path is returned.
            Assert.Null(finder.find(0, 0, 4, 0, 1));
            // The goal cell 2,1 is itself a wall cell for a level-1 walker.
            Assert.Null(finder.find(0, 0, 2, 1, 1));
            // A level-9 walker is not held back by level-9 cells, so the same request succeeds.
            Assert.NotNull(finder.find(0, 0, 2, 1, 9));
            // asked for the nearest, a blocked goal gives the free cell beside it closest to the walker
            List<WalkStep> near = finder.find(0, 0, 2, 1, 1, true);
            // The goal-first order means near[0] is the substitute goal. The free cells beside 2,1
            // on the walker's side are 1,0, 1,1 and 1,2, and 1,0 is one step from the walker at
            // 0,0.
            Assert.Equal(new IntPoint(1, 0), near[0].pt);
        }

        [Fact]
        public void EnteringAMapBuildsTheSceneAndTheMainPlayerWhomTheCameraFollows()
        {
            Player player = GameScene.Instance.getMainPlayer();
            Assert.NotNull(player);
            Assert.True(DataRepository.Instance.allReady());
            // The fixture's map entry puts the main role at 2500,2500 server units, and at 50
            // units a cell that is cell 50,50.
            Assert.Equal(new IntPoint(50, 50), PathUtil.Real2Logic(player.ServerPos));
            // The camera's target is the player's own transform, which is what lets the walk test
            // expect the camera to move with the player.
            Assert.Same(player.trans, GameScene.Instance.CameraC.taget);
        }

        [Fact]
        public void WalkGoesRoundTheWallSendingItsMovesAndTheCameraFollows()
        {
            // Taken before the walk so the camera's shift can be compared with the player's at the
            // end.
            Vector3 camera = Camera.main.transform.position;
            Player player = GameScene.Instance.getMainPlayer();
            Vector3 from = player.trans.position;
            // the game's timers, which send the walk's moves and stop it, find the player drawn in this frame:
            // no farther from where it is than it has moved since the frame began
            float gap = 0;
            // FrameStart's Update runs before other scripts each frame and stores the server
            // position the timer lambda compares against.
            FrameStart start = new GameObject("frame start").AddComponent<FrameStart>();
            // The timer fires every 10 ms and only ever raises gap, so one bad sample is enough to
            // fail the assertion below.
            double timer = TimeCtrl.Instance.SetEveryMsByTime((t, l) => gap = Mathf.Max(gap, Vector2.Distance(player.ServerPos, new Vector2(player.trans.position.x, player.trans.position.z)) - Vector2.Distance(player.ServerPos, FrameStart.pos)), 10);
            // the role layer tells its listener each move of the main player
            RoleLayer layer = GameObject.Find("rolelayer").GetComponent<RoleLayer>();
            List<Vector3> told = new List<Vector3>();
            // Records each position the role layer reports for the main player, so the test can
            // check both how many moves were reported and where the last one was.
            layer.onMainPosChange = role => told.Add(role.trans.position);
            PlayerAIData walk = new PlayerAIData(PlayerAIData.kMove);
            walk.targetMapId = 1;
            // Both points name cell 60,50. The fixture's map has a wall at x 55 between 50 and 60,
            // so the walk must detour.
            walk.logicPt = walk.targetPt = new Vector2(60, 50);
            EventDispatcher.DispatchEvent("player.change.ai", walk);
            // Done only when the player stands on the goal and the walk helper has stopped, so a
            // walk that merely passes the goal does not count.
            Assert.True(game.run(5, () => GameScene.Instance.getMainUserLogicPos() == new IntPoint(60, 50) && !WalkHelper.Instance.moving));
            // The timer, the listener and the helper object are removed before the asserts, so a
            // failing assert cannot leave them running into later tests.
            TimeCtrl.Instance.RemoveTime(timer);
            layer.onMainPosChange = null;
            Object.Destroy(start.gameObject);
            Assert.True(gap < 0.05f, "drawn " + gap + " behind this frame");
            Assert.True(told.Count > 1);
            // The last reported move must be the final drawn position, so the walk's end is
            // reported as well.
            Assert.Equal(player.trans.position, told[told.Count - 1]);

            List<stUserMoveMoveUserCmd> moves = game.sent.OfType<stUserMoveMoveUserCmd>().ToList();
            Assert.NotEmpty(moves);
            // server units are 50 a cell; the wall stands at x 55, y 40..60
            Assert.DoesNotContain(moves, m => m.toX / 50 == 55 && m.toY / 50 >= 40 && m.toY / 50 <= 60);
            // At least one move goes above row 60 or below row 40, which is the detour round the
            // wall's ends.
            Assert.Contains(moves, m => m.toY / 50 < 40 || m.toY / 50 > 60);
            // The last sent move is in the goal cell, so the server is told where the walk ended.
            Assert.Equal(new IntPoint(60, 50), new IntPoint((int)moves[moves.Count - 1].toX / 50, (int)moves[moves.Count - 1].toY / 50));
            Vector3 moved = player.trans.position - from;
            Assert.True(moved.x > 4.9f);
            // The camera has moved by the same offset as the player, to within 0.01, so it follows
            // by translation.
            Assert.True(Vector3.Distance(camera + moved, Camera.main.transform.position) < 0.01f);
        }

        [Fact]
        public void AWalkPausedByADizzySpellGoesOnWhenTheSpellEnds()
        {
            PlayerAIData walk = new PlayerAIData(PlayerAIData.kMove);
            walk.targetMapId = 1;
            walk.logicPt = walk.targetPt = new Vector2(60, 50);
            EventDispatcher.DispatchEvent("player.change.ai", walk);
            // Waiting until the player has left 50,50 makes the dizzy state arrive mid-walk rather
            // than before the walk starts.
            Assert.True(game.run(2, () => GameScene.Instance.getMainUserLogicPos() != new IntPoint(50, 50)));
            // the server's dizzy state on the main player pauses its AI, the state's end resumes it
            stSetStateMapScreenUserCmd dizzy = new stSetStateMapScreenUserCmd();
            dizzy.type = (uint)ParaCmd.ENUM_USERORNPC.USERORNPC_USER;
            // Temp id 7 is the main player the fixture created, so the state applies to it and not
            // to another user.
            dizzy.dwTempID = 7;
            dizzy.wdState = (uint)Constants.USTATE_DIZZY;
            SceneGame.loopback(dizzy);
            // Two frames with the state set let the pause take effect before it is cleared.
            SceneGame.frames(2);
            stClearStateMapScreenUserCmd clear = new stClearStateMapScreenUserCmd();
            clear.type = dizzy.type;
            clear.dwTempID = 7;
            clear.wdState = dizzy.wdState;
            SceneGame.loopback(clear);
            // With no new walk dispatched, reaching the goal shows the paused walk itself went on.
            Assert.True(game.run(5, () => GameScene.Instance.getMainUserLogicPos() == new IntPoint(60, 50) && !WalkHelper.Instance.moving));
        }

        [Fact]
        public void AWalkWithAStopDistanceEndsThatFarFromItsCellOrGroundPoint()
        {
            int ended = 0;
            PlayerAIData walk = new PlayerAIData(PlayerAIData.kMove);
            walk.targetMapId = 1;
            // The goal is 8 cells up from 50,50. With a stop distance of 3 the walk ends 3 short,
            // at 50,55.
            walk.logicPt = new Vector2(50, 58);
            walk.stopDistance = 3;
            // Counts calls, so the wait below also catches a walk that never reports its end.
            walk.callback_end = () => ended++;
            EventDispatcher.DispatchEvent("player.change.ai", walk);
            Assert.True(game.run(5, () => ended > 0 && !WalkHelper.Instance.moving));
            Assert.Equal(new IntPoint(50, 55), GameScene.Instance.getMainUserLogicPos());

            // a target given as a point on the ground, as a tap gives it
            game.reset();
            walk = new PlayerAIData(PlayerAIData.kMove);
            walk.targetMapId = 1;
            // The same rule applies to a ground point. The centre of cell 50,42 is 8 cells down,
            // and stopping 3 short gives 50,45.
            walk.targetPt = PathUtil.LogicCenter2Real(new IntPoint(50, 42));
            walk.stopDistance = 3;
            ended = 0;
            walk.callback_end = () => ended++;
            EventDispatcher.DispatchEvent("player.change.ai", walk);
            Assert.True(game.run(5, () => ended > 0 && !WalkHelper.Instance.moving));
            Assert.Equal(new IntPoint(50, 45), GameScene.Instance.getMainUserLogicPos());
        }

        [Fact]
        public void AnotherUserTheServerAddsStandsAtItsCellUntilRemoved()
        {
            // 52 * 50 + 25 is 2625, the centre of cell 52 in server units, and 48 * 50 + 25 is
            // 2425 for row 48.
            SceneGame.addUser(8, 52 * 50 + 25, 48 * 50 + 25);
            Assert.True(game.run(2, () => GameScene.Instance.getPlayer(8) != null));
            Assert.Equal(new IntPoint(52, 48), PathUtil.Real2Logic(GameScene.Instance.getPlayer(8).ServerPos));

            stRemoveUserMapScreenUserCmd gone = new stRemoveUserMapScreenUserCmd();
            // Users are removed by temp id.
            gone.dwUserTempID = 8;
            SceneGame.loopback(gone);
            SceneGame.frames(3);
            Assert.Null(GameScene.Instance.getPlayer(8));
            // Removal clears both the scene's player and the repository's user record.
            Assert.Null(DataRepository.Instance.getUser(8));
        }

        [Fact]
        public void HeldKeyWalksThatWayAndStopsAtTheWall()
        {
            // RoleInput, the game's input on the touch controls UILayer loads on entering the map,
            // steers the joystick walk from W, A, S and D
            Input.SetKey(KeyCode.W, true);
            // A condition that is never true makes run step the game for the full second with W
            // held; its false result is expected and ignored.
            game.run(1, () => false);
            Input.SetKey(KeyCode.W, false);
            // Two frames after release let the walk see the key up and stop.
            SceneGame.frames(2);
            // Clears the key's up and down flags so no later frame sees this release again.
            Input.ClearFrameState();
            // the camera looks along map +x +y; the wall stands at x 55, y 40..60
            Assert.Equal(new IntPoint(54, 54), GameScene.Instance.getMainUserLogicPos());
        }

        [Fact]
        public void TapOnTheGroundWalksThereAndAHeldJoystickWalks()
        {
            // Presses or releases the mouse for a single frame, then clears that frame's flags, so
            // each call reads as one press or one release event.
            void mouse(bool held)
            {
                Input.SetKey(KeyCode.Mouse0, held);
                SceneGame.frames(1);
                Input.ClearFrameState();
            }
            // the map scene's ground (art, not here), which the player stand-in places on the Terrain layer
            GameObject ground = new GameObject("ground");
            // The tap's raycast only takes hits on the Terrain layer, so the collider has to be
            // placed on it.
            ground.layer = LayerUtil.TerrainLayer;
            // A flat box 100 by 100 with no height, large enough to be under the tap point.
            ground.AddComponent<BoxCollider>().size = new Vector3(100, 0, 100);
            // EasyTouch's tap on the ground at cell 52,56
            Vector2 to = PathUtil.LogicCenter2Real(new IntPoint(52, 56));
            // A map point x,y sits at world x,0,z, so the map's y becomes world z before
            // projecting to the screen.
            Input.mousePosition = CameraManager.MainCamera.WorldToScreenPoint(new Vector3(to.x, 0, to.y));
            mouse(true);
            // A press then a release on the same spot is the tap.
            mouse(false);
            Assert.True(game.run(5, () => GameScene.Instance.getMainUserLogicPos() == new IntPoint(52, 56) && !WalkHelper.Instance.moving));
            // the MoveJoystick (its zone round 100,100) pressed and held pushed up walks as W does
            Input.mousePosition = new Vector3(100, 100, 0);
            mouse(true);
            // Moved 80 pixels up while still held, the joystick is pushed up.
            Input.mousePosition = new Vector3(100, 180, 0);
            // From the tap's goal 52,56, one step on each axis twice gives 54,58. The wait ends as
            // soon as the player gets there.
            Assert.True(game.run(3, () => GameScene.Instance.getMainUserLogicPos() == new IntPoint(54, 58)));
            mouse(false);
            // Removed so later tap or raycast tests do not hit this ground.
            Object.Destroy(ground);
        }

        [Fact]
        public void MonsterTheServerReportsIsSelectedAttackedWithASkillAndRemovedOnDeath()
        {
            // Data id 10 by default, which is a monster.
            game.addMonster(100, 52, 50);
            Assert.True(game.run(2, () => GameScene.Instance.getBoss(100) != null));

            object[] selected = null;
            // Captures the event's arguments. Dispatch runs the listener at once, so selected is
            // set by the time the listener is removed on the next lines.
            double id = EventDispatcher.AddEventListener("scene.selectionChange", a => selected = a);
            EventDispatcher.DispatchEvent("player.click.boss", 100u);
            EventDispatcher.RemoveEventListener("scene.selectionChange", id);
            Assert.Equal(100u, ((TargetSelection)selected[0]).id);
            // the game's Lua (not in the repository) answers a selection by setting the target
            EventDispatcher.DispatchEvent("change.currect.target", (double)TargetDtype.kBoss, 100d);
            EventDispatcher.DispatchEvent("skill.use.skill", 1001u);
            // the skill's animation clip (art, not in the repository) raises its effect event at skill slot 1
            Assert.True(game.run(2, () => PlayerController.Instance.isAtking));
            // Stands in for the clip's effect event at skill slot 1. Sending it is what makes the
            // game send the attack command checked below.
            GameScene.Instance.getMainPlayer().body.SendMessage("OnPlayFx", "1");
            stAttackMagicUserCmd attack = game.sent.OfType<stAttackMagicUserCmd>().First();
            Assert.Equal(100u, attack.dwDefenceTempID);
            Assert.Equal(1001u, attack.wdMagicType);
            // byAttackType is expected to be 1 for a skill cast on a selected monster.
            Assert.Equal(1u, attack.byAttackType);

            stRemoveMapNpcMapScreenUserCmd dead = new stRemoveMapNpcMapScreenUserCmd();
            // Monsters are removed by their temp id in this field.
            dead.dwMapNpcDataPosition = 100;
            SceneGame.loopback(dead);
            SceneGame.frames(3);
            Assert.Null(GameScene.Instance.getBoss(100));
            // Death also drops the repository's status for the monster.
            Assert.Null(DataRepository.Instance.getBossStatus(100));
        }

        [Fact]
        public void MonstersKeepMovingAfterStopsShortenAMoveQueueCutOffLastFrame()
        {
            // 31 moves: the scene moves 30 a frame, then two monsters stop before the next frame
            for (uint i = 0; i < 31; i++)
            {
                // i / 8 and i % 8 lay the 31 monsters out in rows of 8: x 40 to 43, y 56 to 63.
                // The last one, i 30, is at 43,62.
                game.addMonster(300 + i, 40 + (int)i / 8, 56 + (int)i % 8);
            }
            // Waits until every one of the 31 is in the scene, so all the moves below have a
            // monster to act on.
            Assert.True(game.run(6, () => Enumerable.Range(300, 31).All(i => GameScene.Instance.getBoss((uint)i) != null)));
            for (uint i = 0; i < 31; i++)
            {
                // Each monster is sent two cells along +x.
                npcMove(300 + i, 40 + (int)i / 8 + 2, 56 + (int)i % 8, 10000);
            }
            // After this frame the first 30 moves have been taken and the 31st is still queued.
            SceneGame.frames(1);
            npcMove(300, 41, 56, 0);
            // Two moves with speed 0 for monsters 300 and 301, which are among those already
            // moving.
            npcMove(301, 41, 57, 0);
            // 310 is among the first 30, so its move began on the last frame.
            Vector3 from = GameScene.Instance.getBoss(310).trans.position;
            // It has to keep moving after the two stops.
            Assert.True(game.run(2, () => GameScene.Instance.getBoss(310).trans.position != from));
        }

        static void npcMove(uint id, int x, int y, uint tm)
        {
            stNpcMoveMoveUserCmd move = new stNpcMoveMoveUserCmd();
            move.dwNpcTempID = id;
            // Converts a cell to its centre in server units, as addMonster does, so the monster's
            // move target is the middle of the cell.
            move.x = (uint)(x * 50 + 25);
            move.y = (uint)(y * 50 + 25);
            move.dwMoveSpeed = tm;
            move.byStep = 10;
            SceneGame.loopback(move);
        }

        [Fact]
        public void ASkillPressedOnAMonsterWhileTheLastClipEndsAttacksOnlyTheMonster()
        {
            // Starts with no target, so the first cast has nothing to hit.
            EventDispatcher.DispatchEvent("cancel.currect.target");
            EventDispatcher.DispatchEvent("skill.use.skill", 1001u);
            // with nothing selected the clip plays at nothing; its attack end comes before its stand
            GameScene.Instance.getMainPlayer().body.SendMessage("OnAtkEnd", "1");
            game.addMonster(100, 52, 50);
            Assert.True(game.run(2, () => GameScene.Instance.getBoss(100) != null));
            EventDispatcher.DispatchEvent("change.currect.target", (double)TargetDtype.kBoss, 100d);
            EventDispatcher.DispatchEvent("skill.use.skill", 1001u);
            // Three frames give the second cast time to start its clip.
            SceneGame.frames(3);
            GameScene.Instance.getMainPlayer().body.SendMessage("OnPlayFx", "1");
            // Single requires exactly one attack. The cast at nothing sent none, and the later one
            // names only monster 100.
            stAttackMagicUserCmd attack = game.sent.OfType<stAttackMagicUserCmd>().Single();
            Assert.Equal(100u, attack.dwDefenceTempID);
        }

        [Fact]
        public void AutoFightTakesTheNearestEnemyAndItsFirstSkillByPriority()
        {
            // Distances from 50,50: monster 101 is 8 cells away, monster 102 is 3 cells on each
            // axis, and 103 is 1 cell away.
            game.addMonster(101, 58, 50);
            game.addMonster(102, 53, 53);
            // Data id 20 makes 103 a friendly NPC, so auto fight has to skip it even though it is
            // nearest.
            game.addMonster(103, 51, 50, 20);
            Assert.True(game.run(2, () => GameScene.Instance.getBoss(101) != null && GameScene.Instance.getBoss(102) != null));

            EventDispatcher.DispatchEvent("player.change.ai", new PlayerAIData(PlayerAIData.kAutoFight));
            // the friendly NPC 103 is nearer, the monster 102 is the nearest enemy
            Assert.Equal(102u, DataRepository.Instance.curSelection.id);
            Assert.True(game.run(2, () => PlayerController.Instance.isAtking));
            // The effect event for skill slot 2, where the cast skill 2001 plays.
            GameScene.Instance.getMainPlayer().body.SendMessage("OnPlayFx", "2");
            stAttackMagicUserCmd attack = game.sent.OfType<stAttackMagicUserCmd>().Single();
            Assert.Equal(102u, attack.dwDefenceTempID);
            // 2001 has the highest priority weight, so auto fight casts it first.
            Assert.Equal(2001u, attack.wdMagicType);
            // checkSkillCD gives false for a skill that has just been cast and is on cooldown.
            Assert.False(CDManager.Instance.checkSkillCD(2001));
        }

        [Fact]
        public void SkillStrategiesTakeTheFirstSkillOffCooldown()
        {
            // by GuajiSetting weight: 2001 (5), then 3001 (1); the basic attack is 1001
            IChooseSkillStrategy priority = new PriorityChooseSkillStrategy();
            IChooseSkillStrategy normal = new NormalChooseSkillStrategy();
            IChooseSkillStrategy auto = new AutoFightChooseSkillStrategy();
            // The fixture's reset cleared all cooldowns, so each strategy starts from its first
            // choice.
            Assert.Equal(2001u, priority.getNextSkill(0).id);
            Assert.Equal(1001u, normal.getNextSkill(0).id);
            Assert.Equal(1001u, auto.getNextSkill(0).id);

            CDManager.Instance.useSkill(DataRepository.Instance.getSkill(2001).cfg);
            // With 2001 on cooldown, the priority strategy falls to the next weight, 3001.
            Assert.Equal(3001u, priority.getNextSkill(0).id);
            CDManager.Instance.useSkill(DataRepository.Instance.getSkill(3001).cfg);
            // Both weighted skills are on cooldown, and 1001 is not among them, so priority gives
            // null rather than falling back to it.
            Assert.Null(priority.getNextSkill(0));
            CDManager.Instance.useSkill(DataRepository.Instance.getSkill(1001).cfg);
            Assert.Null(normal.getNextSkill(0));
            // Both of these strategies only ever give 1001 here, so with it on cooldown they give
            // null.
            Assert.Null(auto.getNextSkill(0));

            CDManager.Instance.clearSkillCD(3001);
            // Clearing one cooldown makes that skill available again at once.
            Assert.Equal(3001u, priority.getNextSkill(0).id);
            priority.Dispose();
        }

        [Fact]
        public void TaskAutoRunWalksToItsNpcAndTalks()
        {
            // NPC data 20 with temp id 120 at cell 56,45, six cells right of and five below the
            // start.
            game.addMonster(120, 56, 45, 20);
            // The repository's NPC status is looked up by data id and gives back the temp id the
            // server assigned.
            Assert.True(game.run(2, () => DataRepository.Instance.getNpcStatus(20).tempId == 120));
            TaskInfo task = new TaskInfo();
            task.id = 500;
            // allow is the status the auto-run acts on for a task.
            task.status = (uint)TaskStatus.allow;
            task.cfg = Config2.ConfigAsset2.Instance.GetById<Config2.TaskConfig>(500);
            // the task list is kept by the game's Lua (not in the repository), which hands it on so
            DataRepository.Instance.addTask(task);
            object[] talk = null;
            double id = EventDispatcher.AddEventListener("ui.show.npc.talk2", a => talk = a);
            PlayerAIData run = new PlayerAIData(PlayerAIData.AI_TASK);
            run.targetId = 500;
            EventDispatcher.DispatchEvent("player.change.ai", run);
            // The result is kept and the cleanup runs before any assert, so a timeout still
            // removes the listener and the task.
            bool talked = game.run(5, () => talk != null);
            EventDispatcher.RemoveEventListener("ui.show.npc.talk2", id);
            DataRepository.Instance.removeTask(task);

            Assert.True(talked);
            Assert.Same(task, ((NpcTalkData)talk[0]).task);
            IntPoint pos = GameScene.Instance.getMainUserLogicPos();
            // The player must end within 3 cells of the NPC on both axes, that is, within talking
            // range rather than on the NPC's cell.
            Assert.True(System.Math.Max(System.Math.Abs(pos.x - 56), System.Math.Abs(pos.y - 45)) <= 3);
        }

        [Fact]
        public void MapGotoAsksTheServerForAJump()
        {
            // as TaskAI raises it for a task that opens a map position
            EventDispatcher.DispatchEvent("map.goto", 1, new Vector2(60, 50));
            stUserInstantJumpMoveUserCmd jump = game.sent.OfType<stUserInstantJumpMoveUserCmd>().Single();
            Assert.Equal(1u, jump.mapid);
            // The jump carries cells, not server units: 60,50 is sent unchanged.
            Assert.Equal(new IntPoint(60, 50), new IntPoint((int)jump.x, (int)jump.y));
        }

        [Fact]
        public void TaskAcceptAsksTheServerForTheTask()
        {
            // as the NPC talk dialog's Lua raises it
            NpcTalkData talk = new NpcTalkData();
            talk.task = new TaskInfo();
            talk.task.id = 501;
            talk.task.insurance = 2;
            talk.npcTempId = 20;
            EventDispatcher.DispatchEvent("task.accept", talk);
            stAcceptQuestUserCmd accept = game.sent.OfType<stAcceptQuestUserCmd>().Single();
            Assert.Equal(501u, accept.id);
            Assert.Equal(20u, accept.dwNpcTempID);
            Assert.Equal(2u, accept.insuranceLevel);
            // Accepting also records the task as the current one.
            Assert.Equal(501, DataRepository.Instance.curTask);
        }

        [Fact]
        public void CatchMonsterDropsRemovedCollectNpcsAndTellsTheCatchResult()
        {
            // the server's catch status makes the controller
            SceneGame.loopback(new stSendCatchPetStatusUserCmd());
            List<object[]> effects = new List<object[]>();
            List<object[]> tips = new List<object[]>();
            double effectId = EventDispatcher.AddEventListener("mainui_zhuoyao_show_effect", a => effects.Add(a));
            double tipId = EventDispatcher.AddEventListener("messagebox.showtips", a => tips.Add(a));
            // Data id 30, a collect NPC, whose removal the catch flow handles.
            game.addMonster(110, 52, 50, 30);
            SceneGame.frames(3);
            stRemoveMapNpcMapScreenUserCmd gone = new stRemoveMapNpcMapScreenUserCmd();
            gone.dwMapNpcDataPosition = 110;
            SceneGame.loopback(gone);
            SceneGame.frames(3);

            // The result's skill id 9001 and the end event's 9 are matched against this catch
            // skill id.
            DataRepository.Instance.catchMonsterSkill = new MainPlayerSkill { id = 9 };
            stRTMagicUserCmd result = new stRTMagicUserCmd();
            result.skillId = 9001;
            EventDispatcher.DispatchEvent("skill.attack.result", result);
            EventDispatcher.DispatchEvent("collect_skill_end", 9u);
            // Cleared, and the listeners removed, before the asserts so no later test sees this
            // catch state.
            DataRepository.Instance.catchMonsterSkill = null;
            EventDispatcher.RemoveEventListener("mainui_zhuoyao_show_effect", effectId);
            EventDispatcher.RemoveEventListener("messagebox.showtips", tipId);
            // The whole sequence, from the removal to the skill's end, must raise exactly two
            // effect events.
            Assert.Equal(2, effects.Count);
            // Exactly one tip, with this exact text.
            Assert.Equal("捕捉成功！", tips.Single()[0]);
        }

        [Fact]
        public void LevelChangeIsReportedToTheSdk()
        {
            PlayerData player = DataRepository.Instance.mainPlayerData;
            t_MainUserData before = player.userData;
            // Both records carry three money entries, so the records differ only in level.
            before.moneys.AddRange(new uint[3]);
            t_MainUserData up = new t_MainUserData();
            up.level = before.level + 1;
            // The same move speed, so only the level change is reported.
            up.movespeed = before.movespeed;
            up.moneys.AddRange(new uint[3]);
            List<string> log = new List<string>();
            // Routes debug log lines into the list for the moment the record is replaced.
            LoggerHelper.testDebugLog = (msg, level) => log.Add(msg);
            player.userData = up;
            // Unhooked before the old record is restored, so the restore's own reports are not
            // captured.
            LoggerHelper.testDebugLog = null;
            // Restored so later tests see the fixture's main player data.
            player.userData = before;
            // A log line with this prefix and type:3 is the level report.
            Assert.Contains(log, m => m.StartsWith("SDK 报送：type:3"));
        }

        [Fact]
        public void EnteringAMapBuildsItsDoorAndTheEndOfADungeonTalkHidesItsPanel()
        {
            // map 1's MapDoorConfig row: door 3 at cell 40,60
            Door door = DupTriggerController.Instance.getDoor(3);
            Assert.NotNull(door);
            Assert.Equal(new IntPoint(40, 60), PathUtil.Real2Logic(door.ServerPos));
            // The door is placed under a parent and is active in the scene.
            Assert.True(door.trans.parent != null && door.gameObject.activeInHierarchy);

            TriggerBoxData talk = new TriggerBoxData();
            talk.targetType = (int)TriggerTargetType.ShowScreenTalk;
            // The dialog's id is a string, and only a talk-end event carrying 9 closes it.
            talk.targetParam = "9";
            List<object> shown = new List<object>();
            double id = EventDispatcher.AddEventListener("dup.show.screentalk", a => shown.Add(a[0]));
            EventDispatcher.DispatchEvent("dup.trigger.event", talk);
            // The end of talk 8 is ignored and the end of talk 9 hides the panel, giving true then
            // false.
            EventDispatcher.DispatchEvent("task.screentalk.end", 8);
            EventDispatcher.DispatchEvent("task.screentalk.end", 9);
            EventDispatcher.RemoveEventListener("dup.show.screentalk", id);
            Assert.Equal(new object[] { true, false }, shown);

            // the next entry of a map builds its doors again
            stMapScreenSizeDataUserCmd map = new stMapScreenSizeDataUserCmd();
            map.mapid = 1;
            map.width = map.height = 100;
            map.mainRoleX = map.mainRoleY = 2500;
            // The same map-entry command the fixture sends at start, which enters map 1 again.
            SceneGame.loopback(map);
            // Returns the main player to 50,50 on the newly entered map.
            game.reset();
            // A door object different from the first shows the doors were built again.
            Assert.True(game.run(3, () => DupTriggerController.Instance.getDoor(3) != null && DupTriggerController.Instance.getDoor(3) != door));
            // and the door of the last entry is gone
            Assert.True(door == null);
        }

        [Fact]
        public void ADungeonStatusAfterMapEntryStartsTheDungeonOnce()
        {
            int started = 0;
            double id = EventDispatcher.AddEventListener("triggerbox.dup.start.event", a => started++);
            stDupStatusUserCmd status = new stDupStatusUserCmd();
            status.dupId = 1;
            status.dupState = 1;
            SceneGame.loopback(status);
            // The same status twice; the start event must be raised for the first only.
            SceneGame.loopback(status);
            EventDispatcher.RemoveEventListener("triggerbox.dup.start.event", id);
            Assert.Equal(1, started);
        }

        [Fact]
        public void OwnLevelUpPlaysItsSoundAndEndsItsAnimation()
        {
            List<object> events = new List<object>();
            double sound = EventDispatcher.AddEventListener("audio.play.sound", a => events.Add(a[0]));
            double end = EventDispatcher.AddEventListener("end_event", a => events.Add(a[0]));
            stLevelUpUserCmd up = new stLevelUpUserCmd();
            // Temp id 7 is the main player, so this is its own level up.
            up.dwUserTempID = 7;
            SceneGame.loopback(up);
            // Waits for the end event carrying the LEVELUP action, which ends the level-up
            // animation.
            bool ended = game.run(3, () => events.Contains(GameController.ActionEventType.LEVELUP));
            EventDispatcher.RemoveEventListener("audio.play.sound", sound);
            EventDispatcher.RemoveEventListener("end_event", end);

            Assert.True(ended);
            // The first event collected is the sound, ahead of the end.
            Assert.Equal("levelup", events[0]);
        }

        [Fact]
        public void StoryCutscenePlaysAndEnds()
        {
            object[] ended = null;
            double id = EventDispatcher.AddEventListener("STORY_CANCEL", a => ended = a);
            // stories are started by the game's Lua (not in the repository)
            EventDispatcher.DispatchEvent("start.story", "intro", false);
            // Playing is set during the dispatch, before any frame runs.
            Assert.True(StoryController.Instance.Playing);
            // The cutscene's object is found by the name "name:intro".
            Assert.True(game.run(2, () => GameObject.Find("name:intro") != null));
            CinemaDirector.Cutscene cutscene = GameObject.Find("name:intro").GetComponent<CinemaDirector.Cutscene>();
            Assert.True(game.run(3, () => ended != null));
            EventDispatcher.RemoveEventListener("STORY_CANCEL", id);
            Assert.Equal("intro", ended[0]);
            Assert.False(StoryController.Instance.Playing);
            // The cutscene ran to its full duration before the cancel came.
            Assert.True(cutscene.RunningTime >= cutscene.Duration);
        }

        [Fact]
        public void AStoryStartedWhileItsPreloadLoadsStillPlays()
        {
            object[] ended = null;
            double id = EventDispatcher.AddEventListener("STORY_CANCEL", a => ended = a);
            // The start is dispatched straight after the preload, while the preload's load has not
            // finished.
            EventDispatcher.DispatchEvent("STORY_PRELOAD", "intro");
            EventDispatcher.DispatchEvent("start.story", "intro", false);
            bool played = game.run(3, () => ended != null);
            EventDispatcher.RemoveEventListener("STORY_CANCEL", id);
            Assert.True(played);
            Assert.False(StoryController.Instance.Playing);
        }

        [Fact]
        public void APreloadAskedWhileAnotherStoryPreloadsLeavesTheFirstInItsOwnCache()
        {
            // Dropping the cache makes the preload load intro again from the start.
            StoryController.Instance.RemoveStoryCacheVO("intro");
            EventDispatcher.DispatchEvent("STORY_PRELOAD", "intro");
            EventDispatcher.DispatchEvent("STORY_PRELOAD", "outro");
            bool loaded = game.run(3, () => StoryController.Instance.GetStoryCacheVO("intro").Story != null);
            // Ten more frames let outro's load finish before its cache is checked.
            SceneGame.frames(10);
            Assert.True(loaded);
            StoryController.StoryCacheVO other = StoryController.Instance.GetStoryCacheVO("outro");
            // The second preload must not leave a loaded story in outro's cache; having no cache
            // at all is also accepted.
            Assert.True(other == null || other.Story == null);
        }

        [Fact]
        public void AStoryWithoutABundleIsAnsweredOnceAndLaterLoadsGoOn()
        {
            List<string> failed = new List<string>();
            // Counts only log lines about the missing bundle's load failure.
            Application.LogCallback log = (condition, stack, type) => { if (condition.StartsWith("load res/story/nosuch.unity3d failed")) failed.Add(condition); };
            Application.logMessageReceived += log;
            EventDispatcher.DispatchEvent("start.story", "nosuch", false);
            SceneGame.frames(10);
            UnityEngine.Object wolf = null;
            // A load of an existing bundle after the failure must still finish.
            mitevex.res.AssetLoader2.Instance.LoadAsset("model/wolf.unity3d", "wolf", typeof(GameObject), (obj, param) => wolf = obj);
            bool loaded = game.run(2, () => wolf != null);
            Application.logMessageReceived -= log;
            // Reset by hand so the failed story does not leave the controller playing for later
            // tests.
            StoryController.Instance.Playing = false;
            Assert.True(loaded);
            // Exactly one failure log, so the missing story is answered once.
            Assert.Single(failed);
        }

        [Fact]
        public void KeepForwardKeepsItsTurnWhileItsParentTurns()
        {
            GameObject model = new GameObject("model");
            GameObject bar = new GameObject("bar");
            bar.transform.SetParent(model.transform);
            bar.transform.localRotation = Quaternion.Euler(90, 0, 0);
            bar.AddComponent<KeepForward>();
            // One frame with the parent still unturned before the turn.
            SceneGame.frames(1);
            model.transform.rotation = Quaternion.Euler(0, 90, 0);
            SceneGame.frames(1);
            // After the parent turns 90 degrees about y, the bar's world rotation is still the 90
            // degrees about x it started with.
            Assert.True(Quaternion.Angle(Quaternion.Euler(90, 0, 0), bar.transform.rotation) < 0.01f);
            Object.Destroy(model);
        }
    }

    // The main player's server position as each frame begins, before any other script runs.
    [DefaultExecutionOrder(-100)]
    public class FrameStart : MonoBehaviour
    {
        /// <summary>
        /// Static so the walk test's timer lambda can read it without holding the component.
        /// </summary>
        public static Vector2 pos;

        void Update()
        {
            pos = GameScene.Instance.getMainPlayer().ServerPos;
        }
    }

    // The program from its start scene to a map the server enters it in: the start's singletons,
    // the commands the server sends on map entry, then the main player's own entry.
    public class SceneGame : System.IDisposable
    {
        /// <summary>
        /// Filled by the listener added in the constructor and emptied by reset, so a test sees
        /// only commands sent since it began.
        /// </summary>
        public readonly List<BaseCmd> sent = new List<BaseCmd>();
        /// <summary>
        /// Adds a SceneGC object each time a scene named empty1 loads.
        /// </summary>
        readonly UnityEngine.Events.UnityAction<Scene, LoadSceneMode> sceneGC = (s, m) =>
        {
            if (s.name == "empty1")
            {
                new GameObject("SceneGC").AddComponent<SceneGC>();
            }
        };

        public SceneGame()
        {
            // A new temporary directory per fixture, so files a test run saves do not reach the
            // next run.
            Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "scene-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Application.persistentDataPath);
            // Subscribed before the game starts so the handler also sees scenes loaded during
            // start.
            SceneManager.sceneLoaded += sceneGC;
            GameStart.Start();
            EventDispatcher.AddEventListener("server.send.cmd", args => sent.Add((BaseCmd)args[0]));
            // The main player data is created only if start did not already create it.
            if (DataRepository.Instance.mainPlayerData == null)
            {
                DataRepository.Instance.mainPlayerData = new PlayerData();
            }

            stMainUserDataUserCmd main = new stMainUserDataUserCmd();
            main.data = new t_MainUserData();
            // The same id as user and temp id. 7 is the id the tests use for the main player.
            main.data.dwUserID = main.data.dwUserTempID = 7;
            main.data.hp = main.data.maxhp = 100;
            // The move speed also copied by the level test's record.
            main.data.movespeed = 20;
            main.data.occupy = 1;
            main.data.sex = 1;
            loopback(main);
            // Skills 1001, 2001 and 3001 at level 1, which the skill and auto-fight tests cast.
            foreach (uint id in new uint[] { 1001, 2001, 3001 })
            {
                stAddUserSkillPropertyUserCmd skill = new stAddUserSkillPropertyUserCmd();
                skill.dwSkillID = id;
                skill.wdLevel = 1;
                loopback(skill);
            }
            stMapScreenSizeDataUserCmd map = new stMapScreenSizeDataUserCmd();
            map.mapid = 1;
            // Map 1 of 100 by 100 cells, with the main role at 2500,2500 server units, which is
            // cell 50,50.
            map.width = map.height = 100;
            map.mainRoleX = map.mainRoleY = 2500;
            loopback(map);
            // Thirty frames give the map load and entry time to finish before the first reset.
            frames(30);
            reset();
        }

        // the server (re)places the main player at cell 50,50
        public void reset()
        {
            // The null AI ends any walk or auto fight left over from the last test.
            EventDispatcher.DispatchEvent("player.change.ai", new PlayerAIData(PlayerAIData.kNull));
            // The keys are copied into a list first, since each removal may change the
            // repository's table while it is walked.
            foreach (uint id in new List<uint>(DataRepository.Instance.getAllBossStatus().Keys))
            {
                stRemoveMapNpcMapScreenUserCmd gone = new stRemoveMapNpcMapScreenUserCmd();
                gone.dwMapNpcDataPosition = id;
                loopback(gone);
            }
            CDManager.Instance.ClearAll();
            // 2500 server units is the start of cell 50, so the main player is placed back at cell
            // 50,50.
            addUser(7, 2500, 2500);
            // Five frames let the removals and the new placement reach the scene.
            frames(5);
            // an attack waits for its clip's end (art, not in the repository)
            PlayerController.Instance.isAtking = false;
            // Marked ready so the next test's moves and skills are acted on right away.
            GameScene.Instance.getMainPlayer().ready = true;
            // Cleared last, so commands sent by the reset itself are not counted by the next test.
            sent.Clear();
        }

        // the server reports a user (7 is the main player) at server units x, y (50 a cell)
        public static void addUser(uint id, uint x, uint y)
        {
            stAddUserAndPosMapScreenStateUserCmd cmd = new stAddUserAndPosMapScreenStateUserCmd();
            cmd.data = new t_MapUserDataPos();
            cmd.data.parentfield = new t_MapUserData();
            cmd.data.parentfield.parentfield = new t_UserData();
            // The state bytes are set to 8 zeros, so the user starts with no state flags.
            cmd.data.parentfield.state = new byte[8];
            cmd.data.parentfield.parentfield.sculpt = new t_MapUserSculpt();
            cmd.data.parentfield.parentfield.type = 1;
            cmd.data.parentfield.parentfield.dwUserTempID = id;
            cmd.data.x = x;
            cmd.data.y = y;
            // Sent back in as if from the server, the same way as every other server command in
            // these tests.
            loopback(cmd);
        }

        // the server reports NPC data 10 (a monster) or 20 (an NPC) at a cell
        public void addMonster(uint id, int x, int y, uint dataId = 10)
        {
            stAddMapNpcAndPosMapScreenStateUserCmd cmd = new stAddMapNpcAndPosMapScreenStateUserCmd();
            cmd.data = new t_MapNpcDataPos();
            cmd.data.parentfield = new t_MapNpcData();
            cmd.data.parentfield.parentfield = new t_NpcData();
            cmd.data.parentfield.parentfield.dwMapNpcTempID = id;
            cmd.data.parentfield.parentfield.dwNpcDataID = dataId;
            cmd.data.parentfield.parentfield.hp = cmd.data.parentfield.parentfield.maxhp = 100;
            cmd.data.parentfield.byState = new byte[8];
            // x * 50 + 25 is the centre of cell x in server units; cell 52 gives 2625.
            cmd.data.x = (uint)(x * 50 + 25);
            cmd.data.y = (uint)(y * 50 + 25);
            loopback(cmd);
        }

        public static void loopback(BaseCmd cmd)
        {
            // The game treats a command dispatched on this event as one received from the server.
            EventDispatcher.DispatchEvent("server.loopback.cmd", cmd);
        }

        // frames in real time (the game's timers read the clock) until done or the seconds are up
        public bool run(float seconds, System.Func<bool> done)
        {
            // Measures real time, so the limit holds however fast or slow frames run.
            System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
            while (!done())
            {
                // The condition is tested before each step, and the time limit only after the
                // condition fails, so a condition already true returns at once.
                if (clock.Elapsed.TotalSeconds > seconds)
                {
                    return false;
                }
                EngineLoop.Step(0.02f);
                // Each 0.02 s step is paired with a 20 ms sleep, so the game's clock-driven timers
                // advance at about the rate the frames do.
                System.Threading.Thread.Sleep(20);
            }
            // One extra frame after success lets changes that follow the condition land; a timeout
            // returns false without it.
            frames(1);
            return true;
        }

        public static void frames(int n)
        {
            for (int i = 0; i < n; i++)
            {
                // Each step advances 0.1 s of frame time without sleeping, so timers that read the
                // real clock see little time pass.
                EngineLoop.Step(0.1f);
            }
        }

        public void Dispose()
        {
            SceneManager.sceneLoaded -= sceneGC;
            // Unsubscribed before the game is cleaned up, after the class's last test.
            GameStart.Clean();
        }
    }
}
