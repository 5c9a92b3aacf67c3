/*
 * Tests drive the SDK singleton NZCore against an in-process SdkServer, turning its callback-style
 * calls into blocking ones by pumping UnityHost frames until the answer arrives. Each test
 * instance gets a fresh PlayerPrefs file and its own server, with one registered GSP account, and
 * points the NZCore configuration at that server's ports. Helpers write a saved login into
 * PlayerPrefs and then call Start, which is how every sign-in here happens. Dispose undoes the
 * shared state by starting again with a login the server refuses, then stops the server and
 * restores the device id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

using GalraLin.Internal;
using GalraLin.SDK;
using SessionServer;
using UnityEngine;
using Xunit;

// The SDK's jobs through NZCore, against the server stand-in in-process and frames of the Unity
// stand-in. NZCore is one singleton, so these run one at a time.
public class SdkTests : IDisposable
{
    readonly SdkServer server = new SdkServer();
    /// <summary>
    /// Captured before any test changes it, so Dispose can put back the id a test blanks.
    /// </summary>
    readonly string deviceId = SystemInfo.deviceUniqueIdentifier;

    public SdkTests()
    {
        // A new file per test keeps saved logins from one test out of the next.
        PlayerPrefs.filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
        // The only account the server accepts; SignIn and every successful GSP login depend on it.
        server.RegisterGspAccount("gsp-user", "gsp-token");
        server.Start(0, 0);
        // A new configuration object per test also resets the appId, serverType and infodeskUrl
        // that tests change.
        NZCore.instance.configuration = new NZConfiguration { infodeskUrl = "http://127.0.0.1:" + server.httpPort + "/infodesk", appId = "app", appVersion = "1.0", market = "store", serverType = ServerType.Dev };
        NZCore.instance.configuration["sessionUrl"] = "tcp://127.0.0.1:" + server.sessionPort;
    }

    // A login the server refuses as unknown leaves NZCore signed out for the next test.
    public void Dispose()
    {
        // The server does not know "nobody", and the refused-login test shows such a login wipes
        // the saved records and leaves no account.
        SaveLogin("GSP", "nobody", "none");
        Start();
        server.Dispose();
        SystemInfo.deviceUniqueIdentifier = deviceId;
        File.Delete(PlayerPrefs.filePath);
    }

    // Runs frames that take no game time until done holds.
    static void Frames(Func<bool> done)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done())
        {
            // The test fails with "no answer" after ten seconds instead of hanging.
            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(10), "no answer");
            // A zero time step means heartbeat and ping timers do not advance; only tests that
            // pass 1f, 5f or 10f move them.
            UnityHost.RunFrame(0f);
            // Gives the server's threads time to answer between frames.
            Thread.Sleep(5);
        }
    }

    /// <summary>
    /// Hands call a callback that stores the value and raises a flag, then runs frames until the
    /// flag is set; an answer given synchronously returns at once.
    /// </summary>
    static T Wait<T>(Action<Action<T>> call)
    {
        bool done = false;
        T answer = default(T);
        call(value => { answer = value; done = true; });
        Frames(() => done);
        return answer;
    }

    static (NZResult result, bool authorized) Start()
    {
        return Wait<(NZResult, bool)>(answer => NZCore.instance.Start((result, authorized) => answer((result, authorized))));
    }

    static void SaveLogin(string idpCode, string userId, string accessToken)
    {
        // Built by plain concatenation, so the values must not contain quotes.
        PlayerPrefs.SetString("NZAccount", "{\"idpCode\":\"" + idpCode + "\",\"userId\":\"" + userId + "\",\"accessToken\":\"" + accessToken + "\"}");
        // Stale auth data, with playerId and token "old" and expiry 0, lets tests check that a
        // successful Start replaces it.
        PlayerPrefs.SetString("NZAuthData", "{\"playerId\":\"old\",\"zat\":\"old\",\"zatExpiryTime\":0}");
    }

    void SignIn()
    {
        // Can run twice in one test to sign in again after server settings change.
        SaveLogin("GSP", "gsp-user", "gsp-token");
        Assert.True(Start().authorized);
    }

    [Theory]
    [InlineData(ServerType.Dev)]
    [InlineData(ServerType.Live)]
    public void StartWithoutSavedLoginFetchesInfodesk(ServerType serverType)
    {
        NZCore.instance.configuration.serverType = serverType;
        NZInfodesk before = NZCore.instance.infodesk;
        var (result, authorized) = Start();
        Assert.True(result.isSuccess, result.ToString());
        Assert.False(authorized);
        // Start must build a new infodesk object, not keep the earlier one.
        Assert.NotSame(before, NZCore.instance.infodesk);
        Assert.True(NZCore.instance.infodesk.ContainsKey("sdk"));

        // An error reply carries no content.
        NZCore.instance.configuration.infodeskUrl = "http://127.0.0.1:" + server.httpPort + "/nowhere";
        result = Start().result;
        Assert.Equal(NZResult.InvalidParameter, result.code);
        Assert.Equal("unknown path /nowhere", result.desc);
    }

    [Fact]
    public void StartWithAnEmptyConfigurationValueIsRefused()
    {
        NZCore.instance.configuration.appId = "";
        NZResult result = Start().result;
        Assert.Equal(NZResult.InvalidParameter, result.code);
        Assert.Equal("invalid appId", result.desc);
    }

    [Fact]
    public void StartWithSavedGspLoginSignsIn()
    {
        SaveLogin("GSP", "gsp-user", "gsp-token");
        var (result, authorized) = Start();
        Assert.True(result.isSuccess, result.ToString());
        Assert.True(authorized);
        Assert.Equal("gsp-user", NZCore.instance.account.userId);
        Assert.Equal(NZCore.instance.authData.playerId, NZCore.instance.localPlayer.playerId);
        Assert.True(NZCore.instance.sessionConnection.IsOpen());
        // The saved auth data must now hold the new token, not "old".
        Assert.Contains(NZCore.instance.authData.valrinorAccessToken, PlayerPrefs.GetString("NZAuthData"));
    }

    [Fact]
    public void StartAnswersWhenTheLocalPlayerIsRefused()
    {
        // With a token lifetime of 0, Start still succeeds but no local player is set.
        server.tokenLifetime = 0;
        SaveLogin("GSP", "gsp-user", "gsp-token");
        Assert.True(Start().result.isSuccess);
        Assert.Null(NZCore.instance.localPlayer);
    }

    [Fact]
    public void StartWithSavedDeviceLoginSignsInByDevice()
    {
        // The stale userId is replaced by the device id.
        SaveLogin("Device", "stale", "stale");
        Assert.True(Start().authorized);
        Assert.Equal(NZAccount.NZIdpCode.Device, NZCore.instance.account.idpCode);
        Assert.Equal(deviceId, NZCore.instance.account.userId);
        Assert.Equal(NZCore.instance.account.accessToken, PlayerPrefs.GetString("NZDeviceToken"));

        // The next login brings the same device token, which the server now holds to the account.
        Assert.True(Start().authorized);
    }

    [Fact]
    public void StartWithoutADeviceIdFailsDeviceLogin()
    {
        // Restored to the captured id in Dispose.
        SystemInfo.deviceUniqueIdentifier = "";
        SaveLogin("Device", "stale", "stale");
        var (result, authorized) = Start();
        Assert.Equal(NZResult.DeviceLoginFailed, result.code);
        Assert.False(authorized);
    }

    /// <summary>
    /// An unknown user wipes the saved login; a known user with a wrong token keeps it.
    /// </summary>
    [Theory]
    [InlineData("nobody", "gsp-token", false)]
    [InlineData("gsp-user", "wrong-token", true)]
    public void RefusedLoginWipesTheSavedLoginOnlyForAnUnknownAccount(string userId, string accessToken, bool kept)
    {
        SaveLogin("GSP", userId, accessToken);
        var (result, authorized) = Start();
        Assert.True(result.isSuccess);
        Assert.False(authorized);
        Assert.Null(NZCore.instance.account);
        // An empty string stands for a key with no saved value.
        Assert.Equal(kept, PlayerPrefs.GetString("NZAccount") != "");
        Assert.Equal(kept, PlayerPrefs.GetString("NZAuthData") != "");
    }

    [Fact]
    public void ResumeRebuildsADroppedSession()
    {
        // Resume while signed out succeeds without opening a session.
        NZResult nothing = Wait<NZResult>(NZCore.instance.Resume);
        Assert.True(nothing.isSuccess);
        Assert.False(NZCore.instance.sessionConnection.IsOpen());

        SignIn();
        server.DropSessions();
        // Waits until the client sees the drop, so Resume really has to rebuild the session.
        Frames(() => !NZCore.instance.sessionConnection.IsOpen());
        Assert.True(Wait<NZResult>(NZCore.instance.Resume).isSuccess);
        Assert.True(NZCore.instance.sessionConnection.IsOpen());

        // Resume checks the configuration as Start does.
        NZCore.instance.configuration.appId = "";
        NZResult refused = Wait<NZResult>(NZCore.instance.Resume);
        Assert.Equal(NZResult.InvalidParameter, refused.code);
        Assert.Equal("invalid appId", refused.desc);
        NZCore.instance.configuration.appId = "app";
    }

    [Fact]
    public void SendRequestOverADroppedLinkResumesFirst()
    {
        SignIn();
        server.DropSessions();
        Frames(() => !NZCore.instance.sessionConnection.IsOpen());
        // The request goes out over a closed link and must still come back with the player record.
        var (result, content) = Wait<(NZResult, Dictionary<string, object>)>(answer =>
            NZCore.instance.SendRequest(NZSessionRequest.LocalPlayerRequest(NZCore.instance.authData), (r, c) => answer((r, c))));
        Assert.True(result.isSuccess, result.ToString());
        Assert.Equal(NZCore.instance.authData.playerId, ((Dictionary<string, object>)content["player"])["playerId"]);
    }

    [Fact]
    public void HeartbeatCountsUpAndRefreshesATokenNearExpiry()
    {
        // One RunFrame(1f) is expected to produce exactly one heartbeat, which the sequence counts
        // of 1 and 2 check.
        server.heartbeatInterval = 1000;
        SignIn();
        string playerId = NZCore.instance.authData.playerId, zat = NZCore.instance.authData.valrinorAccessToken;
        UnityHost.RunFrame(1f);
        Frames(() => server.HeartbeatSequence(playerId) == 1);
        UnityHost.RunFrame(1f);
        Frames(() => server.HeartbeatSequence(playerId) == 2);
        // Two heartbeats with the default lifetime leave the token as it was.
        Assert.Equal(zat, NZCore.instance.authData.valrinorAccessToken);

        // 600000, ten minutes in milliseconds; signing in again issues a token with this lifetime,
        // and the next heartbeat is expected to replace it.
        server.tokenLifetime = 10 * 60 * 1000;
        SignIn();
        zat = NZCore.instance.authData.valrinorAccessToken;
        UnityHost.RunFrame(1f);
        Frames(() => NZCore.instance.authData.valrinorAccessToken != zat);
        Assert.Contains(NZCore.instance.authData.valrinorAccessToken, PlayerPrefs.GetString("NZAuthData"));
    }

    [Fact]
    public void PingResumesADroppedLink()
    {
        SignIn();
        server.DropSessions();
        Frames(() => !NZCore.instance.sessionConnection.IsOpen());
        NZLocalPlayer before = NZCore.instance.localPlayer;
        // A five-second step moves the ping timer far enough for it to find the dropped link.
        UnityHost.RunFrame(5f);
        // Resume ends with the local player read again.
        Frames(() => NZCore.instance.localPlayer != before);
        Assert.True(NZCore.instance.sessionConnection.IsOpen());
    }

    [Fact]
    public void CloseSessionStopsLinkHeartbeatAndPing()
    {
        server.heartbeatInterval = 1000;
        SignIn();
        NZCore.instance.CloseSession();
        // Ten seconds would pass both the heartbeat and ping timers if they were still running.
        UnityHost.RunFrame(10f);
        // About half a second of idle frames gives any stray traffic time to show up.
        for (int i = 0; i < 50; i++)
        {
            UnityHost.RunFrame(0f);
            Thread.Sleep(10);
        }
        Assert.False(NZCore.instance.sessionConnection.IsOpen());
        Assert.Equal(0, server.HeartbeatSequence(NZCore.instance.authData.playerId));
    }

    [Fact]
    public void LogoutRemovesTheSavedLoginOnceAccepted()
    {
        SignIn();
        // Kept so its token can be tried again after logout.
        NZAuthData authData = NZCore.instance.authData;
        Assert.True(Wait<NZResult>(NZCore.instance.Logout).isSuccess);
        Assert.False(NZCore.instance.isAuthorized);
        Assert.Equal("", PlayerPrefs.GetString("NZAccount"));

        // The server no longer takes the token.
        SignIn();
        var (result, content) = Wait<(NZResult, Dictionary<string, object>)>(answer =>
            NZCore.instance.SendRequest(NZSessionRequest.LocalPlayerRequest(authData), (r, c) => answer((r, c))));
        Assert.Equal(NZResult.NeedRelogin, result.code);
    }

    [Fact]
    public void ItemReadsItsRecord()
    {
        // Raw values are longs as a parser would give them; expiredTime maps to expiryTime and
        // state 1 to Confirmed.
        NZItem item = new NZItem(new Dictionary<string, object> { ["itemId"] = "i1", ["quantity"] = 3L, ["expiredTime"] = 5000000000L, ["state"] = 1L });
        Assert.Equal("i1", item.itemId);
        Assert.Equal(3, item.quantity);
        Assert.Equal(5000000000L, item.expiryTime);
        Assert.Equal(NZItem.NZItemState.Confirmed, item.state);

        // A missing field gives quantity 0 and state Expired.
        NZItem empty = new NZItem(new Dictionary<string, object>());
        Assert.Equal(0, empty.quantity);
        Assert.Equal(NZItem.NZItemState.Expired, empty.state);
    }
}
