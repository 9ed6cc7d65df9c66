/*
 * Holds four corner radius values for a series and, on initialization, stores itself in the
 * CornerRadius property of the enclosing ChartSeries. It also cascades itself as "CompParent" to
 * nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartCornerRadius : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCornerRadius>>(0);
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
         protected ChartSeries Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Each radius is a double that starts at 0, matching its DefaultValue, so any corner not
        /// given keeps 0.
        /// </summary>
        [Parameter] [DefaultValue(0)] [JsonProperty("bottomLeft")]public double BottomLeft { get; set; }
        [Parameter] [DefaultValue(0)] [JsonProperty("bottomRight")]public double BottomRight { get; set; }
        [Parameter] [DefaultValue(0)] [JsonProperty("topLeft")]public double TopLeft { get; set; }
        [Parameter] [DefaultValue(0)] [JsonProperty("topRight")]public double TopRight { get; set; }
         protected override void OnInitialized(){
            // Runs after the series itself has initialized, so this instance replaces any
            // CornerRadius value the series already held.
            Parent.CornerRadius=this;
        }
    }
}
