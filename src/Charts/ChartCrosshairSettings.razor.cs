/*
 * Carries the chart's crosshair options: an on/off flag, a line style object, a dash pattern and a
 * line type. It stores itself in the Crosshair property of the enclosing EjsChart on
 * initialization, and cascades itself as "CompParent", which is how a nested ChartBorder finds it
 * and fills its Line property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartCrosshairSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCrosshairSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        [Parameter] public RenderFragment ChildContent { get; set; }
         [CascadingParameter(Name = "CompParent")]
         protected EjsChart Parent { get; set; }
        [Parameter] [DefaultValue(false)] [JsonProperty("enable")]public bool Enable { get; set; }
        /// <summary>
        /// Null until set as a parameter or replaced by a nested ChartBorder, whose initialization
        /// runs after this one.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("line")]public object Line { get; set; }
        [Parameter] [DefaultValue("")] [JsonProperty("dashArray")]public string DashArray { get; set; } = "";
        /// <summary>
        /// StringEnumConverter writes the enum member name instead of its number, so the default
        /// serializes as "Both".
        /// </summary>
        [Parameter] [DefaultValue(LineType.Both)] [JsonProperty("lineType")][JsonConverter(typeof(StringEnumConverter))]public LineType LineType { get; set; } = LineType.Both;
        protected override void OnInitialized()
        {
            Parent.Crosshair = this;
        }
    }
}
