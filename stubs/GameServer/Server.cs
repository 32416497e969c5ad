// Stand-in for the game's servers: the HTTP server list, the login server and the gateway, in the client's own frames.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;
using Common;
using Config2;
using ProtoCmd;
using SQLiteWrapper;
using mitevex.game.model;
using mitevex.util;

namespace GameServer
{
    public class Server
    {
        // byReturnCode of a refused login
        public const uint VERSION_ERROR = 1;
        public const uint PASSWORD_ERROR = 2;
        public const uint ZONE_ERROR = 3;
        public const uint TICKET_ERROR = 4;

        class Account
        {
            public string password;
            public List<SelectUserInfo> roles = new List<SelectUserInfo>();
        }

        class Ticket
        {
            public string account;
            public string key;
        }

        class Session
        {
            public bool gateway;
            public bool verified;
            public Stream stream;
            public Account account;
            public SelectUserInfo role;
        }

        readonly Settings settings;
        readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        readonly Dictionary<uint, Ticket> tickets = new Dictionary<uint, Ticket>();
        readonly List<TcpClient> clients = new List<TcpClient>();
        uint nextTempId = 1;
        uint nextRoleId = 1;
        HttpListener http;
        TcpListener login;
        TcpListener gate;

        public Server(Settings settings)
        {
            this.settings = settings;
        }

        static void log(string s)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + s);
        }

        /// <summary>
        /// Opens the three listeners; a TCP port of 0 takes a free one and is written back.
        /// </summary>
        public void Start()
        {
            http = new HttpListener();
            http.Prefixes.Add("http://" + settings.host + ":" + settings.httpPort + "/");
            http.Start();
            new Thread(serveHttp) { IsBackground = true }.Start();
            login = listen(false);
            settings.loginPort = ((IPEndPoint)login.LocalEndpoint).Port;
            gate = listen(true);
            settings.gatePort = ((IPEndPoint)gate.LocalEndpoint).Port;
            log("server list http://" + settings.host + ":" + settings.httpPort + "/, login " + settings.host + ":" + settings.loginPort + ", gateway " + settings.host + ":" + settings.gatePort);
        }

        public void Stop()
        {
            http.Close();
            login.Stop();
            gate.Stop();
            lock (clients)
            {
                foreach (TcpClient c in clients)
                {
                    c.Close();
                }
                clients.Clear();
            }
            log("stopped");
        }

        TcpListener listen(bool gateway)
        {
            TcpListener l = new TcpListener(IPAddress.Parse(settings.host), gateway ? settings.gatePort : settings.loginPort);
            l.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient c = l.AcceptTcpClient();
                        new Thread(() => serve(c, gateway)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException)
                {
                }
                catch (ObjectDisposedException)
                {
                }
            }) { IsBackground = true }.Start();
            return l;
        }

        #region server list
        void serveHttp()
        {
            while (http.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = http.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
                string file = resourceFile(path);
                if (file != null)
                {
                    byte[] data = File.ReadAllBytes(file);
                    log("http " + ctx.Request.Url.PathAndQuery + " " + data.Length + " bytes");
                    ctx.Response.ContentType = "application/octet-stream";
                    ctx.Response.ContentLength64 = data.Length;
                    ctx.Response.OutputStream.Write(data, 0, data.Length);
                    ctx.Response.Close();
                    continue;
                }
                string name = path.Substring(path.LastIndexOf('/') + 1);
                object reply = serverList(name, ctx.Request.QueryString["account"], ctx.Request.QueryString["page"]);
                log("http " + ctx.Request.Url.PathAndQuery + (reply == null ? " not found" : ""));
                ctx.Response.StatusCode = reply == null ? 404 : 200;
                byte[] body = Encoding.UTF8.GetBytes(reply == null ? "" : JsonSerializer.Serialize(reply));
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>
        /// The resource server: a file under the resFolder setting, at its path below it; null
        /// when there is none.
        /// </summary>
        string resourceFile(string path)
        {
            if (string.IsNullOrEmpty(settings.resFolder))
            {
                return null;
            }
            string root = Path.GetFullPath(settings.resFolder) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(Path.Combine(root, Uri.UnescapeDataString(path).TrimStart('/')));
            return full.StartsWith(root, StringComparison.Ordinal) && File.Exists(full) ? full : null;
        }

        object serverList(string name, string account, string page)
        {
            Dictionary<string, object> zone = zoneEntry(account);
            switch (name)
            {
                case "urls":
                    Dictionary<string, object> urls = new Dictionary<string, object>();
                    urls["apiUrl"] = "http://" + settings.host + ":" + settings.httpPort + "/";
                    urls["isAuditing"] = "0";
                    urls["cdnUrl"] = "http://" + settings.host + ":" + settings.httpPort + "/";
                    return new Dictionary<string, object> { { "data", new object[] { urls } } };
                case "mine":
                    return new Dictionary<string, object> { { "stat", "0" }, { "data", zone } };
                case "selectzone":
                    Dictionary<string, object> data = new Dictionary<string, object>();
                    data["tj"] = new object[] { zoneEntry(null) };
                    data["mine"] = zone.ContainsKey("lv") ? new object[] { zone } : new object[0];
                    data["total"] = "1";
                    return new Dictionary<string, object> { { "stat", "0" }, { "data", data } };
                case "getzones":
                    bool first = string.IsNullOrEmpty(page) || page == "0" || page == "1";
                    return new Dictionary<string, object> { { "zones", first ? new object[] { zoneEntry(null) } : new object[0] } };
                case "notice":
                    Dictionary<string, object> notice = new Dictionary<string, object>();
                    notice["title"] = settings.noticeTitle;
                    notice["content"] = settings.noticeContent;
                    return new Dictionary<string, object> { { "stat", "0" }, { "data", notice } };
            }
            return null;
        }

        /// <summary>
        /// The one zone, with the account's first role when it has one.
        /// </summary>
        Dictionary<string, object> zoneEntry(string account)
        {
            Dictionary<string, object> z = new Dictionary<string, object>();
            z["zid"] = settings.zoneId;
            z["zname"] = settings.zoneName;
            z["ip"] = settings.host;
            z["port"] = settings.loginPort.ToString();
            z["state"] = "2";
            z["open_time"] = "0";
            z["maintain_starttime"] = "0";
            z["maintain_endtime"] = "0";
            z["isShield"] = "0";
            Account acc;
            lock (accounts)
            {
                if (account != null && accounts.TryGetValue(account, out acc) && acc.roles.Count > 0)
                {
                    z["lv"] = acc.roles[0].level.ToString();
                    z["sex"] = acc.roles[0].sex.ToString();
                    z["type"] = acc.roles[0].type.ToString();
                    z["pname"] = acc.roles[0].name;
                }
            }
            return z;
        }
        #endregion

        #region login server and gateway
        void serve(TcpClient client, bool gateway)
        {
            lock (clients)
            {
                clients.Add(client);
            }
            string side = gateway ? "gateway" : "login";
            log(side + " connected " + client.Client.RemoteEndPoint);
            Session s = new Session();
            s.gateway = gateway;
            s.stream = client.GetStream();
            try
            {
                skipTGW(client.Client);
                uint cmd, param;
                byte[] data;
                while (GameSocket2.readFrame(s.stream, out cmd, out param, out data))
                {
                    BaseCmd c = GameSocket2.decode(cmd, param, data);
                    log(side + " <- " + cmd + "_" + param + " " + (c == null ? "unknown" : c.GetType().Name));
                    if (c != null && !handle(s, c))
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                log(side + " " + ex.Message);
            }
            client.Close();
            lock (clients)
            {
                clients.Remove(client);
            }
            log(side + " closed");
        }

        /// <summary>
        /// Drops the plain-text forward header a client sends first when its config asks for it.
        /// </summary>
        static void skipTGW(Socket socket)
        {
            byte[] head = new byte[4];
            int n = 0;
            while (n < 4)
            {
                n = socket.Receive(head, 0, 4, SocketFlags.Peek);
                if (n == 0)
                {
                    return;
                }
                if (n < 4)
                {
                    Thread.Sleep(5);
                }
            }
            if (Encoding.ASCII.GetString(head) != "tgw_")
            {
                return;
            }
            string text = "";
            byte[] one = new byte[1];
            while (!text.EndsWith("\r\n\r\n") && socket.Receive(one) == 1)
            {
                text += (char)one[0];
            }
        }

        void send(Session s, BaseCmd cmd)
        {
            ByteArray2 ba = GameSocket2.pack(cmd);
            s.stream.Write(ba.getBuffer(), 0, ba.size());
            log((s.gateway ? "gateway" : "login") + " -> " + cmd.cmdVal + "_" + cmd.paramVal + " " + cmd.GetType().Name);
        }

        /// <summary>
        /// Answers one command; false closes the connection.
        /// </summary>
        bool handle(Session s, BaseCmd c)
        {
            if (c is stUserVerifyVerCmd)
            {
                s.verified = ((stUserVerifyVerCmd)c).version == settings.version;
                return s.verified || refuse(s, VERSION_ERROR);
            }
            if (!s.verified)
            {
                return refuse(s, VERSION_ERROR);
            }
            if (!s.gateway && c is stUserRequestLoginCmd)
            {
                return requestLogin(s, (stUserRequestLoginCmd)c);
            }
            if (!s.gateway && c is stMobileLoginUserCmd)
            {
                return mobileLogin(s, (stMobileLoginUserCmd)c);
            }
            if (s.gateway && c is stPasswdLogonUserCmd)
            {
                return gatewayLogon(s, (stPasswdLogonUserCmd)c);
            }
            if (s.gateway && s.account != null && c is stCreateSelectUserCmd)
            {
                createRole(s, (stCreateSelectUserCmd)c);
            }
            else if (s.gateway && s.account != null && c is stLoginSelectUserCmd)
            {
                selectRole(s, (stLoginSelectUserCmd)c);
            }
            else if (s.role != null && c is stUserInstantJumpMoveUserCmd)
            {
                jump(s, (stUserInstantJumpMoveUserCmd)c);
            }
            return true;
        }

        bool refuse(Session s, uint code)
        {
            if (s.gateway)
            {
                stGateReturnLoginFailedCmd cmd = new stGateReturnLoginFailedCmd();
                cmd.byReturnCode = code;
                send(s, cmd);
            }
            else
            {
                stServerReturnLoginFailedCmd cmd = new stServerReturnLoginFailedCmd();
                cmd.byReturnCode = code;
                send(s, cmd);
            }
            return false;
        }

        /// <summary>
        /// An account unknown so far is made with the password it first logs in with.
        /// </summary>
        bool requestLogin(Session s, stUserRequestLoginCmd c)
        {
            if (c.zoneName != settings.zoneId)
            {
                return refuse(s, ZONE_ERROR);
            }
            stServerReturnLoginSuccessCmd ok = new stServerReturnLoginSuccessCmd();
            lock (accounts)
            {
                Account acc;
                if (!accounts.TryGetValue(c.pstrName, out acc))
                {
                    acc = new Account();
                    acc.password = c.pstrPassword;
                    accounts[c.pstrName] = acc;
                }
                if (acc.password != c.pstrPassword)
                {
                    return refuse(s, PASSWORD_ERROR);
                }
                Ticket t = new Ticket();
                t.account = c.pstrName;
                t.key = Guid.NewGuid().ToString("N");
                ok.loginTempID = nextTempId++;
                tickets[ok.loginTempID] = t;
                ok.key = t.key;
            }
            ok.accName = c.pstrName;
            ok.zone = settings.zoneId;
            ok.pstrIP = settings.host;
            ok.wdPort = (uint)settings.gatePort;
            send(s, ok);
            return true;
        }

        /// <summary>
        /// The SDK account login: its "key=value&amp;..." string names the zone and the channel's
        /// account, logged in as 1_2 logs in an account under the player key the client makes of
        /// it ("channel-channelUid"); the SDK signed it in, so it has no password.
        /// </summary>
        bool mobileLogin(Session s, stMobileLoginUserCmd c)
        {
            Dictionary<string, string> f = new Dictionary<string, string>();
            foreach (string pair in Encoding.UTF8.GetString(c.str).Split('&'))
            {
                string[] kv = pair.Split('=', 2);
                if (kv.Length == 2)
                {
                    f[kv[0]] = kv[1];
                }
            }
            stUserRequestLoginCmd login = new stUserRequestLoginCmd();
            login.pstrName = f["channel"].ToLower() + "-" + f["channelUid"];
            login.zoneName = f["Zone"];
            login.pstrPassword = string.Empty;
            return requestLogin(s, login);
        }

        bool gatewayLogon(Session s, stPasswdLogonUserCmd c)
        {
            lock (accounts)
            {
                Ticket t;
                if (!tickets.TryGetValue(c.loginTempID, out t) || t.key != c.pstrPassword || t.account != c.pstrName)
                {
                    return refuse(s, TICKET_ERROR);
                }
                s.account = accounts[t.account];
            }
            sendRoles(s);
            return true;
        }

        void sendRoles(Session s)
        {
            stUserInfoUserCmd cmd = new stUserInfoUserCmd();
            lock (accounts)
            {
                cmd.charInfo.AddRange(s.account.roles);
            }
            cmd.size = (uint)cmd.charInfo.Count;
            send(s, cmd);
        }

        void createRole(Session s, stCreateSelectUserCmd c)
        {
            lock (accounts)
            {
                SelectUserInfo role = new SelectUserInfo();
                role.id = nextRoleId++;
                role.zone = settings.zoneId;
                role.name = c.strUserName;
                role.type = c.charType;
                role.sex = c.sex;
                role.face = c.face;
                role.country = c.country;
                role.level = 1;
                role.mapid = settings.mapId;
                role.lineid = 1;
                s.account.roles.Add(role);
            }
            sendRoles(s);
        }

        /// <summary>
        /// charNo is taken as the role's id, else as its place in the list.
        /// </summary>
        void selectRole(Session s, stLoginSelectUserCmd c)
        {
            SelectUserInfo role;
            lock (accounts)
            {
                role = s.account.roles.Find(r => r.id == c.charNo);
                if (role == null && c.charNo < s.account.roles.Count)
                {
                    role = s.account.roles[(int)c.charNo];
                }
            }
            if (role == null)
            {
                log("gateway no role " + c.charNo);
                return;
            }
            stGameTimeTimerUserCmd time = new stGameTimeTimerUserCmd();
            time.qwGameTime = (ulong)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            send(s, time);
            stMainUserDataUserCmd main = new stMainUserDataUserCmd();
            main.data = new t_MainUserData();
            main.data.dwUserID = role.id;
            main.data.dwUserTempID = role.id;
            main.data.level = role.level;
            main.data.occupy = role.type;
            main.data.sex = role.sex;
            main.data.face = role.face;
            main.data.country = role.country;
            main.data.hp = main.data.maxhp = 100;
            main.data.mp = main.data.maxmp = 100;
            main.data.movespeed = 100;
            main.data.shentong.AddRange(new uint[17]);
            main.data.moneys.AddRange(new uint[MoneyType.JINGHUN]);
            send(s, main);
            foreach (uint id in careerSkills(role.type))
            {
                stAddUserSkillPropertyUserCmd skill = new stAddUserSkillPropertyUserCmd();
                skill.dwSkillID = id;
                skill.wdLevel = 1;
                send(s, skill);
            }
            s.role = role;
            enterMap(s, mapSettings(role.mapid), settings.roleX, settings.roleY);
        }

        /// <summary>
        /// A jump is answered as a map entry, at the target cell; a map without settings is not
        /// entered.
        /// </summary>
        void jump(Session s, stUserInstantJumpMoveUserCmd c)
        {
            MapSettings target = mapSettings(c.mapid);
            if (target == null)
            {
                log("gateway no map " + c.mapid);
                return;
            }
            enterMap(s, target, c.x, c.y);
        }

        MapSettings mapSettings(uint id)
        {
            return id == settings.mapId ? settings : Array.Find(settings.maps, m => m.mapId == id);
        }

        /// <summary>
        /// The map's size, the role's own entry at a cell, the map's NPCs (held by the client
        /// until its map is ready) and the end of the init data.
        /// </summary>
        void enterMap(Session s, MapSettings m, uint x, uint y)
        {
            SelectUserInfo role = s.role;
            stMapScreenSizeDataUserCmd map = new stMapScreenSizeDataUserCmd();
            map.mapid = m.mapId;
            map.lineid = role.lineid;
            map.width = m.mapWidth;
            map.height = m.mapHeight;
            map.pstrFilename = m.mapFile;
            map.mapSetting = m.mapSetting;
            map.mainRoleX = x * 50;
            map.mainRoleY = y * 50;
            send(s, map);
            stAddUserAndPosMapScreenStateUserCmd self = new stAddUserAndPosMapScreenStateUserCmd();
            self.data = new t_MapUserDataPos();
            self.data.parentfield = new t_MapUserData();
            self.data.parentfield.state = new byte[32];
            self.data.parentfield.parentfield = new t_UserData();
            self.data.parentfield.parentfield.sculpt = new t_MapUserSculpt();
            self.data.parentfield.parentfield.dwUserTempID = role.id;
            self.data.parentfield.parentfield.name = role.name;
            self.data.parentfield.parentfield.type = role.type;
            self.data.parentfield.parentfield.sex = role.sex;
            self.data.parentfield.parentfield.level = role.level;
            self.data.x = map.mainRoleX;
            self.data.y = map.mainRoleY;
            send(s, self);
            for (int i = 0; i + 2 < m.npcs.Length; i += 3)
            {
                stAddMapNpcAndPosMapScreenStateUserCmd npc = new stAddMapNpcAndPosMapScreenStateUserCmd();
                npc.data = new t_MapNpcDataPos();
                npc.data.parentfield = new t_MapNpcData();
                npc.data.parentfield.byState = new byte[8];
                npc.data.parentfield.parentfield = new t_NpcData();
                npc.data.parentfield.parentfield.dwMapNpcTempID = (uint)(1000 + i / 3);
                npc.data.parentfield.parentfield.dwNpcDataID = m.npcs[i];
                npc.data.parentfield.parentfield.hp = npc.data.parentfield.parentfield.maxhp = 100;
                npc.data.x = m.npcs[i + 1] * 50 + 25;
                npc.data.y = m.npcs[i + 2] * 50 + 25;
                send(s, npc);
            }
            send(s, new stEndOfInitDataDataUserCmd());
        }

        /// <summary>
        /// The skills the career's CareerConfig row names (its common attacks, then its collect,
        /// fury, dash, special, catch and start dash skills) that SkillConfig holds.
        /// </summary>
        List<uint> careerSkills(uint career)
        {
            List<uint> ids = new List<uint>();
            if (SQLiteBase.sqliteInterface == null)
            {
                SQLiteBase.sqliteInterface = new SqliteInterface();
            }
            SQLiteBase db = new SQLiteBase(settings.configDb, true);
            try
            {
                CareerConfig cfg = readAll<CareerConfig>(db).Find(c => c.id == career);
                if (cfg == null)
                {
                    return ids;
                }
                List<int> named = new List<int>();
                foreach (string id in cfg.skillCommonAtkId.Split(',', StringSplitOptions.RemoveEmptyEntries))
                {
                    named.Add(int.Parse(id));
                }
                named.AddRange(new int[] { cfg.skillCollectId, cfg.skillNuqiId, cfg.skillShandunId, cfg.skillBishaId, cfg.zhuoyaoSkill, cfg.startskillShandunId });
                List<SkillConfig> skills = readAll<SkillConfig>(db);
                foreach (int id in named)
                {
                    if (id != 0 && skills.Exists(k => k.skillid == id))
                    {
                        ids.Add((uint)id);
                    }
                }
            }
            finally
            {
                db.CloseDatabase();
            }
            return ids;
        }

        static List<T> readAll<T>(SQLiteBase db) where T : IConfigObj, new()
        {
            List<T> rows = new List<T>();
            using (SQliteDataReader reader = db.ExecuteQuery("select * from " + typeof(T).Name))
            {
                while (reader.Step())
                {
                    T row = new T();
                    row.Read(reader);
                    rows.Add(row);
                }
            }
            return rows;
        }
        #endregion
    }
}
