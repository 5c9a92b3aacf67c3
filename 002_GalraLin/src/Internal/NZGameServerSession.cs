/*
 * Maintains a single lazily created connection to the game server. Whether it applies, and its
 * address, are both read from the configuration at the moment they are needed, and Connect and
 * Disconnect hand off to that connection.
 */
using System;
using GalraLin.SDK;

namespace GalraLin.Internal
{
    /// <summary>
    /// A second session link, to the game server, used when the configuration names one in
    /// "gameServerUrl".
    /// </summary>
    internal sealed class NZGameServerSession
    {
        /// <summary>
        /// Evaluated on every access; a key that was never set reads as null in the configuration,
        /// so the result is false.
        /// </summary>
        public static bool isEnabled => !string.IsNullOrEmpty((string)NZCore.instance.configuration["gameServerUrl"]);

        static NZGameServerSession _instance;
        public static NZGameServerSession instance
        {
            get
            {
                // Created on first access and reused from then on.
                if (_instance == null)
                    _instance = new NZGameServerSession();
                return _instance;
            }
        }

        /// <summary>
        /// The true argument only affects the name that appears in this connection's log lines.
        /// </summary>
        readonly NZSessionConnection _connection = new NZSessionConnection(true);

        public void Connect(Action<NZResult> callback)
        {
            // Open closes any earlier link first, so connecting twice replaces the first link
            // rather than adding a second.
            _connection.Open((string)NZCore.instance.configuration["gameServerUrl"], callback);
        }

        public void Disconnect()
        {
            _connection.Close();
        }
    }
}
