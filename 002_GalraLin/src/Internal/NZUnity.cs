/*
 * Creates a persistent game object whose controller drains the async manager's main-thread queue
 * every frame and runs named repeating timers for heartbeat and ping.
 */
using UnityEngine;

namespace GalraLin.Internal
{
    /// <summary>
    /// The SDK's foothold in Unity: a game object whose controller runs the main-thread queue each
    /// frame and the heartbeat and ping timers.
    /// </summary>
    internal sealed class NZUnity
    {
        public static readonly string sdkVersion = "1.0.0";

        static NZUnity _instance;
        public static NZUnity instance
        {
            get
            {
                if (_instance == null)
                    _instance = new NZUnity();
                // Created on first access and reused from then on.
                return _instance;
            }
        }

        /// <summary>
        /// Null until CreateValrinorGameObject runs.
        /// </summary>
        public NZUnityController controller { get; private set; }

        public void CreateValrinorGameObject()
        {
            GameObject gameObject = new GameObject("Valrinor");
            // Keeps the object alive across scene loads so that the queue keeps draining.
            Object.DontDestroyOnLoad(gameObject);
            controller = gameObject.AddComponent<NZUnityController>();
        }
    }

    internal sealed class NZUnityController : MonoBehaviour
    {
        void Update()
        {
            // Runs every action queued so far, on the main thread, once per frame.
            NZCore.instance.asyncManager.Update();
        }

        public void StartHeartbeat(float interval)
        {
            // Invokes the method by its name; with an interval of 30, the first call comes at 30
            // seconds and then every 30 seconds after. Renaming SendHeartbeat would break this
            // string.
            InvokeRepeating("SendHeartbeat", interval, interval);
        }

        public void StopHeartbeat()
        {
            // Cancels all pending invocations of that name on this component.
            CancelInvoke("SendHeartbeat");
        }

        public void StartPing(float interval)
        {
            // Same schedule as the heartbeat, tied to SendPing by name.
            InvokeRepeating("SendPing", interval, interval);
        }

        public void StopPing()
        {
            CancelInvoke("SendPing");
        }

        void SendHeartbeat()
        {
            NZCore.instance.SendHeartbeat();
        }

        void SendPing()
        {
            NZCore.instance.SendPing();
        }
    }
}
