using System;
using System.Collections.Generic;

namespace GalraLin.SDK
{
    /// <summary>
    /// A record the server sent, read by key.
    /// </summary>
    public class NZObject<TKey, TValue>
    {
        readonly Dictionary<TKey, TValue> _dic;

        public NZObject(Dictionary<TKey, TValue> dic)
        {
            _dic = dic;
        }

        public TValue this[TKey key] => _dic[key];

        public bool ContainsKey(TKey key)
        {
            return _dic.ContainsKey(key);
        }
    }

    public static class NZObjectExtension
    {
        /// <summary>
        /// A missing or null value reads as defaultValue. JSON numbers are stored as long, so they are
        /// converted to the type asked for, an enum included.
        /// </summary>
        public static TValue GetValueOrDefault<TKey, TValue>(this NZObject<TKey, object> obj, TKey key, TValue defaultValue)
        {
            if (!obj.ContainsKey(key) || obj[key] == null)
                return defaultValue;
            object value = obj[key];
            if (typeof(TValue).IsEnum)
                return (TValue)Enum.ToObject(typeof(TValue), value);
            if (value is long)
                return (TValue)Convert.ChangeType(value, typeof(TValue));
            return (TValue)value;
        }
    }

    public sealed class NZInfodesk : NZObject<string, object>
    {
        internal NZInfodesk(Dictionary<string, object> dic) : base(dic) { }
    }

    public class NZPlayer : NZObject<string, object>
    {
        internal NZPlayer(Dictionary<string, object> dic) : base(dic) { }

        public string playerId => this.GetValueOrDefault<string, string>("playerId", null);
    }

    public sealed class NZLocalPlayer : NZPlayer
    {
        internal NZLocalPlayer(Dictionary<string, object> dic) : base(dic) { }
    }
}
