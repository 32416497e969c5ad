using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Common;
using GameServer;
using ProtoCmd;
using mitevex.game;
using Xunit;

namespace Game.Tests
{
    public class NetTests
    {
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
            GameSocket2 socket = new GameSocket2(cs, both);
            bool up = false;
            socket.OnConnected = () => up = true;
            socket.start("127.0.0.1", (uint)((IPEndPoint)listener.LocalEndpoint).Port);
            peer = listener.AcceptTcpClient();
            Assert.NotNull(wait(() => up ? "" : null, socket));
            return socket;
        }

        /// Reads one frame off the peer and writes the same bytes back.
        static void echoFrame(NetworkStream stream)
        {
            byte[] head = new byte[4];
            readFull(stream, head);
            byte[] body = new byte[BitConverter.ToUInt32(head, 0) & ~GameSocket2.COMPRESSED];
            readFull(stream, body);
            stream.Write(head, 0, 4);
            stream.Write(body, 0, body.Length);
        }

        static void readFull(NetworkStream stream, byte[] buf)
        {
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
            sent.pstrName = new string('a', 3000);
            sent.pstrPassword = "pw";
            sent.zoneName = "1";
            socket.sendCmd(sent);
            echoFrame(peer.GetStream());

            stUserRequestLoginCmd got = wait(() => socket.getCmd(), socket) as stUserRequestLoginCmd;
            Assert.NotNull(got);
            Assert.Equal(sent.pstrName, got.pstrName);
            Assert.Equal("pw", got.pstrPassword);
            Assert.Equal(1u, got.cmdVal);
            Assert.Equal(2u, got.paramVal);

            bool closed = false;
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
            both[(1 << 8) + 2] = 1;
            GameSocket2 socket = connect(listener, new Dictionary<int, int>(), both, out peer);
            stUserVerifyVerCmd ver = new stUserVerifyVerCmd();
            ver.version = 2;
            socket.sendCmd(ver);
            socket.sendCmd(new stUserRequestLoginCmd());
            echoFrame(peer.GetStream());
            echoFrame(peer.GetStream());

            ByteCmd luaOnly = wait(() => socket.getCmd(), socket) as ByteCmd;
            Assert.Equal(1u, luaOnly.paramVal);
            Assert.IsType<stUserRequestLoginCmd>(wait(() => socket.getCmd(), socket));
            ByteCmd luaToo = wait(() => socket.getCmd(), socket) as ByteCmd;
            Assert.Equal(2u, luaToo.paramVal);
            socket.Dispose();
            listener.Stop();
        }

        static GameSocket2 open(string host, uint port)
        {
            Dictionary<int, int> none = new Dictionary<int, int>();
            GameSocket2 socket = new GameSocket2(none, none);
            bool up = false;
            socket.OnConnected = () => up = true;
            socket.start(host, port);
            Assert.NotNull(wait(() => up ? "" : null, socket));
            stUserVerifyVerCmd ver = new stUserVerifyVerCmd();
            ver.version = 2;
            socket.sendCmd(ver);
            return socket;
        }

        static Server startServer(out Settings settings)
        {
            settings = new Settings();
            settings.version = 2;
            settings.zoneId = "1";
            settings.mapId = 7;
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            settings.httpPort = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Server server = new Server(settings);
            server.Start();
            return server;
        }

        static stServerReturnLoginFailedCmd login(Settings settings, string name, string password, out stServerReturnLoginSuccessCmd ok)
        {
            GameSocket2 socket = open(settings.host, (uint)settings.loginPort);
            stUserRequestLoginCmd req = new stUserRequestLoginCmd();
            req.pstrName = name;
            req.pstrPassword = password;
            req.zoneName = "1";
            socket.sendCmd(req);
            BaseCmd reply = wait(() => socket.getCmd(), socket);
            socket.Dispose();
            ok = reply as stServerReturnLoginSuccessCmd;
            return reply as stServerReturnLoginFailedCmd;
        }

        [Fact]
        public void LoginSequenceAgainstTheStandInEntersTheMap()
        {
            Settings settings;
            Server server = startServer(out settings);
            try
            {
                stServerReturnLoginSuccessCmd ok;
                Assert.Null(login(settings, "hero", "pw", out ok));
                GameSocket2 gate = open(ok.pstrIP, ok.wdPort);
                stPasswdLogonUserCmd logon = new stPasswdLogonUserCmd();
                logon.loginTempID = ok.loginTempID;
                logon.pstrName = ok.accName;
                logon.pstrPassword = ok.key;
                logon.zone = ok.zone;
                gate.sendCmd(logon);
                Assert.Empty(((stUserInfoUserCmd)wait(() => gate.getCmd(), gate)).charInfo);

                stCreateSelectUserCmd create = new stCreateSelectUserCmd();
                create.strUserName = "role";
                gate.sendCmd(create);
                SelectUserInfo role = ((stUserInfoUserCmd)wait(() => gate.getCmd(), gate)).charInfo[0];
                stLoginSelectUserCmd select = new stLoginSelectUserCmd();
                select.charNo = role.id;
                gate.sendCmd(select);
                Assert.IsType<stGameTimeTimerUserCmd>(wait(() => gate.GetFirstCmd(), gate));
                Assert.IsType<stMainUserDataUserCmd>(wait(() => gate.getCmd(), gate));
                Assert.Equal(7u, ((stMapScreenSizeDataUserCmd)wait(() => gate.getCmd(), gate)).mapid);
                gate.Dispose();
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Settings settings;
            Server server = startServer(out settings);
            try
            {
                stServerReturnLoginSuccessCmd ok;
                Assert.Null(login(settings, "hero", "pw", out ok));
                Assert.Equal(Server.PASSWORD_ERROR, login(settings, "hero", "bad", out ok).byReturnCode);
            }
            finally
            {
                server.Stop();
            }
        }

        class VerifyProcessor : BaseCmdProcessor
        {
            public uint version;

            public VerifyProcessor()
            {
                addProcessor(1, new CmdHandler<stUserVerifyVerCmd>(cmd => version = cmd.version));
                addProcessor(2, new CmdHandler<stUserRequestLoginCmd>(cmd => { throw new InvalidOperationException(); }));
            }
        }

        [Fact]
        public void ProcessorRunsTheHandlerOfTheSubCommandOnly()
        {
            VerifyProcessor processor = new VerifyProcessor();
            stUserVerifyVerCmd ver = new stUserVerifyVerCmd();
            ver.version = 2;
            Assert.True(processor.process(ver));
            Assert.Equal(2u, processor.version);
            Assert.False(processor.process(new stUserRequestLoginCmd()));
            Assert.False(processor.process(new stServerReturnLoginFailedCmd()));
        }
    }
}
