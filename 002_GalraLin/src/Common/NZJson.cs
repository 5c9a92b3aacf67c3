/*
 * Converts JSON text into a tree of plain .NET objects by walking the parsed document recursively,
 * and converts objects back into JSON through the standard serializer.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace GalraLin.Common
{
    /// <summary>
    /// JSON as plain objects: objects as Dictionary&lt;string, object&gt;, arrays as List&lt;object&gt;,
    /// integers as long.
    /// </summary>
    internal static class NZJson
    {
        /// <summary>
        /// The cast fails when the root is of a different kind; an array root requested as a
        /// Dictionary, for example, throws InvalidCastException.
        /// </summary>
        public static T JsonToObject<T>(string json)
        {
            // The document is disposed after conversion, which is safe because ToObject copies
            // every value out into new objects.
            using (JsonDocument document = JsonDocument.Parse(json))
                return (T)ToObject(document.RootElement);
        }

        static object ToObject(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    Dictionary<string, object> dic = new Dictionary<string, object>();
                    foreach (JsonProperty property in element.EnumerateObject())
                        dic[property.Name] = ToObject(property.Value);
                    return dic;
                case JsonValueKind.Array:
                    List<object> list = new List<object>();
                    foreach (JsonElement item in element.EnumerateArray())
                        list.Add(ToObject(item));
                    return list;
                case JsonValueKind.String:
                    return element.GetString();
                case JsonValueKind.Number:
                    long number;
                    // 42 becomes long 42, while 1.5, or an integer too large for Int64, falls
                    // through to double.
                    if (element.TryGetInt64(out number))
                        return number;
                    return element.GetDouble();
                case JsonValueKind.True:
                    return true;
                case JsonValueKind.False:
                    return false;
                default:
                    // Covers JSON null, which therefore becomes a null entry in the dictionary or
                    // list.
                    return null;
            }
        }

        public static string ObjectToJson(object value)
        {
            return JsonSerializer.Serialize(value);
        }
    }
}
