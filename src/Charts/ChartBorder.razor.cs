/*
 * Supplies a line color and width for crosshair settings. It cascades itself as "CompParent" to
 * nested content and, on initialization, stores itself in the Line property of the enclosing
 * ChartCrosshairSettings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartBorder : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartBorder>>(0);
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
         [CascadingParameter(Name = "CompParent")]
         protected ChartCrosshairSettings Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// An empty color and a width of 1 are the initial values; the DefaultValue attributes
        /// record the same values for the JSON layer.
        /// </summary>
        [Parameter] [DefaultValue("")] [JsonProperty("color")]public string Color { get; set; } = "";
        [Parameter] [DefaultValue(1)] [JsonProperty("width")]public double Width { get; set; } = 1;
         protected override void OnInitialized(){
            // The crosshair initializes before this child does, so this assignment overwrites any
            // Line value the crosshair received as a parameter.
            Parent.Line = this;
        }
    }
}
