/*
 * Checks that a DataManager set up with a URL, an adaptor name and a cross-domain flag becomes a
 * JavaScript constructor expression. The first test asks for that script directly. The second gets
 * it through the JSON converter that the component assembly looks up by name.
 */
using System.IO;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;
using Xunit;

public class DataManagerTests
{
    /// <summary>
    /// Both tests read this one instance and neither changes it, so the order the tests run in does
    /// not matter.
    /// </summary>
    private static readonly DataManager Orders = new DataManager { Url = "/api/orders", Adaptor = "UrlAdaptor", CrossDomain = true };

    [Fact]
    public void Url_and_adaptor_give_the_DataManager_script()
    {
        var script = Orders.GetScriptString();

        Assert.StartsWith("new ejs.data.DataManager(", script);
        Assert.Contains("\"adaptor\": new ejs.data.UrlAdaptor()", script);
        Assert.Contains("\"url\": \"/api/orders\"", script);
        Assert.Contains("\"crossDomain\": true", script);
        // Accept is never set on Orders, so the script is expected to leave that key out entirely.
        Assert.DoesNotContain("accept", script);
    }

    [Fact]
    public void A_DataManager_data_source_is_written_as_its_script()
    {
        // The converter that data-bound settings name writes a DataManager value into the model.
        var converter = (JsonConverter)System.Activator.CreateInstance(typeof(DataManager).Assembly.GetType("Syncfusion.EJ2.RazorComponents.DataSourceTypeConverter"));
        var text = new StringWriter();
        converter.WriteJson(new JsonTextWriter(text), Orders, JsonSerializer.CreateDefault());

        // The converter writes the script as raw text, not as a quoted JSON string, so the output
        // begins with new and not a quote.
        Assert.StartsWith("new ejs.data.DataManager({", text.ToString());
        Assert.Contains("\"adaptor\": new ejs.data.UrlAdaptor()", text.ToString());
        Assert.Contains("\"url\": \"/api/orders\"", text.ToString());
    }
}
