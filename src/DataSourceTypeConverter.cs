/*
 * A write-only Json.NET converter that emits values as raw JavaScript text, so strings pass
 * through unquoted and DataManager objects become constructor calls.
 */
using System;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// DataSourceTypeConverter
    /// </summary>
    class DataSourceTypeConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(string);
        }

        public override bool CanRead
        {
            get
            {
                // With CanRead false, Json.NET falls back to default deserialization, so ReadJson
                // is not reached when reading.
                return false;
            }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // A string is written verbatim, so "[1,2]" lands as an array literal rather than a
            // quoted string.
            if (value.GetType() == typeof(string))
            {
                writer.WriteRawValue((string)value);
            }
            else if (value.GetType() == typeof(DataManager))
            {
                // The DataManager is serialized first, then wrapped: serialized text X is written
                // as new ejs.data.DataManager(X).
                var val = JsonConvert.SerializeObject(value, Formatting.Indented);
                writer.WriteRawValue("new ejs.data.DataManager(" + val + ")");
            }
            else
            {
                writer.WriteRawValue(JsonConvert.SerializeObject(value, Formatting.Indented));
            }
        }
    }    
}
