/*
 * Holds color, length, opacity and width for error bar caps and, on initialization, stores itself
 * in the ErrorBarCap property of the enclosing ChartErrorBarSettings. It also cascades itself as
 * "CompParent" so nested components can register on it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartErrorBarCapSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartErrorBarCapSettings>>(0);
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
         protected ChartErrorBarSettings Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Color stays null unless set; the other three start at the values their DefaultValue
        /// attributes record: length 10, opacity 1, width 1.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("color")]public string Color { get; set; }
        [Parameter] [DefaultValue(10)] [JsonProperty("length")]public double Length { get; set; } = 10;
        [Parameter] [DefaultValue(1)] [JsonProperty("opacity")]public double Opacity { get; set; } = 1;
        [Parameter] [DefaultValue(1)] [JsonProperty("width")]public double Width { get; set; } = 1;
         protected override void OnInitialized(){
            // Throws if no ChartErrorBarSettings ancestor cascades as "CompParent", since Parent
            // is then null.
            Parent.ErrorBarCap=this;
        }
    }
}
