using System;
using UnityEngine;

namespace GalraLin.Internal
{
    /// <summary>
    /// Sign-in by device: the device's id and a token made once and kept in PlayerPrefs.
    /// </summary>
    internal static class NZDeviceAuth
    {
        static readonly string keyToken = "NZDeviceToken";

        public static void Login(Action<bool, string, string> callback)
        {
            string deviceId = NZSystemInternal.instance.deviceId;
            if (string.IsNullOrEmpty(deviceId))
            {
                callback(false, null, null);
                return;
            }
            string token = PlayerPrefs.GetString(keyToken);
            if (string.IsNullOrEmpty(token))
            {
                token = Guid.NewGuid().ToString("N");
                PlayerPrefs.SetString(keyToken, token);
            }
            callback(true, deviceId, token);
        }
    }
}
