// Stand-in for the SDK's session server, which can't be had here. Bound to 127.0.0.1 only: HTTP
// GET /infodesk, and the TCP session (one JSON object a line) that answers infodesk, login,
// localPlayer, heartbeat, zatRefresh and zatLogout. Accounts and tokens are kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace SessionServer
{
    public sealed class SdkServer : IDisposable
    {
        // The SDK's result codes.
        const int Success = 0, InvalidParameter = 1, InvalidIdp = 3, AccountNotFound = 4, NeedRelogin = 7;
        static readonly string[] infodeskKeys = { "appId", "appVer", "sdkVer", "os", "market", "lang", "deviceId" };

        // Settings, in milliseconds: infodesk's sdk values and the lifetime of an issued token.
        public long sessionTimeout = 10000;
        public long heartbeatInterval = 120000;
        public long tokenLifetime = 3600000;

        sealed class Account
        {
            public string playerId, idpCode, userId, accessToken;
            public long heartbeatSequence;
        }

        sealed class Token
        {
            public Account account;
            public long expiryTime;
        }

        readonly object _lock = new object();
        readonly Dictionary<string, Account> _accounts = new Dictionary<string, Account>();
        readonly Dictionary<string, Token> _tokens = new Dictionary<string, Token>();
        readonly List<TcpClient> _sessions = new List<TcpClient>();
        readonly HttpListener _http = new HttpListener();
        TcpListener _session;

        public int httpPort { get; private set; }
        public int sessionPort { get; private set; }

        public void RegisterGspAccount(string userId, string accessToken)
        {
            lock (_lock)
                AddAccount("GSP", userId, accessToken);
        }

        /// <summary>
        /// Port 0 takes a free port.
        /// </summary>
        public void Start(int httpPort, int sessionPort)
        {
            if (httpPort == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                httpPort = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            _http.Prefixes.Add("http://127.0.0.1:" + httpPort + "/");
            _http.Start();
            this.httpPort = httpPort;
            _session = new TcpListener(IPAddress.Loopback, sessionPort);
            _session.Start();
            this.sessionPort = ((IPEndPoint)_session.LocalEndpoint).Port;
            Task.Run(ServeHttp);
            Task.Run(AcceptSessions);
        }

        /// <summary>
        /// The last heartbeat sequence the player sent, 0 before any.
        /// </summary>
        public long HeartbeatSequence(string playerId)
        {
            lock (_lock)
                foreach (Account account in _accounts.Values)
                    if (account.playerId == playerId)
                        return account.heartbeatSequence;
            return 0;
        }

        /// <summary>
        /// Closes every session link, as a dropped network would.
        /// </summary>
        public void DropSessions()
        {
            lock (_lock)
            {
                foreach (TcpClient client in _sessions)
                    client.Close();
                _sessions.Clear();
            }
        }

        public void Dispose()
        {
            DropSessions();
            _http.Close();
            _session?.Stop();
        }

        async Task ServeHttp()
        {
            while (_http.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _http.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                JsonObject reply;
                if (context.Request.Url.AbsolutePath == "/infodesk")
                {
                    JsonObject query = new JsonObject();
                    foreach (string key in infodeskKeys)
                        query[key] = context.Request.QueryString[key];
                    reply = Infodesk(query);
                }
                else
                    reply = Reply(InvalidParameter, "unknown path " + context.Request.Url.AbsolutePath, null);
                byte[] body = Encoding.UTF8.GetBytes(reply.ToJsonString());
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        async Task AcceptSessions()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await _session.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                lock (_lock)
                    _sessions.Add(client);
                _ = Task.Run(() => Serve(client));
            }
        }

        void Serve(TcpClient client)
        {
            try
            {
                StreamReader reader = new StreamReader(client.GetStream());
                StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true };
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    Console.WriteLine("session < " + line);
                    JsonObject request = JsonNode.Parse(line).AsObject();
                    JsonObject reply = Handle((string)request["api"], request["params"] as JsonObject ?? new JsonObject());
                    reply["id"] = request["id"].DeepClone();
                    writer.WriteLine(reply.ToJsonString());
                }
            }
            catch (Exception)
            {
                // The link was dropped.
            }
            lock (_lock)
                _sessions.Remove(client);
            client.Close();
        }

        JsonObject Handle(string api, JsonObject parameters)
        {
            if (api == "infodesk")
                return Infodesk(parameters);
            lock (_lock)
            {
                if (api == "login")
                    return Login(parameters);
                Token token;
                if (!_tokens.TryGetValue(Text(parameters, "zat") ?? "", out token) || token.account.playerId != Text(parameters, "playerId") || token.expiryTime <= Now())
                    return Reply(NeedRelogin, "invalid or expired zat", null);
                switch (api)
                {
                    case "localPlayer":
                        return Reply(Success, null, new JsonObject { ["player"] = Player(token.account) });
                    case "heartbeat":
                        token.account.heartbeatSequence = (long)parameters["sequence"];
                        return Reply(Success, null, new JsonObject { ["sequence"] = token.account.heartbeatSequence });
                    case "zatRefresh":
                        _tokens.Remove(Text(parameters, "zat"));
                        return Reply(Success, null, Issue(token.account));
                    case "zatLogout":
                        _tokens.Remove(Text(parameters, "zat"));
                        return Reply(Success, null, new JsonObject());
                    default:
                        return Reply(InvalidParameter, "unknown api " + api, null);
                }
            }
        }

        JsonObject Infodesk(JsonObject query)
        {
            foreach (string key in infodeskKeys)
                if (string.IsNullOrEmpty(Text(query, key)))
                    return Reply(InvalidParameter, "invalid " + key, null);
            JsonObject sdk = new JsonObject { ["sessionTimeout"] = sessionTimeout, ["heartbeatInterval"] = heartbeatInterval };
            return Reply(Success, null, new JsonObject { ["appId"] = Text(query, "appId"), ["sdk"] = sdk });
        }

        /// <summary>
        /// GSP accounts must be registered; a device account is made at its first login and bound to
        /// that token.
        /// </summary>
        JsonObject Login(JsonObject parameters)
        {
            string idpCode = Text(parameters, "idpCode"), userId = Text(parameters, "userId"), accessToken = Text(parameters, "accessToken");
            if (idpCode != "GSP" && idpCode != "Device")
                return Reply(InvalidIdp, "unknown idpCode " + idpCode, null);
            Account account;
            if (!_accounts.TryGetValue(idpCode + ":" + userId, out account))
            {
                if (idpCode == "GSP")
                    return Reply(AccountNotFound, "no account " + userId, null);
                account = AddAccount(idpCode, userId, accessToken);
            }
            if (account.accessToken != accessToken)
                return Reply(NeedRelogin, "wrong access token", null);
            JsonObject content = Issue(account);
            content["player"] = Player(account);
            return Reply(Success, null, content);
        }

        Account AddAccount(string idpCode, string userId, string accessToken)
        {
            Account account = new Account { playerId = "p" + (_accounts.Count + 1), idpCode = idpCode, userId = userId, accessToken = accessToken };
            _accounts[idpCode + ":" + userId] = account;
            return account;
        }

        JsonObject Issue(Account account)
        {
            string zat = Guid.NewGuid().ToString("N");
            Token token = new Token { account = account, expiryTime = Now() + tokenLifetime };
            _tokens[zat] = token;
            return new JsonObject { ["zat"] = zat, ["zatExpiryTime"] = token.expiryTime };
        }

        static JsonObject Player(Account account)
        {
            return new JsonObject { ["playerId"] = account.playerId, ["idpId"] = account.userId };
        }

        static JsonObject Reply(int status, string desc, JsonObject content)
        {
            JsonObject reply = new JsonObject { ["status"] = status, ["desc"] = desc };
            if (content != null)
                reply["content"] = content;
            return reply;
        }

        static string Text(JsonObject obj, string key)
        {
            return obj[key]?.ToString();
        }

        static long Now()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }
}
