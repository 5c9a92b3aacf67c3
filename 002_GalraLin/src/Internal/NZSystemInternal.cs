/*
 * Holds one explicitly created snapshot of platform and language, with a device id read fresh from
 * Unity on every access.
 */
using System;
using System.Globalization;

namespace GalraLin.Internal
{
    /// <summary>
    /// Facts about the device the game runs on.
    /// </summary>
    internal sealed class NZSystemInternal
    {
        /// <summary>
        /// Null until CreateInstance runs; calling it again replaces the instance.
        /// </summary>
        public static NZSystemInternal instance { get; private set; }

        public static void CreateInstance()
        {
            instance = new NZSystemInternal();
        }

        /// <summary>
        /// Fixed when the instance is created, for example "Unix" or "Win32NT".
        /// </summary>
        public readonly string os = Environment.OSVersion.Platform.ToString();
        public readonly string languageCode = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
        /// <summary>
        /// Read from Unity on each access rather than cached.
        /// </summary>
        public string deviceId => UnityEngine.SystemInfo.deviceUniqueIdentifier;
    }
}
