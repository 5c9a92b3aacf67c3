/*
 * Open connects on a worker thread, records the client and writer under _lock, and starts a
 * receive loop bound to that client. Send allocates an id, registers the callback in _pending,
 * writes a single line and arms a timeout. A reply, the timeout, a write error or Drop all finish
 * a request through Complete, which removes the entry under the lock, so whichever arrives first
 * wins and the callback runs at most once. Drop releases the link and fails everything still
 * pending.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading.Tasks;
using GalraLin.Common;
using GalraLin.SDK;

namespace GalraLin.Internal
{
    /// <summary>
    /// The session link: TCP to tcp://host:port, one JSON object a line. A request is
    /// {"id","api","params"} and its reply {"id","status","desc","content"}. Callbacks run on the main
    /// thread; a reply that doesn't come within the infodesk's session timeout gives NetworkError.
    /// </summary>
    public sealed class NZSessionConnection
    {
        readonly string _name;
        /// <summary>
        /// Guards _client, _writer, _pending and _lastId, which the main thread, the connect
        /// worker, the receive loop and the timeout tasks all touch.
        /// </summary>
        readonly object _lock = new object();
        /// <summary>
        /// Holds callbacks still waiting for an answer, keyed by request id; the first completion
        /// removes the entry.
        /// </summary>
        readonly Dictionary<long, Action<NZResult, Dictionary<string, object>>> _pending = new Dictionary<long, Action<NZResult, Dictionary<string, object>>>();
        TcpClient _client;
        StreamWriter _writer;
        /// <summary>
        /// Pre-incremented under the lock, so ids start at 1 and concurrent Sends never share one.
        /// </summary>
        long _lastId;

        public NZSessionConnection(bool isGameServer)
        {
            _name = isGameServer ? "NZSessionConnection(game server)" : "NZSessionConnection";
        }

        public void Open(string url, Action<NZResult> callback)
        {
            // Fails the previous link's pending requests right away; that link's receive loop
            // later calls Drop with its old client, which no longer matches _client, so it leaves
            // the new link alone.
            Close();
            NZCore.instance.asyncManager.RunAsync(() => {
                NZResult result = new NZResult(NZResult.Success);
                try
                {
                    Uri uri = new Uri(url);
                    TcpClient client = new TcpClient();
                    client.Connect(uri.Host, uri.Port);
                    // The reader is handed only to the receive loop, so it does not need to be
                    // published under the lock.
                    StreamReader reader = new StreamReader(client.GetStream());
                    lock (_lock)
                    {
                        _client = client;
                        // AutoFlush makes every WriteLine go out at once, which matters because
                        // replies are awaited per line.
                        _writer = new StreamWriter(client.GetStream()) { AutoFlush = true };
                    }
                    // The loop is given its own client, so the Drop it finishes with only closes
                    // the link if that client is still current.
                    Task.Run(() => Receive(client, reader));
                    NZDebug.Debug(_name + "::Open " + url);
                }
                catch (Exception ex)
                {
                    result = new NZResult(NZResult.NetworkError, ex.Message);
                    NZDebug.Error(_name + "::Open " + url + " : " + result);
                }
                // Runs for both outcomes, the success result and the NetworkError built in the
                // catch.
                NZCore.instance.RunOnMainThread(() => {
                    if (callback != null)
                        callback(result);
                });
            });
        }

        public bool IsOpen()
        {
            // True once a connect has succeeded and until Drop runs; it does not check that the
            // peer is still reachable.
            lock (_lock)
                return _client != null;
        }

        public void Send(NZSessionRequest request, Action<NZResult, Dictionary<string, object>> callback)
        {
            long id;
            StreamWriter writer;
            lock (_lock)
            {
                id = ++_lastId;
                writer = _writer;
                // A request without a callback is never registered, so its reply is dropped by
                // Complete and no timeout is armed for it.
                if (writer != null && callback != null)
                    _pending[id] = callback;
            }
            if (writer == null)
            {
                // When closed, the answer is given directly, because nothing was put in _pending.
                Reply(callback, new NZResult(NZResult.NetworkError, "session is closed"), null);
                return;
            }
            Dictionary<string, object> message = new Dictionary<string, object>();
            message["id"] = id;
            message["api"] = request.api;
            message["params"] = request.parameters;
            try
            {
                // Locking on the writer keeps lines from concurrent Sends from interleaving.
                lock (writer)
                    writer.WriteLine(NZJson.ObjectToJson(message));
            }
            catch (Exception ex)
            {
                // Completing through the id also removes the entry registered above.
                Complete(id, new NZResult(NZResult.NetworkError, ex.Message), null);
                return;
            }
            if (callback != null)
                Task.Delay(TimeSpan.FromSeconds(NZCore.instance.sessionTimeoutFromInfodesk)).ContinueWith(_ => Complete(id, new NZResult(NZResult.NetworkError, "session timeout"), null));
        }

        public void Close()
        {
            // Passing null makes Drop close whatever link is current.
            Drop(null);
        }

        void Receive(TcpClient client, StreamReader reader)
        {
            try
            {
                string line;
                // ReadLine returns null once the server closes its side, which ends the loop
                // normally.
                while ((line = reader.ReadLine()) != null)
                {
                    Dictionary<string, object> reply = NZJson.JsonToObject<Dictionary<string, object>>(line);
                    // NZJson returns integers as long, hence the double cast; a line that fails to
                    // parse, or lacks id or status, throws and drops the link.
                    NZResult result = new NZResult((int)(long)reply["status"], reply.ContainsKey("desc") ? (string)reply["desc"] : null);
                    // A content value that is not a JSON object becomes null through "as".
                    Complete((long)reply["id"], result, reply.ContainsKey("content") ? reply["content"] as Dictionary<string, object> : null);
                }
            }
            catch (Exception ex)
            {
                NZDebug.Debug(_name + "::Receive " + ex.Message);
            }
            // Reached both at end of stream and after any error.
            Drop(client);
        }

        void Complete(long id, NZResult result, Dictionary<string, object> content)
        {
            Action<NZResult, Dictionary<string, object>> callback;
            lock (_lock)
            {
                // Anything already completed, by reply, timeout, write error or drop, is ignored
                // here.
                if (!_pending.TryGetValue(id, out callback))
                    return;
                _pending.Remove(id);
            }
            // Invoked outside the lock, and Reply only queues the callback for the main thread.
            Reply(callback, result, content);
        }

        void Reply(Action<NZResult, Dictionary<string, object>> callback, NZResult result, Dictionary<string, object> content)
        {
            if (callback != null)
                NZCore.instance.RunOnMainThread(() => callback(result, content));
        }

        /// <summary>
        /// Closes the link (only if it is still client's, when one is given) and answers every request
        /// still waiting with NetworkError.
        /// </summary>
        void Drop(TcpClient client)
        {
            List<long> ids;
            lock (_lock)
            {
                // A receive loop or timer left over from an older client falls out here.
                if (_client == null || (client != null && client != _client))
                    return;
                _client.Close();
                _client = null;
                _writer = null;
                // Taking a copy lets Complete remove entries later without disturbing the
                // enumeration; those calls run after the lock has been released.
                ids = new List<long>(_pending.Keys);
            }
            NZDebug.Debug(_name + " closed");
            foreach (long id in ids)
                Complete(id, new NZResult(NZResult.NetworkError, "session closed"), null);
        }
    }
}
