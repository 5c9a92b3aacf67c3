using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace GalraLin.Internal
{
    /// <summary>
    /// Work off the main thread, and actions queued back onto it. The Unity controller runs the queue
    /// each frame.
    /// </summary>
    public sealed class NZAsyncManager
    {
        readonly ConcurrentQueue<Action> _mainThreadQueue = new ConcurrentQueue<Action>();

        public void RunAsync(Action action)
        {
            Task.Run(action);
        }

        public void QueueOnMainThread(Action action)
        {
            _mainThreadQueue.Enqueue(action);
        }

        internal void Update()
        {
            Action action;
            while (_mainThreadQueue.TryDequeue(out action))
                action();
        }
    }
}
