using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JalvoTra
{
    /// <summary>
    /// Formats JSON responses for the debug box.
    /// </summary>
    public static class JsonFormatter
    {
        /// <summary>
        /// Returns the JSON text indented, one value per line.
        /// </summary>
        public static String FormatJson(String json)
        {
            return JToken.Parse(json).ToString(Formatting.Indented);
        }
    }
}
