using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Writes a data source as DataSourceTypeConverter does, leaving out the null members of its
    /// records.
    /// </summary>
    class DataSourceIgnoreNullTypeConverter : DataSourceTypeConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value.GetType() == typeof(string) || value.GetType() == typeof(DataManager))
            {
                base.WriteJson(writer, value, serializer);
            }
            else
            {
                writer.WriteRawValue(JsonConvert.SerializeObject(value, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
            }
        }
    }
}
