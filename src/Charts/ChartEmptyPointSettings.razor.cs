/*
 * Holds how a series treats empty points (border, fill and mode) and stores itself in the
 * EmptyPointSettings property of the enclosing ChartSeries on initialization. It cascades itself
 * as "CompParent" so a nested ChartEmptyPointBorder can fill its Border property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartEmptyPointSettings : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartEmptyPointSettings>>(0);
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
        /// All three settings default to null; Border and Mode are typed object, so a value of any
        /// type is accepted.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("border")]public object Border { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("fill")]public string Fill { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("mode")]public object Mode { get; set; }
         protected override void OnInitialized(){
            // The series has already initialized, so this replaces any EmptyPointSettings it held.
            Parent.EmptyPointSettings=this;
        }
    }
}
