/*
 * Builds the parameter sets for session calls. Every factory except InfodeskRequest attaches the
 * player id and token from the given auth data; each then adds its own keys to the dictionary that
 * NZSessionConnection.Send serializes as "params".
 */
using System.Collections.Generic;
using GalraLin.SDK;

namespace GalraLin.Internal
{
    /// <summary>
    /// One call to the session server: its api name and parameters.
    /// </summary>
    public sealed class NZSessionRequest
    {
        public readonly string api;
        /// <summary>
        /// The reference is readonly, but its contents stay mutable, so keys can still be added
        /// after a factory returns.
        /// </summary>
        public readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        /// <summary>
        /// Private, so a request can only come from the named factories below.
        /// </summary>
        NZSessionRequest(string api, NZAuthData authData)
        {
            this.api = api;
            // With null auth data, neither playerId nor zat is sent.
            if (authData != null)
            {
                parameters["playerId"] = authData.playerId;
                // The token goes under the key "zat".
                parameters["zat"] = authData.valrinorAccessToken;
            }
        }

        public static NZSessionRequest LoginRequest(NZAccount account, NZAuthData authData)
        {
            NZSessionRequest request = new NZSessionRequest("login", authData);
            // Sent as the enum member's name, for example "Device", not as its number.
            request.parameters["idpCode"] = account.idpCode.ToString();
            // Sets keys distinct from the auth ones, so nothing is overwritten.
            request.parameters["userId"] = account.userId;
            request.parameters["accessToken"] = account.accessToken;
            return request;
        }

        public static NZSessionRequest ZATLogoutRequest(NZAuthData authData)
        {
            return new NZSessionRequest("zatLogout", authData);
        }

        public static NZSessionRequest LocalPlayerRequest(NZAuthData authData)
        {
            return new NZSessionRequest("localPlayer", authData);
        }

        public static NZSessionRequest HeartbeatRequest(NZAuthData authData, long sequence, long interval)
        {
            NZSessionRequest request = new NZSessionRequest("heartbeat", authData);
            // Both values are sent exactly as given, as JSON integers.
            request.parameters["sequence"] = sequence;
            request.parameters["interval"] = interval;
            return request;
        }

        public static NZSessionRequest ZATRefreshRequest(NZAuthData authData)
        {
            return new NZSessionRequest("zatRefresh", authData);
        }

        /// <summary>
        /// The same seven values as the infodesk query over HTTP.
        /// </summary>
        public static NZSessionRequest InfodeskRequest()
        {
            // No auth data is passed, so this request carries only the device and app values
            // below.
            NZSessionRequest request = new NZSessionRequest("infodesk", null);
            // Configuration values that were never set are sent as JSON null.
            request.parameters["appId"] = NZCore.instance.configuration.appId;
            request.parameters["appVer"] = NZCore.instance.configuration.appVersion;
            request.parameters["sdkVer"] = NZUnity.sdkVersion;
            request.parameters["os"] = NZSystemInternal.instance.os;
            request.parameters["market"] = NZCore.instance.configuration.market;
            request.parameters["lang"] = NZSystemInternal.instance.languageCode;
            request.parameters["deviceId"] = NZSystemInternal.instance.deviceId;
            return request;
        }
    }
}
