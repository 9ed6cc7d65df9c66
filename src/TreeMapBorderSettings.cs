using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Tree-map border. Width defaults to zero, so no border shows until a width is set.
    /// </summary>
    public class TreeMapBorderSettings : ComponentBase
    {
        ///The width of the border.
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }

        ///The color of the border.
        [Parameter]
        [DefaultValue("#808080")]
        [JsonProperty("color")]
        public string Color { get; set; } = "#808080";
    }
}
