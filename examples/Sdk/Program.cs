using System;
using System.Threading;
using GalraLin.Internal;
using GalraLin.SDK;
using UnityEngine;

// Plays Unity's part, the frame loop through the Unity stand-in, and the game's: signs in with the
// login saved in the PlayerPrefs file, lets heartbeats pass, then closes the session.
// dotnet run --project examples/Sdk -- <infodeskUrl> <sessionUrl> <Dev|Live> <PlayerPrefs.json>
class Program
{
    static void Frames(float seconds)
    {
        for (float time = 0; time < seconds; time += 0.1f)
        {
            UnityHost.RunFrame(0.1f);
            Thread.Sleep(100);
        }
    }

    static int Main(string[] args)
    {
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: <infodeskUrl> <sessionUrl> <Dev|Live> <PlayerPrefs.json>");
            return 1;
        }
        PlayerPrefs.filePath = args[3];
        NZCore core = NZCore.instance;
        core.configuration = new NZConfiguration { infodeskUrl = args[0], appId = "example", appVersion = "1.0", market = "store", serverType = Enum.Parse<ServerType>(args[2]) };
        core.configuration["sessionUrl"] = args[1];

        bool answered = false;
        core.Start((NZResult result, bool authorized) => {
            Console.WriteLine("start: " + result + ", authorized: " + authorized);
            Console.WriteLine("account: " + core.account);
            Console.WriteLine("local player: " + (core.localPlayer == null ? "none" : core.localPlayer.playerId));
            answered = true;
        });
        for (int frame = 0; !answered && frame < 100; frame++)
            Frames(0.1f);
        Frames(5f);
        core.CloseSession();
        return answered ? 0 : 1;
    }
}
