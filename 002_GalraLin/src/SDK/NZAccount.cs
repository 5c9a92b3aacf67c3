/*
 * Keeps two login records, the provider account and the SDK's own auth data, each stored in
 * PlayerPrefs under its own key as a JSON object. Saving writes the dictionary through NZJson, and
 * loading parses it back and rebuilds the object from the same keys.
 */
using System;
using System.Collections.Generic;
using GalraLin.Common;
using UnityEngine;

namespace GalraLin.SDK
{
    /// <summary>
    /// The signed-in account: its identity provider, user id and the provider's access token. The
    /// saved login is kept as JSON in PlayerPrefs.
    /// </summary>
    public sealed class NZAccount
    {
        /// <summary>
        /// Saved by name, so renaming a member makes previously saved accounts fail to load.
        /// </summary>
        public enum NZIdpCode
        {
            Device,
            GSP
        }

        static readonly string keyStorage = "NZAccount";

        public readonly NZIdpCode idpCode;
        public string userId;
        public readonly string accessToken;

        NZAccount(NZIdpCode idpCode, string userId, string accessToken)
        {
            this.idpCode = idpCode;
            this.userId = userId;
            this.accessToken = accessToken;
        }

        public static NZAccount CreateDeviceAccount(string userId, string accessToken)
        {
            return new NZAccount(NZIdpCode.Device, userId, accessToken);
        }

        /// <summary>
        /// Both values must be non-empty; the provider is not checked.
        /// </summary>
        public bool IsValid()
        {
            return !string.IsNullOrEmpty(userId) && !string.IsNullOrEmpty(accessToken);
        }

        public static NZAccount LoadFromPersistentStorage()
        {
            // PlayerPrefs returns an empty string when the key is missing, which leads to null
            // here.
            string json = PlayerPrefs.GetString(keyStorage);
            if (string.IsNullOrEmpty(json))
                return null;
            Dictionary<string, object> dic = NZJson.JsonToObject<Dictionary<string, object>>(json);
            // A missing key throws KeyNotFoundException, and an unknown provider name makes
            // Enum.Parse throw.
            return new NZAccount((NZIdpCode)Enum.Parse(typeof(NZIdpCode), (string)dic["idpCode"]), (string)dic["userId"], (string)dic["accessToken"]);
        }

        public void SaveToPersistentStorage()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            // Stored as the member name so that Enum.Parse above can read it back.
            dic["idpCode"] = idpCode.ToString();
            dic["userId"] = userId;
            dic["accessToken"] = accessToken;
            PlayerPrefs.SetString(keyStorage, NZJson.ObjectToJson(dic));
        }

        public static void RemovePersistentStorage()
        {
            PlayerPrefs.DeleteKey(keyStorage);
        }

        public override string ToString()
        {
            // The access token is left out.
            return "NZAccount(" + idpCode + ", " + userId + ")";
        }
    }

    /// <summary>
    /// The player id and the SDK's access token (zat) with its expiry in Unix milliseconds, kept as JSON
    /// in PlayerPrefs.
    /// </summary>
    public sealed class NZAuthData
    {
        static readonly string keyStorage = "NZAuthData";

        public readonly string playerId;
        public string valrinorAccessToken;
        /// <summary>
        /// Unix milliseconds, the form NZDateTime.GetMilliSeconds produces.
        /// </summary>
        public long expiryTime;

        public NZAuthData(string playerId, string zat, long zatExpiryTime)
        {
            this.playerId = playerId;
            valrinorAccessToken = zat;
            expiryTime = zatExpiryTime;
        }

        public bool IsValid()
        {
            // The expiry time is not checked here.
            return !string.IsNullOrEmpty(playerId) && !string.IsNullOrEmpty(valrinorAccessToken);
        }

        public static NZAuthData LoadFromPersistentStorage()
        {
            string json = PlayerPrefs.GetString(keyStorage);
            if (string.IsNullOrEmpty(json))
                return null;
            Dictionary<string, object> dic = NZJson.JsonToObject<Dictionary<string, object>>(json);
            // The long cast works because NZJson returns whole numbers as long.
            return new NZAuthData((string)dic["playerId"], (string)dic["zat"], (long)dic["zatExpiryTime"]);
        }

        public void SaveToPersistentStorage()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic["playerId"] = playerId;
            dic["zat"] = valrinorAccessToken;
            // Written as a JSON integer, so it comes back as a long on load.
            dic["zatExpiryTime"] = expiryTime;
            PlayerPrefs.SetString(keyStorage, NZJson.ObjectToJson(dic));
        }

        public static void RemovePersistentStorage()
        {
            PlayerPrefs.DeleteKey(keyStorage);
        }
    }
}
