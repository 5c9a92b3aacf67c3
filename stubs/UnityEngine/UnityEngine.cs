// Stand-in for the Unity engine, which hosts the SDK and doesn't run here: only the members the SDK
// calls, and UnityHost.RunFrame, the host call that runs a frame.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Empty here, whereas Unity keeps the target alive across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }
    }

    public class GameObject : Object
    {
        public readonly string name;

        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Unity's AddComponent requires a Component type and attaches it to the GameObject; here
        /// the component is only constructed and listed for RunFrame, not tied to this object.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            UnityHost.behaviours.Add(component);
            return component;
        }
    }

    public class MonoBehaviour : Object
    {
        internal readonly Dictionary<string, float[]> invokes = new Dictionary<string, float[]>();

        /// <summary>
        /// Calls the named method after time seconds, then every repeatRate seconds.
        /// </summary>
        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            invokes[methodName] = new float[] { UnityHost.time + time, repeatRate };
        }

        public void CancelInvoke(string methodName)
        {
            invokes.Remove(methodName);
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogError(object message) { Console.Error.WriteLine(message); }
        public static void LogException(Exception exception) { Console.Error.WriteLine(exception); }
    }

    /// <summary>
    /// String keys kept in the JSON file at filePath, which the host sets.
    /// </summary>
    public static class PlayerPrefs
    {
        public static string filePath = "PlayerPrefs.json";

        static Dictionary<string, string> Load()
        {
            return File.Exists(filePath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(filePath)) : new Dictionary<string, string>();
        }

        public static string GetString(string key)
        {
            string value;
            return Load().TryGetValue(key, out value) ? value : "";
        }

        /// <summary>
        /// Unlike Unity, which keeps prefs in memory until Save or quit, SetString and DeleteKey
        /// write the file at once.
        /// </summary>
        public static void SetString(string key, string value)
        {
            Dictionary<string, string> prefs = Load();
            prefs[key] = value;
            File.WriteAllText(filePath, JsonSerializer.Serialize(prefs));
        }

        public static void DeleteKey(string key)
        {
            Dictionary<string, string> prefs = Load();
            if (prefs.Remove(key))
                File.WriteAllText(filePath, JsonSerializer.Serialize(prefs));
        }
    }

    public static class SystemInfo
    {
        public static string deviceUniqueIdentifier = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : Environment.MachineName;
    }

    /// <summary>
    /// The host's part: each frame advances the clock, calls Update on each live MonoBehaviour, then
    /// each invoke that is due.
    /// </summary>
    public static class UnityHost
    {
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static float time;

        public static void RunFrame(float deltaTime)
        {
            time += deltaTime;
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                // Only Update is called, so Unity's Awake, Start and other messages never run
                // here.
                MethodInfo update = behaviour.GetType().GetMethod("Update", flags);
                if (update != null)
                    update.Invoke(behaviour, null);
            }
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                foreach (string methodName in new List<string>(behaviour.invokes.Keys))
                {
                    float[] invoke;
                    if (!behaviour.invokes.TryGetValue(methodName, out invoke) || invoke[0] > time)
                        continue;
                    invoke[0] += invoke[1];
                    behaviour.GetType().GetMethod(methodName, flags).Invoke(behaviour, null);
                }
            }
        }
    }
}
