/*
 * Keeps the process-wide client core, which owns the session connection, the async dispatcher and
 * the signed-in state: account, token data, local player and infodesk settings. Start loads stored
 * credentials. If they are missing it only fetches infodesk settings over HTTP; otherwise it runs
 * a chain that opens the connection, requests infodesk settings, logs in and fetches the local
 * player. Resume reruns that chain from the credentials held in memory. Every request goes through
 * SendRequest, which checks the connection on a worker and resumes on the main thread when the
 * connection is closed. After a successful login, heartbeat and ping timers run on the Unity
 * controller until CloseSession stops them.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace GalraLin.Internal
{
    using SDK;
    using Common;

    public sealed class NZCore
    {
        /// <summary>
        /// Created on the first read of instance; the getter does no locking.
        /// </summary>
        static NZCore _instance = null;
        public static NZCore instance
        {
            get
            {
                if (_instance == null)
                    _instance = new NZCore();
                return _instance;
            }
        }

        NZConfiguration _configuration;
        /// <summary>
        /// The getter creates a default configuration on the first read, and assigning null makes
        /// the next read create a fresh default again.
        /// </summary>
        public NZConfiguration configuration
        {
            get
            {
                if (_configuration == null)
                    _configuration = new NZConfiguration();
                return _configuration;
            }
            set
            {
                _configuration = value;
            }
        }

        NZAsyncManager _asyncManager;
        public NZAsyncManager asyncManager
        {
            get
            {
                return _asyncManager;
            }
        }

        NZSessionConnection _sessionConnection;
        public NZSessionConnection sessionConnection
        {
            get
            {
                return _sessionConnection;
            }
        }

        /// <summary>
        /// The async dispatcher and the session connection are built first because SendRequest,
        /// AssertCallback and CloseSession use them without null checks. The constructor then sets
        /// up the system info singleton and asks NZUnity to create its game object.
        /// </summary>
        internal NZCore()
        {
            _asyncManager = new NZAsyncManager();
            _sessionConnection = new NZSessionConnection(false);
            NZSystemInternal.CreateInstance();
            NZUnity.instance.CreateValrinorGameObject();
        }

        /// <summary>
        /// Tears down every connection layer. The game server session is disconnected only when
        /// that feature is enabled and closeGameServerSession is true; then the session connection
        /// closes and both timers stop. In-memory credentials are left untouched, so Resume can
        /// reconnect with them later.
        /// </summary>
        public void CloseSession(bool closeGameServerSession = true)
        {
            if (NZGameServerSession.isEnabled)
            {
                if (closeGameServerSession)
                    NZGameServerSession.instance.Disconnect();
            }
            _sessionConnection.Close();
            StopHeartbeat();
            StopPing();
        }

        /// <summary>
        /// The connection check runs on a worker through RunAsync. If the connection is open the
        /// request goes out directly. Otherwise Resume starts on the main thread, and the request
        /// is sent only after it succeeds; a Resume failure goes to the callback with null content.
        /// The callback may be null, as heartbeats pass.
        /// </summary>
        public void SendRequest(NZSessionRequest request, Action<NZResult, Dictionary<string, object>> callback)
        {
            NZDebug.Enter("NZCore::SendRequest");
            // A null request is reported through a queued main-thread callback with
            // InvalidParameter and null content, and nothing is sent.
            if (AssertCallback(request != null, new NZResult(NZResult.InvalidParameter, "request is null"), null, callback))
                return;
            _asyncManager.RunAsync(() => {
                if (_sessionConnection.IsOpen())
                {
                    _sessionConnection.Send(request, callback);
                }
                else
                {
                    // Resume is queued onto the main thread. When no account or auth data is held,
                    // Resume reports Success without connecting, so the send is then attempted on
                    // the still-closed connection.
                    RunOnMainThread(() =>
                    {
                        Resume((NZResult result) =>
                        {
                            if (result.isSuccess)
                                _sessionConnection.Send(request, callback);
                            else if (callback != null)
                                callback(result, null);
                        });
                    });
                }
            });
            NZDebug.Leave("NZCore::SendRequest");
        }

        public void RunOnMainThread(Action action)
        {
            _asyncManager.QueueOnMainThread(action);
        }

        /// <summary>
        /// Returns true when expression is false, which tells the caller to stop. In that case the
        /// error is logged and the callback, if any, is queued on the main thread with param, so
        /// even validation failures arrive asynchronously. Returns false and does nothing when
        /// expression holds.
        /// </summary>
        public bool AssertCallback<T>(bool expression, T param, Action<T> callback)
        {
            if (!expression)
            {
                NZDebug.Error("NZCore::AssertCallback called : " + param.ToString());
                _asyncManager.QueueOnMainThread(() => {
                    if (callback != null)
                        callback(param);
                });
                return true;
            }
            return false;
        }
        /// <summary>
        /// Two-argument form used by SendRequest. Only param1 is logged, and both values are passed
        /// to the queued callback.
        /// </summary>
        public bool AssertCallback<T1, T2>(bool expression, T1 param1, T2 param2, Action<T1, T2> callback)
        {
            if (!expression)
            {
                NZDebug.Error("NZCore::AssertCallback called : " + param1.ToString());
                _asyncManager.QueueOnMainThread(() => {
                    if (callback != null)
                        callback(param1, param2);
                });
                return true;
            }
            return false;
        }

        /// <summary>
        /// True only when auth data exists and reports itself valid and an account is held.
        /// Heartbeat and ping stop themselves when this is false, and Start passes it as its second
        /// callback value.
        /// </summary>
        public bool isAuthorized
        {
            get
            {
                return _authData != null && _authData.IsValid() && _account != null;
            }
        }
        /// <summary>
        /// Both are set together on a successful login and cleared together by RemoveAuthData.
        /// </summary>
        NZAccount _account;
        NZAuthData _authData;

        NZLocalPlayer _localPlayer = null;
        public NZLocalPlayer localPlayer
        {
            get
            {
                return _localPlayer;
            }
        }

        public NZAccount account
        {
            get
            {
                return _account;
            }
        }
        public NZAuthData authData
        {
            get
            {
                return _authData;
            }
        }

        /// <summary>
        /// Clears the in-memory account, auth data and local player. The stored copies are deleted
        /// only when persistent is true, so a later Start finds nothing to load and takes the
        /// infodesk-only path.
        /// </summary>
        void RemoveAuthData(bool persistent)
        {
            _account = null;
            _authData = null;
            _localPlayer = null;
            if (persistent)
            {
                NZAccount.RemovePersistentStorage();
                NZAuthData.RemovePersistentStorage();
            }
        }

        /// <summary>
        /// Starts from a closed session, then loads the stored account and auth data. If either is
        /// missing, no sign-in is attempted: only the HTTP infodesk fetch runs, and the callback
        /// gets its result with false. Otherwise the connect chain runs and the callback gets the
        /// infodesk result plus isAuthorized, so a login failure shows only as false in the second
        /// value.
        /// </summary>
        public void Start(Action<NZResult, bool> callback)
        {
            CloseSession();
            NZDebug.Verbose("NZCore::Start()");
            NZAccount account = NZAccount.LoadFromPersistentStorage();
            NZAuthData authData = NZAuthData.LoadFromPersistentStorage();
            if (authData == null || account == null)
            {
                NZDebug.Debug("authData or account is null");

                UpdateInfodeskViaHTTP((NZResult infodeskResult) =>
                {
                    if (callback != null)
                        callback(infodeskResult, false);
                });
            }
            else
            {
                // Device accounts are first re-authenticated through NZDeviceAuth, and the account
                // object is rebuilt from the returned user id and access token before the connect
                // chain starts. A failed device login ends with DeviceLoginFailed and false.
                if (account.idpCode.Equals(NZAccount.NZIdpCode.Device))
                {
                    NZDeviceAuth.Login((bool isLogin, string userId, string accessToken) =>
                    {
                        if (isLogin)
                        {
                            account = NZAccount.CreateDeviceAccount(userId, accessToken);

                            ConnectAndUpdateInfodeskAndLogin(account, authData, (NZResult infodeskResult, NZResult loginResult) =>
                            {
                                if (callback != null)
                                    callback(infodeskResult, NZCore.instance.isAuthorized);
                            });
                        }
                        else
                        {
                            if (callback != null)
                            {
                                NZResult result = new NZResult(NZResult.DeviceLoginFailed);
                                callback(result, false);
                            }
                        }
                    });
                }
                else
                {
                    ConnectAndUpdateInfodeskAndLogin(account, authData, (NZResult infodeskResult, NZResult loginResult) =>
                    {
                        if (callback != null)
                            callback(infodeskResult, NZCore.instance.isAuthorized);
                    });
                }
            }
        }


        /// <summary>
        /// Runs four steps in order, each only after the previous callback: open the session at the
        /// configured sessionUrl, request infodesk settings, log in, then fetch the local player.
        /// The callback always gets the infodesk result first. The second value is the result of
        /// the last step reached; when the infodesk step fails, both values are that same result.
        /// </summary>
        internal void ConnectAndUpdateInfodeskAndLogin(NZAccount account, NZAuthData authData, Action<NZResult, NZResult> callback)
        {
            NZDebug.Verbose("NZCore::ConnectAndUpdateInfodeskAndLogin(" + account + ", " + authData + ")");

            // The cast needs the configuration indexer to hold a string for sessionUrl; any other
            // type throws InvalidCastException here.
            string sessionUrl = (string)NZCore.instance.configuration["sessionUrl"];
            // The result of opening is not examined. The infodesk request that follows goes
            // through SendRequest, which checks the connection itself.
            _sessionConnection.Open(sessionUrl, (NZResult x) => {
                UpdateInfodesk((NZResult infodeskResult) => {
                    if (infodeskResult.isSuccess)
                    {
                        Login(account, authData, (NZResult loginResult) => {
                            if (loginResult.isSuccess)
                            {
                                UpdateLocalPlayer((NZResult localPlayerResult) => {
                                    if (callback != null)
                                        callback(infodeskResult, localPlayerResult);
                                });
                            }
                            else
                            {
                                if (callback != null)
                                    callback(infodeskResult, loginResult);
                            }
                        });
                    }
                    else
                    {
                        if (callback != null)
                            callback(infodeskResult, infodeskResult);
                    }
                });
            });
        }

        /// <summary>
        /// Fails at once through AssertCallback when the account is null or invalid. authData is
        /// not checked here and is passed straight into the login request.
        /// </summary>
        void Login(NZAccount account, NZAuthData authData, Action<NZResult> callback)
        {
            NZDebug.Verbose("NZCore::Login(" + account + ", " + authData + ")");

            if (AssertCallback(account != null && account.IsValid(), new NZResult(NZResult.InvalidParameter, "account is null"), callback))
                return;
            NZSessionRequest request = NZSessionRequest.LoginRequest(account, authData);
            SendRequest(request, (NZResult result, Dictionary<string, object> content) =>
            {
                try
                {
                    if (result.isSuccess)
                    {
                        // The reply must hold a player dictionary. A missing key or a wrong type
                        // throws, and the catch below turns that into JsonParsingError.
                        NZPlayer player = new NZPlayer((Dictionary<string, object>)content["player"]);
                        // An empty playerId reports InvalidIdp and returns early. The callback at
                        // the end is therefore skipped, and no credential state changes.
                        if (player == null || string.IsNullOrEmpty(player.playerId))
                        {
                            if (callback != null)
                                callback(new NZResult(NZResult.InvalidIdp));
                            return;
                        }
                        string idp = (string)((Dictionary<string, object>)content["player"])["idpId"];
                        // For every idp code except GSP, a non-empty idpId from the server
                        // replaces the account's userId before the account is stored.
                        if (!account.idpCode.Equals(NZAccount.NZIdpCode.GSP))
                        {
                            if (!string.IsNullOrEmpty(idp))
                                account.userId = idp;
                        }
                        _account = account;
                        // The zat token and its expiry, boxed as a long, become fresh auth data
                        // tied to the player id. Account and auth data are then both persisted so
                        // the next Start can load them.
                        string zat = (string)content["zat"];
                        long zatExpiryTime = (long)content["zatExpiryTime"];
                        _authData = new NZAuthData(player.playerId, zat, zatExpiryTime);
                        
                        _account.SaveToPersistentStorage();
                        _authData.SaveToPersistentStorage();

                        // The timers begin only after the credentials are set, because
                        // SendHeartbeat and SendPing stop themselves while isAuthorized is false.
                        StartHeartbeat();
                        StartPing();

                        NZDebug.Debug("NZCore::Login result : " + result.ToString());
                    }
                    else
                    {
                        // Any server failure clears the in-memory credentials and closes the
                        // session. Stored credentials are erased only for the two
                        // account-not-found codes; other failures leave them for the next Start.
                        RemoveAuthData(result.code == NZResult.AccountNotFound || result.code == NZResult.ACSAccountNotFound);
                        CloseSession();
                        
                        NZDebug.Error("NZCore::Login result : " + result.ToString());
                    }
                }
                catch (Exception ex)
                {
                    NZDebug.Exception(ex);
                    // Replacing result means the callback below sees JsonParsingError with the
                    // exception text. Any state written before the throw stays as it is.
                    result = new NZResult(NZResult.JsonParsingError, ex.ToString());
                }
                // Reached on success, server failure and parse failure alike, so each reply
                // produces one callback. The only exception is the early InvalidIdp return, which
                // calls the callback itself.
                if (callback != null)
                    callback(result);
            });
        }

        /// <summary>
        /// Needs a valid account and valid auth data, or it reports NeedRelogin without contacting
        /// the server. Only a successful logout wipes memory and storage and closes the session. A
        /// failed one keeps everything, so the held credentials remain usable.
        /// </summary>
        internal void Logout(Action<NZResult> callback)
        {
            NZDebug.Verbose("NZCore::Logout()");

            if (AssertCallback(_account != null && _account.IsValid(), new NZResult(NZResult.NeedRelogin), callback))
                return;
            if (AssertCallback(_authData != null && _authData.IsValid(), new NZResult(NZResult.NeedRelogin), callback))
                return;
            NZSessionRequest request = NZSessionRequest.ZATLogoutRequest(_authData);
            SendRequest(request, (NZResult result, Dictionary<string, object> content) =>
            {
                try
                {
                    if (result.isSuccess)
                    {
                        RemoveAuthData(true);
                        CloseSession();
                        NZDebug.Debug("NZCore::Logout result : " + result.ToString());
                    }
                    else
                        NZDebug.Error("NZCore::Logout result : " + result.ToString());
                }
                catch (Exception ex)
                {
                    NZDebug.Exception(ex);
                    result = new NZResult(NZResult.JsonParsingError, ex.ToString());
                }
                if (callback != null)
                    callback(result);
            });
        }

        /// <summary>
        /// Reconnects with the credentials already in memory. With no account or no auth data it
        /// reports Success, with a message saying so, and does nothing else. Callers such as
        /// SendRequest and SendPing therefore get a success result even before any login.
        /// </summary>
        public void Resume(Action<NZResult> callback)
        {
            NZDebug.Verbose("NZCore::Resume()");

            if (AssertCallback(_account != null, new NZResult(NZResult.Success, "account != null (this is not an error)"), callback))
                return;
            if (AssertCallback(_authData != null, new NZResult(NZResult.Success, "authData != null (this is not an error)"), callback))
                return;
            
            if (account.idpCode.Equals(NZAccount.NZIdpCode.Device))
            {
                NZDeviceAuth.Login((bool isLogin, string userId, string accessToken) =>
                {
                    if (isLogin)
                    {
                        // The rebuilt device account is written straight into the field, replacing
                        // the held account before the chain logs in again.
                        _account = NZAccount.CreateDeviceAccount(userId, accessToken);

                        // Only the second chain value reaches the callback, so the infodesk result
                        // is dropped. That value is the login or local player result, or the
                        // infodesk failure.
                        ConnectAndUpdateInfodeskAndLogin(_account, _authData, (NZResult infodeskRes, NZResult result) =>
                        {
                            if (result.isSuccess)
                                NZDebug.Debug("NZCore::Resume result : " + result.ToString());
                            else
                                NZDebug.Error("NZCore::Resume result : " + result.ToString());
                            if (callback != null)
                                callback(result);
                        });
                    }
                    else
                    {
                        NZResult result = new NZResult(NZResult.DeviceLoginFailed);
                        if (result.isSuccess)
                            NZDebug.Debug("NZCore::Resume result : " + result.ToString());
                        else
                            NZDebug.Error("NZCore::Resume result : " + result.ToString());
                        if (callback != null)
                            callback(result);
                    }
                });
            }
            else
            {
                ConnectAndUpdateInfodeskAndLogin(_account, _authData, (NZResult infodeskRes, NZResult result) =>
                {
                    if (result.isSuccess)
                        NZDebug.Debug("NZCore::Resume result : " + result.ToString());
                    else
                        NZDebug.Error("NZCore::Resume result : " + result.ToString());
                    if (callback != null)
                        callback(result);
                });
            }
        }

        /// <summary>
        /// Needs valid credentials, then fetches the local player. When the game server session is
        /// enabled, the callback is handed to its Connect, so the caller receives the game server
        /// connect result instead of this request's result. The callback must not be null, since it
        /// is invoked directly on every path after the request.
        /// </summary>
        void UpdateLocalPlayer(Action<NZResult> callback)
        {
            if (AssertCallback(_account != null && _account.IsValid(), new NZResult(NZResult.NeedRelogin), callback))
                return;
            if (AssertCallback(_authData != null && _authData.IsValid(), new NZResult(NZResult.NeedRelogin), callback))
                return;
            NZSessionRequest request = NZSessionRequest.LocalPlayerRequest(_authData);
            SendRequest(request, (NZResult result, Dictionary<string, object> content) => {
                try
                {
                    if (result.isSuccess)
                    {
                        _localPlayer = new NZLocalPlayer((Dictionary<string, object>)content["player"]);
                        NZDebug.Debug("NZCore::UpdateLocalPlayer result : " + result.ToString());
                        if (NZGameServerSession.isEnabled)
                        {
                            NZGameServerSession.instance.Connect(callback);
                        }
                        else callback(result);
                    }
                    else
                    {
                        NZDebug.Error("NZCore::UpdateLocalPlayer result : " + result.ToString());
                        callback(result);
                    }
                }
                catch (Exception ex)
                {
                    NZDebug.Exception(ex);
                    result = new NZResult(NZResult.JsonParsingError, ex.ToString());
                    callback(result);
                }
            });
        }

        /// <summary>
        /// Fallback values in seconds, used when infodesk has no value or the value cannot be read.
        /// </summary>
        static readonly float defaultSessionTimeoutSecond = 10.0f;
        static readonly float defaultHeartbeatIntervalSecond = 120.0f;
        /// <summary>
        /// Infodesk stores milliseconds under its sdk section, and dividing by 1000 gives seconds:
        /// 30000 becomes 30.0. The value must box as a long. Any other type throws, is logged, and
        /// the 10 second default is returned.
        /// </summary>
        internal float sessionTimeoutFromInfodesk
        {
            get
            {
                try
                {
                    if (_infodesk != null)
                    {
                        if (_infodesk.ContainsKey("sdk"))
                        {
                            Dictionary<string, object> sdk = (Dictionary<string, object>)_infodesk["sdk"];
                            if (sdk.ContainsKey("sessionTimeout"))
                            {
                                return (long)sdk["sessionTimeout"] / 1000.0f;
                            }
                        }
                    }
                    return defaultSessionTimeoutSecond;
                }
                catch (Exception ex)
                {
                    NZDebug.Exception(ex);
                    return defaultSessionTimeoutSecond;
                }
            }
        }
        /// <summary>
        /// Same lookup for heartbeatInterval: 60000 ms yields 60.0 seconds. A missing infodesk,
        /// section or key yields 120.
        /// </summary>
        float heartbeatIntervalFromInfodesk
        {
            get
            {
                try
                {
                    if (_infodesk != null)
                    {
                        if (_infodesk.ContainsKey("sdk"))
                        {
                            Dictionary<string, object> sdk = (Dictionary<string, object>)_infodesk["sdk"];
                            if (sdk.ContainsKey("heartbeatInterval"))
                            {
                                return (long)sdk["heartbeatInterval"] / 1000.0f;
                            }
                        }
                    }
                    return defaultHeartbeatIntervalSecond;
                }
                catch (Exception ex)
                {
                    NZDebug.Exception(ex);
                    return defaultHeartbeatIntervalSecond;
                }
            }
        }

        /// <summary>
        /// Sequence numbers restart at 1 on every StartHeartbeat and rise by one per heartbeat
        /// sent. Both intervals are in seconds.
        /// </summary>
        long _heartbeatSequence;
        float _heartbeatInterval;
        float _pingInterval;
        /// <summary>
        /// Restarts cleanly by stopping any running timer first. An interval of zero or less, such
        /// as an infodesk value of 0, leaves heartbeats off. No timer starts either when the Unity
        /// controller is null.
        /// </summary>
        void StartHeartbeat()
        {
            StopHeartbeat();
            _heartbeatSequence = 1;
            _heartbeatInterval = heartbeatIntervalFromInfodesk;
            if (_heartbeatInterval > 0)
            {
                NZDebug.Debug("NZCore::StartHeartbeat heartbeatInterval(" + _heartbeatInterval + ")");
                if(NZUnity.instance.controller != null)
                    NZUnity.instance.controller.StartHeartbeat(_heartbeatInterval);
            }
        }
        void StopHeartbeat()
        {
            NZDebug.Debug("NZCore::StopHeartbeat");
            if(NZUnity.instance.controller != null)
                NZUnity.instance.controller.StopHeartbeat();
        }
        /// <summary>
        /// Runs once per heartbeat tick. If the credentials are gone, it stops the timer instead of
        /// sending.
        /// </summary>
        internal void SendHeartbeat()
        {
            if (!isAuthorized)
            {
                StopHeartbeat();
                return;
            }
            // The interval is sent to the server in milliseconds, so 120 seconds becomes 120000.
            // The request has no callback, so replies and failures are ignored here.
            NZSessionRequest request = NZSessionRequest.HeartbeatRequest(_authData, _heartbeatSequence++, (long)(_heartbeatInterval * 1000));
            SendRequest(request, null);
            // Refreshes the token when it expires within ten default intervals from now. That
            // window is 120 × 1000 × 10 = 1,200,000 ms, so any expiry less than 20 minutes away
            // triggers RefreshZAT.
            long expiryTime = NZDateTime.GetMilliSeconds(DateTime.UtcNow) + (long)(defaultHeartbeatIntervalSecond * 1000 * 10);
            if (expiryTime > _authData.expiryTime)
                RefreshZAT(null);
        }

        /// <summary>
        /// Unlike the heartbeat, the ping interval is fixed at 5 seconds and does not come from
        /// infodesk, so the greater-than-zero check always passes.
        /// </summary>
        void StartPing()
        {
            StopPing();
            _pingInterval = 5.0f;
            if(_pingInterval > 0)
            {
                NZDebug.Debug("NZCore::StartPing pingInterval(" + _pingInterval + ")");
                if(NZUnity.instance.controller != null)
                    NZUnity.instance.controller.StartPing(_pingInterval);
            }
        }
        void StopPing()
        {
            NZDebug.Debug("NZCore::StopPing");
            if(NZUnity.instance.controller != null)
                NZUnity.instance.controller.StopPing();
        }

        /// <summary>
        /// A ping sends nothing to the server. It only checks on a worker whether the connection is
        /// still open. If not, it runs Resume on the main thread with no callback, so a dropped
        /// connection is re-established on a later tick while signed in.
        /// </summary>
        internal void SendPing()
        {
            if(!isAuthorized)
            {
                StopPing();
                return;
            }
            _asyncManager.RunAsync(() => {
                NZDebug.Enter("NZCore::SendPing");
                if (!_sessionConnection.IsOpen())
                {
                    RunOnMainThread(() => {
                        Resume(null);
                    });
                }
            });
        }

        /// <summary>
        /// Needs valid credentials. On success, the new token and expiry are written into the
        /// existing auth data and persisted, and the player id is kept. On failure, credentials are
        /// cleared and the session closes under the same rule as Login: storage is erased only for
        /// the account-not-found codes.
        /// </summary>
        internal void RefreshZAT(Action<NZResult> callback)
        {
            if (AssertCallback(_account != null && _account.IsValid(), new NZResult(NZResult.NeedRelogin), callback))
                return;
            if (AssertCallback(_authData != null && _authData.IsValid(), new NZResult(NZResult.NeedRelogin), callback))
                return;
            NZSessionRequest request = NZSessionRequest.ZATRefreshRequest(_authData);
            SendRequest(request, (NZResult result, Dictionary<string, object> content) =>
            {
                try
                {
                    if (result.isSuccess)
                    {
                        _authData.valrinorAccessToken = (string)content["zat"];
                        _authData.expiryTime = (long)content["zatExpiryTime"];
                        _authData.SaveToPersistentStorage();
                        NZDebug.Debug("NZCore::RefreshZAT result : " + result.ToString());
                    }
                    else
                    {
                        RemoveAuthData(result.code == NZResult.AccountNotFound || result.code == NZResult.ACSAccountNotFound);
                        CloseSession();
                        NZDebug.Error("NZCore::RefreshZAT result : " + result.ToString());
                    }
                }
                catch (Exception ex)
                {
                    NZDebug.Exception(ex);
                    result = new NZResult(NZResult.JsonParsingError, ex.ToString());
                }
                if (callback != null)
                    callback(result);
            });
        }

        /// <summary>
        /// Server-provided settings, read by the session timeout and heartbeat properties. The HTTP
        /// path replaces them whenever a reply carries content; the session path replaces them only
        /// on success.
        /// </summary>
        NZInfodesk _infodesk = null;
        public NZInfodesk infodesk { get { return _infodesk; } }

        /// <summary>
        /// Start uses this when no credentials are stored, so infodesk can be fetched without a
        /// session. Eight values must be non-empty, and each failure reports InvalidParameter
        /// naming the field. The values are then added to infodeskUrl as query parameters in a
        /// fixed order, from appId to deviceId.
        /// </summary>
        void UpdateInfodeskViaHTTP(Action<NZResult> callback)
        {
            NZDebug.Verbose("NZCore::UpdateInfodeskViaHTTP");
            if (AssertCallback(!string.IsNullOrEmpty(NZCore.instance.configuration.infodeskUrl), new NZResult(NZResult.InvalidParameter, "invalid infodeskUrl"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZCore.instance.configuration.appId), new NZResult(NZResult.InvalidParameter, "invalid appId"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZCore.instance.configuration.appVersion), new NZResult(NZResult.InvalidParameter, "invalid appVersion"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZUnity.sdkVersion), new NZResult(NZResult.InvalidParameter, "invalid sdkVersion"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZSystemInternal.instance.os), new NZResult(NZResult.InvalidParameter, "invalid os"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZCore.instance.configuration.market), new NZResult(NZResult.InvalidParameter, "invalid market"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZSystemInternal.instance.languageCode), new NZResult(NZResult.InvalidParameter, "invalid languageCode"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZSystemInternal.instance.deviceId), new NZResult(NZResult.InvalidParameter, "invalid deviceId"), callback))
                return;

            StringBuilder url = new StringBuilder(NZCore.instance.configuration.infodeskUrl);
            url.Append("?appId=" + NZCore.instance.configuration.appId);
            url.Append("&appVer=" + NZCore.instance.configuration.appVersion);
            url.Append("&sdkVer=" + NZUnity.sdkVersion);
            url.Append("&os=" + NZSystemInternal.instance.os);
            url.Append("&market=" + NZCore.instance.configuration.market);
            url.Append("&lang=" + NZSystemInternal.instance.languageCode);
            url.Append("&deviceId=" + NZSystemInternal.instance.deviceId);
            
            // Dev servers use a blocking NZHttpRequest call on a worker, then hop back to the main
            // thread to parse. Other server types use NZWWW, whose callback gives a success flag
            // and the body text.
            if(_configuration.serverType == ServerType.Dev)
            {
                _asyncManager.RunAsync(() => {
                    string httpResponse = NZHttpRequest.GetResponse(url.ToString());
                    _asyncManager.QueueOnMainThread(() => {
                        NZResult result = null;
                        if (!string.IsNullOrEmpty(httpResponse))
                        {
                            Dictionary<string, object> content = NZJson.JsonToObject<Dictionary<string, object>>(httpResponse);
                            // The content section, when present and not null, replaces the
                            // infodesk even if the status that follows is an error.
                            if (content.ContainsKey("content") && content["content"] != null)
                                _infodesk = new NZInfodesk((Dictionary<string, object>)content["content"]);
                            if (content.ContainsKey("status"))
                            {
                                // status arrives boxed as a long and is narrowed to int for the
                                // result code, with desc as the message. A reply without status
                                // reports InvalidIdp.
                                result = new NZResult((int)(long)content["status"], (string)content["desc"]);
                                NZDebug.Debug("NZCore::UpdateInfodesk result : " + result);
                            }
                            else
                            {
                                result = new NZResult(NZResult.InvalidIdp);
                                NZDebug.Error("NZCore::UpdateInfodesk result : " + result);
                            }
                        }
                        else
                        {
                            // An empty body counts as a network failure, and the previous infodesk
                            // is kept.
                            result = new NZResult(NZResult.NetworkError, "Infodesk request fail");
                            NZDebug.Error("NZCore::UpdateInfodesk result : " + result);
                        }
                        if (callback != null)
                            callback(result);
                    });
                });
            }
            else
            {
                NZWWW.Request(url.ToString(), NZWWW.NZHttpMethod.Get, null, null, (bool res, string text) => {
                    NZResult result = null;
                    if (res && !string.IsNullOrEmpty(text))
                    {
                        Dictionary<string, object> content = NZJson.JsonToObject<Dictionary<string, object>>(text);
                        if (content.ContainsKey("content") && content["content"] != null)
                            _infodesk = new NZInfodesk((Dictionary<string, object>)content["content"]);
                        if (content.ContainsKey("status"))
                        {
                            result = new NZResult((int)(long)content["status"], (string)content["desc"]);
                            NZDebug.Debug("NZCore::UpdateInfodesk result : " + result);
                        }
                        else {
                            result = new NZResult(NZResult.InvalidIdp);
                            NZDebug.Error("NZCore::UpdateInfodesk result : " + result);
                        }
                    }
                    else {
                        // Reached when NZWWW reports failure or returns an empty body. The
                        // previous infodesk is kept in either case.
                        result = new NZResult(NZResult.NetworkError, "Infodesk request fail");
                        NZDebug.Error("NZCore::UpdateInfodesk result : " + result);
                    }
                    if (callback != null)
                        callback(result);
                });
            }
        }

        /// <summary>
        /// Session-based version used inside the connect chain. It runs the same checks minus
        /// infodeskUrl, since the request goes over the session. Here the whole reply content
        /// becomes the infodesk, whereas the HTTP path takes only its content section. A failed
        /// reply keeps the old infodesk.
        /// </summary>
        void UpdateInfodesk(Action<NZResult> callback)
        {
            NZDebug.Verbose("NZCore::UpdateInfodesk");
            if (AssertCallback(!string.IsNullOrEmpty(NZCore.instance.configuration.appId), new NZResult(NZResult.InvalidParameter, "invalid appId"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZCore.instance.configuration.appVersion), new NZResult(NZResult.InvalidParameter, "invalid appVersion"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZUnity.sdkVersion), new NZResult(NZResult.InvalidParameter, "invalid sdkVersion"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZSystemInternal.instance.os), new NZResult(NZResult.InvalidParameter, "invalid os"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZCore.instance.configuration.market), new NZResult(NZResult.InvalidParameter, "invalid market"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZSystemInternal.instance.languageCode), new NZResult(NZResult.InvalidParameter, "invalid languageCode"), callback))
                return;
            if (AssertCallback(!string.IsNullOrEmpty(NZSystemInternal.instance.deviceId), new NZResult(NZResult.InvalidParameter, "invalid deviceId"), callback))
                return;

            NZSessionRequest request = NZSessionRequest.InfodeskRequest();
            SendRequest(request, (NZResult result, Dictionary<string, object> content)=>{
                if (result.isSuccess)
                {
                    _infodesk = new NZInfodesk(content);
                    NZDebug.Debug("NZCore::UpdateInfodesk result : " + result.ToString());
                }
                else
                    NZDebug.Error("NZCore::UpdateInfodesk result : " + result.ToString());
                if (callback != null)
                    callback(result);
            });
        }
    }
}
