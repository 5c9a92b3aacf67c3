/*
 * Stores settings in a string-keyed dictionary; typed properties read and write fixed keys through
 * the same indexer, so both routes see the same values.
 */
using System.Collections.Generic;

namespace GalraLin.SDK
{
    public enum ServerType
    {
        Dev,
        Live
    }

    /// <summary>
    /// Values the game sets by key. A value never set reads as null.
    /// </summary>
    public sealed class NZConfiguration
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public object this[string key]
        {
            get
            {
                object value;
                // Missing keys return null instead of throwing.
                return _values.TryGetValue(key, out value) ? value : null;
            }
            set
            {
                // Setting null stores null, which reads the same as a key that was never set.
                _values[key] = value;
            }
        }

        /// <summary>
        /// Throws InvalidCastException if something other than a string was put under this key
        /// through the indexer.
        /// </summary>
        public string infodeskUrl { get { return (string)this["infodeskUrl"]; } set { this["infodeskUrl"] = value; } }
        public string appId { get { return (string)this["appId"]; } set { this["appId"] = value; } }
        public string appVersion { get { return (string)this["appVersion"]; } set { this["appVersion"] = value; } }
        public string market { get { return (string)this["market"]; } set { this["market"] = value; } }
        /// <summary>
        /// Live unless set.
        /// </summary>
        public ServerType serverType { get { return this["serverType"] == null ? ServerType.Live : (ServerType)this["serverType"]; } set { this["serverType"] = value; } }
    }
}
