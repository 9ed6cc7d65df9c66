using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Writes a query given as script, such as "new ejs.data.Query().take(5)", as it is, so the
    /// browser builds the query object.
    /// </summary>
    class QueryTypeConverter : DataSourceTypeConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue((string)value);
        }
    }
}
