using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Writes a DataManager's adaptor name as the script that builds it, such as
    /// "new ejs.data.UrlAdaptor()"; text that is already script or JSON is written as it is.
    /// </summary>
    class AdapterTypeConverter : DataSourceTypeConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var adaptor = ((string)value).Trim();
            if (adaptor.StartsWith("new ") || adaptor.StartsWith("{"))
            {
                writer.WriteRawValue(adaptor);
            }
            else
            {
                writer.WriteRawValue("new ejs.data." + adaptor + "()");
            }
        }
    }
}
