/*
 * Tests the client networking against a loopback TCP peer and an in-process game Server. The
 * socket tests connect a GameSocket2 to a TcpListener, echo each frame back unchanged and poll
 * getCmd; wait calls setTime on the socket before every poll. The login tests start a Server on a
 * free port and set the login parameters that the scripts would set. They then start LoginHandler
 * and drive the frame work through pump, watching "recv_cmd_<type>_<subtype>" events. Listeners,
 * LoginHandler and the LuaManager are released in finally blocks because EventDispatcher and the
 * handlers keep static state. The file also covers choosing a server from a local zone list and
 * per-subcommand dispatch in BaseCmdProcessor.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Common;
using GameServer;
using ProtoCmd;
using LuaFramework;
using UnityEngine;
using mitevex.game;
using mitevex.game.model;
using mitevex.util;
using Xunit;

namespace Game.Tests
{
    public class NetTests
    {
        /// <summary>
        /// Polls up to 500 times, 10 ms apart, calling setTime(1f) before each poll; a null return
        /// means the timeout ran out, and callers assert against it.
        /// </summary>
        static T wait<T>(Func<T> poll, GameSocket2 socket) where T : class
        {
            for (int i = 0; i < 500; i++)
            {
                socket.setTime(1f);
                T v = poll();
                if (v != null)
                {
                    return v;
                }
                Thread.Sleep(10);
            }
            return null;
        }

        static GameSocket2 connect(TcpListener listener, Dictionary<int, int> cs, Dictionary<int, int> both, out TcpClient peer)
        {
            // The test that sends and receives commands shows how both works: a key in both
            // delivers the command to C# as a typed command and also to Lua as bytes.
            GameSocket2 socket = new GameSocket2(cs, both);
            bool up = false;
            socket.OnConnected = () => up = true;
            // The port is the one the OS chose for a listener bound to port 0.
            socket.start("127.0.0.1", (uint)((IPEndPoint)listener.LocalEndpoint).Port);
            // AcceptTcpClient blocks until the socket's connect reaches the listener.
            peer = listener.AcceptTcpClient();
            // wait needs a reference type, so the flag is mapped to "" or null.
            Assert.NotNull(wait(() => up ? "" : null, socket));
            return socket;
        }

        /// Reads one frame off the peer and writes the same bytes back.
        static void echoFrame(NetworkStream stream)
        {
            byte[] head = new byte[4];
            readFull(stream, head);
            // The length read from the header has the COMPRESSED bit masked out, while the header
            // is written back unchanged, so the flag survives the echo.
            byte[] body = new byte[BitConverter.ToUInt32(head, 0) & ~GameSocket2.COMPRESSED];
            readFull(stream, body);
            stream.Write(head, 0, 4);
            stream.Write(body, 0, body.Length);
        }

        static void readFull(NetworkStream stream, byte[] buf)
        {
            // Read may return fewer bytes than asked for, so the loop keeps reading until the
            // buffer is full.
            for (int off = 0; off < buf.Length;)
            {
                off += stream.Read(buf, off, buf.Length - off);
            }
        }

        [Fact]
        public void CommandIsFramedAndReadBackThroughALocalSocket()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            TcpClient peer;
            GameSocket2 socket = connect(listener, new Dictionary<int, int>(), new Dictionary<int, int>(), out peer);
            stUserRequestLoginCmd sent = new stUserRequestLoginCmd();
            // A 3000-character name makes the frame much larger than the other fields, and it must
            // still come back intact.
            sent.pstrName = new string('a', 3000);
            sent.pstrPassword = "pw";
            sent.zoneName = "1";
            socket.sendCmd(sent);
            echoFrame(peer.GetStream());

            // The echoed frame is decoded into a new command; cmdVal and paramVal must match the
            // class's TYPE and SUBTYPE.
            stUserRequestLoginCmd got = wait(() => socket.getCmd(), socket) as stUserRequestLoginCmd;
            Assert.NotNull(got);
            Assert.Equal(sent.pstrName, got.pstrName);
            Assert.Equal("pw", got.pstrPassword);
            Assert.Equal(stUserRequestLoginCmd.TYPE, got.cmdVal);
            Assert.Equal(stUserRequestLoginCmd.SUBTYPE, got.paramVal);

            bool closed = false;
            // The close handler is set only after the round trip, and closing the peer must
            // trigger it.
            socket.OnClosed = () => closed = true;
            peer.Close();
            Assert.NotNull(wait(() => closed ? "" : null, socket));
            listener.Stop();
        }

        [Fact]
        public void CommandsTheLuaListsLeaveOutGoToLuaAsBytes()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            TcpClient peer;
            Dictionary<int, int> both = new Dictionary<int, int>();
            // The key packs the type above the low 8 bits and the subtype in them: for example
            // type 1 and subtype 2 give (1 << 8) + 2 = 258.
            both[(stUserRequestLoginCmd.TYPE << 8) + stUserRequestLoginCmd.SUBTYPE] = 1;
            GameSocket2 socket = connect(listener, new Dictionary<int, int>(), both, out peer);
            stUserVerifyVerCmd ver = new stUserVerifyVerCmd();
            ver.version = 2;
            socket.sendCmd(ver);
            socket.sendCmd(new stUserRequestLoginCmd());
            echoFrame(peer.GetStream());
            echoFrame(peer.GetStream());

            // The verify command is in neither list, so it arrives only as a ByteCmd; the login
            // command arrives first as its typed class and then again as a ByteCmd.
            ByteCmd luaOnly = wait(() => socket.getCmd(), socket) as ByteCmd;
            Assert.Equal(stUserVerifyVerCmd.SUBTYPE, luaOnly.paramVal);
            Assert.IsType<stUserRequestLoginCmd>(wait(() => socket.getCmd(), socket));
            ByteCmd luaToo = wait(() => socket.getCmd(), socket) as ByteCmd;
            Assert.Equal(stUserRequestLoginCmd.SUBTYPE, luaToo.paramVal);
            socket.Dispose();
            listener.Stop();
        }

        internal static Server startServer(out Settings settings)
        {
            settings = new Settings();
            settings.version = 2;
            settings.zoneId = "1";
            settings.mapId = 7;
            settings.configDb = System.IO.Path.Combine(Application.streamingAssetsPath, "data", "data.db");
            // The listener is started and stopped only to borrow a port the OS has just handed out
            // for the HTTP side.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            settings.httpPort = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Server server = new Server(settings);
            server.Start();
            return server;
        }

        /// Runs the frames' part of the login (command dispatch, timers, main-thread events) until done.
        internal static bool pump(Func<bool> done)
        {
            // Runs at most 1500 rounds 10 ms apart; done() is checked once more at the end, so a
            // condition met in the last round still counts.
            for (int i = 0; i < 1500 && !done(); i++)
            {
                ServerHandler.Instance.dispatchCmd();
                TimerManager2.Tick();
                EventDispatcher.OnUpdate();
                Thread.Sleep(10);
            }
            return done();
        }

        /// What the login scripts do with the chosen server; ServerHandler asks Lua for its command lists.
        internal static LuaManager startLogin(string host, int port, string password)
        {
            LuaManager lua = new GameObject("gameroot").AddComponent<LuaManager>();
            // The parameters go into the shared paramConfig before start() reads them.
            ParamConfig param = DataRepository.Instance.paramConfig;
            param.server = host;
            param.port = port;
            param.uid = "hero";
            param.password = password;
            param.zone = "1";
            LoginHandler.Instance.start();
            return lua;
        }

        internal static void endLogin(LuaManager lua)
        {
            // Any pending reconnect is stopped before LoginHandler is disposed and Lua is closed.
            EventDispatcher.DispatchEvent(ServerHandler.STOP_RECONNECT);
            LoginHandler.DisposeClass();
            lua.Close();
        }

        [Fact]
        public void LoginHandlerLogsInCreatesAndSelectsTheRoleAndEntersTheMap()
        {
            Settings settings;
            Server server = startServer(out settings);
            MapSettings two = new MapSettings();
            two.mapId = 2;
            two.mapWidth = two.mapHeight = 60;
            // Maps are assigned after Start, on the same Settings object the server was given; the
            // jump to map 2 below depends on the server reading that object later.
            settings.maps = new MapSettings[] { two };
            // the role creation dialog, while the account has no role: a role of career 1
            double created = EventDispatcher.AddEventListener("recv_cmd_24_1", args =>
            {
                // Only an account with no role sends the creation command, with career 1.
                if (((stUserInfoUserCmd)args[0]).charInfo.Count == 0)
                {
                    DataRepository.Instance.createRole = new SelectUserInfo();
                    DataRepository.Instance.createRole.name = "role";
                    stCreateSelectUserCmd create = new stCreateSelectUserCmd();
                    create.strUserName = "role";
                    create.charType = 1;
                    EventDispatcher.DispatchEvent(ServerHandler.SEND_CMD, create);
                }
            });
            t_MainUserData main = null;
            List<uint> skills = new List<uint>();
            List<stMapScreenSizeDataUserCmd> maps = new List<stMapScreenSizeDataUserCmd>();
            List<t_MapUserDataPos> selves = new List<t_MapUserDataPos>();
            double gotMain = EventDispatcher.AddEventListener("recv_cmd_3_1", args => main = ((stMainUserDataUserCmd)args[0]).data);
            double gotSkill = EventDispatcher.AddEventListener("recv_cmd_4_40", args => skills.Add(((stAddUserSkillPropertyUserCmd)args[0]).dwSkillID));
            double entered = EventDispatcher.AddEventListener("recv_cmd_3_3", args => maps.Add((stMapScreenSizeDataUserCmd)args[0]));
            double placed = EventDispatcher.AddEventListener("recv_cmd_5_19", args => selves.Add(((stAddUserAndPosMapScreenStateUserCmd)args[0]).data));
            LuaManager lua = startLogin(settings.host, settings.loginPort, "pw");
            try
            {
                // One placement means the role stands in the first map, whose id 7 comes from
                // settings.mapId.
                Assert.True(pump(() => selves.Count == 1));
                Assert.Equal(7u, maps[0].mapid);
                // the selected role's speed, money slots and career skills (CareerConfig 1: common attack 1001, collect 4001)
                Assert.True(main.movespeed > 0);
                Assert.True(main.moneys.Count >= MoneyType.JINGHUN);
                Assert.Equal(new uint[] { 1001, 4001 }, skills);

                // a jump, as map.goto asks
                stUserInstantJumpMoveUserCmd jump = new stUserInstantJumpMoveUserCmd();
                jump.mapid = 2;
                jump.x = 30;
                jump.y = 25;
                EventDispatcher.DispatchEvent(ServerHandler.SEND_CMD, jump);
                Assert.True(pump(() => selves.Count == 2));
                Assert.Equal(2u, maps[1].mapid);
                Assert.Equal(60u, maps[1].width);
                // The jump gives the target as 30 and 25; the placement reports them multiplied by
                // 50, so 1500 and 1250.
                Assert.Equal(new uint[] { 30 * 50, 25 * 50 }, new uint[] { selves[1].x, selves[1].y });
            }
            finally
            {
                EventDispatcher.RemoveEventListener("recv_cmd_24_1", created);
                EventDispatcher.RemoveEventListener("recv_cmd_3_1", gotMain);
                EventDispatcher.RemoveEventListener("recv_cmd_4_40", gotSkill);
                EventDispatcher.RemoveEventListener("recv_cmd_3_3", entered);
                EventDispatcher.RemoveEventListener("recv_cmd_5_19", placed);
                endLogin(lua);
            }

            // a refused login is not retried: no second refusal after the retry delay
            bool noUpdate = mitevex.AppConfig.noUpdate;
            // AppConfig is static, so the old flag is saved and restored in finally.
            mitevex.AppConfig.noUpdate = true;
            object code = null;
            int fails = 0;
            double failed = EventDispatcher.AddEventListener(ServerHandler.LOGIN_FAIL, args => { code = args[0]; fails++; });
            lua = startLogin(settings.host, settings.loginPort, "bad");
            try
            {
                Assert.True(pump(() => code != null));
                Assert.Equal(Server.PASSWORD_ERROR, code);
                // The test waits up to 2 seconds, stopping early if a second refusal comes;
                // exactly one must arrive.
                DateTime until = DateTime.Now.AddSeconds(2);
                pump(() => fails > 1 || DateTime.Now > until);
                Assert.Equal(1, fails);
            }
            finally
            {
                EventDispatcher.RemoveEventListener(ServerHandler.LOGIN_FAIL, failed);
                endLogin(lua);
                server.Stop();
                mitevex.AppConfig.noUpdate = noUpdate;
            }
        }

        [Fact]
        public void LostLoginServerIsRetriedTenTimesThenReportedFailed()
        {
            // Nothing listens on this port once the listener stops, so every connect attempt
            // fails.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            bool noUpdate = mitevex.AppConfig.noUpdate;
            mitevex.AppConfig.noUpdate = true;
            int tries = 0;
            bool failed = false;
            double retry = EventDispatcher.AddEventListener(ServerHandler.RECONNECTING, args => tries++);
            double gaveUp = EventDispatcher.AddEventListener(ServerHandler.RECONNECT_FAILED, args => failed = true);
            LuaManager lua = startLogin("127.0.0.1", port, "pw");
            try
            {
                Assert.True(pump(() => failed));
                // Ten RECONNECTING events must come before RECONNECT_FAILED.
                Assert.Equal(10, tries);
            }
            finally
            {
                EventDispatcher.RemoveEventListener(ServerHandler.RECONNECTING, retry);
                EventDispatcher.RemoveEventListener(ServerHandler.RECONNECT_FAILED, gaveUp);
                endLogin(lua);
                mitevex.AppConfig.noUpdate = noUpdate;
            }
        }

        [Fact]
        public void ServerListWithOneRecommendedServerWithoutOpenTimeEntersIt()
        {
            string oldPersist = Application.persistentDataPath;
            // persistentDataPath is moved to a scratch folder so the zone list below is the only
            // one read.
            Application.persistentDataPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "net-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.persistentDataPath, "config"));
            // The list has one entry under "tj", none under "mine", and zero maintenance times.
            System.IO.File.WriteAllText(System.IO.Path.Combine(Application.persistentDataPath, "config", "selectzone.txt"),
                "{\"tj\":[{\"zid\":\"3\",\"zname\":\"three\",\"ip\":\"127.0.0.1\",\"port\":\"8000\",\"state\":\"2\",\"maintain_starttime\":\"0\",\"maintain_endtime\":\"0\",\"isShield\":\"0\"}],\"mine\":[],\"total\":\"1\"}");
            object chosen = null;
            // The chosen server arrives as the event's second argument.
            double started = EventDispatcher.AddEventListener("ui.start.login", args => chosen = args[1]);
            try
            {
                LoginMgr.Instance.RequestSerListLocal();
                LoginMgr.Instance.OnEnterGame();
                Assert.Equal("three", ((LoginMsg)chosen).zname);
            }
            finally
            {
                EventDispatcher.RemoveEventListener("ui.start.login", started);
                System.IO.Directory.Delete(Application.persistentDataPath, true);
                Application.persistentDataPath = oldPersist;
            }
        }

        /// <summary>
        /// Handlers are registered by subcommand; the login handler throws if it is ever run.
        /// </summary>
        class VerifyProcessor : BaseCmdProcessor
        {
            public uint version;

            public VerifyProcessor()
            {
                addProcessor(stUserVerifyVerCmd.SUBTYPE, new CmdHandler<stUserVerifyVerCmd>(cmd => version = cmd.version));
                addProcessor(stUserRequestLoginCmd.SUBTYPE, new CmdHandler<stUserRequestLoginCmd>(cmd => { throw new InvalidOperationException(); }));
            }
        }

        [Fact]
        public void ProcessorRunsTheHandlerOfTheSubCommandOnly()
        {
            VerifyProcessor processor = new VerifyProcessor();
            stUserVerifyVerCmd ver = new stUserVerifyVerCmd();
            ver.version = 2;
            // The verify handler runs and copies version 2 into the field, and process returns
            // true.
            Assert.True(processor.process(ver));
            Assert.Equal(2u, processor.version);
            Assert.False(processor.process(new stUserRequestLoginCmd()));
            // No handler is registered for this command, so process returns false.
            Assert.False(processor.process(new stServerReturnLoginFailedCmd()));
        }
    }
}
