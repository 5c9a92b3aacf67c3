/*
 * Tags each line with a level marker, routes ordinary messages to Unity's plain log, routes errors
 * to its error log, and passes exceptions through whole so their stack trace is kept.
 */
using System;

namespace GalraLin.Common
{
    /// <summary>
    /// SDK log lines, written through Unity's Debug.
    /// </summary>
    internal static class NZDebug
    {
        public static void Verbose(string message) { Log(LogType.Log, "[GalraLin:V] " + message); }
        public static void Debug(string message) { Log(LogType.Log, "[GalraLin:D] " + message); }
        public static void Enter(string method) { Log(LogType.Log, "[GalraLin:V] enter " + method); }
        public static void Leave(string method) { Log(LogType.Log, "[GalraLin:V] leave " + method); }
        public static void Error(string message) { UnityEngine.Debug.LogError("[GalraLin:E] " + message); }
        public static void Exception(System.Exception ex) { Log(LogType.Exception, ex); }

        /// <summary>
        /// Only Exception() passes LogType.Exception, and it always passes an Exception object, so
        /// the cast below holds for every call made from this class.
        /// </summary>
        static void Log(LogType type, object message)
        {
            if (type == LogType.Exception)
                UnityEngine.Debug.LogException((System.Exception)message);
            else
                UnityEngine.Debug.Log(message);
        }
    }
}
