// Starts the SDK server stand-in:
// dotnet run --project stubs/SessionServer -- <httpPort> <sessionPort> [--sessionTimeout ms] [--heartbeatInterval ms] [--tokenLifetime ms] [userId:accessToken ...]
using System;
using System.Threading;

namespace SessionServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: <httpPort> <sessionPort> [--sessionTimeout ms] [--heartbeatInterval ms] [--tokenLifetime ms] [userId:accessToken ...]");
                Environment.Exit(1);
            }
            SdkServer server = new SdkServer();
            for (int i = 2; i < args.Length; i++)
            {
                if (args[i] == "--sessionTimeout")
                    server.sessionTimeout = long.Parse(args[++i]);
                else if (args[i] == "--heartbeatInterval")
                    server.heartbeatInterval = long.Parse(args[++i]);
                else if (args[i] == "--tokenLifetime")
                    server.tokenLifetime = long.Parse(args[++i]);
                else
                {
                    string[] account = args[i].Split(':', 2);
                    server.RegisterGspAccount(account[0], account[1]);
                }
            }
            server.Start(int.Parse(args[0]), int.Parse(args[1]));
            Console.WriteLine("infodesk: http://127.0.0.1:" + server.httpPort + "/infodesk  session: tcp://127.0.0.1:" + server.sessionPort);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
