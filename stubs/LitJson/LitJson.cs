// Stand-in: JsonData over NuGet's LitJson 0.19.0, in which an absent key reads as null, as every
// Read(JsonData) of the messages expects (LitJson itself throws for an absent key).
extern alias Lit;

namespace LitJson
{
    public class JsonData
    {
        readonly Lit::LitJson.JsonData data;

        JsonData(Lit::LitJson.JsonData data)
        {
            this.data = data;
        }

        internal static JsonData Wrap(Lit::LitJson.JsonData data)
        {
            return data == null ? null : new JsonData(data);
        }

        /// <summary>
        /// Null when the key is absent or holds JSON null.
        /// </summary>
        public JsonData this[string key]
        {
            get { return data.IsObject && data.ContainsKey(key) ? Wrap(data[key]) : null; }
        }

        public JsonData this[int index]
        {
            get { return Wrap(data[index]); }
        }

        public int Count
        {
            get { return data.Count; }
        }

        public override string ToString()
        {
            return data.IsObject || data.IsArray ? data.ToJson() : data.ToString();
        }

        public static explicit operator string(JsonData data) { return (string)data.data; }
        public static explicit operator int(JsonData data) { return (int)data.data; }
        public static explicit operator long(JsonData data) { return (long)data.data; }
        public static explicit operator bool(JsonData data) { return (bool)data.data; }
    }

    public class JsonMapper
    {
        public static JsonData ToObject(string json)
        {
            return JsonData.Wrap(Lit::LitJson.JsonMapper.ToObject(json));
        }
    }
}
