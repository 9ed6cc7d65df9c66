/*
 * Describes one category of a multi-level label with text, start and end strings and a maximum
 * text width, and appends itself to the Categories collection of the enclosing "CompParent"
 * component on initialization.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartCategory : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCategory>>(0);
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
         protected dynamic Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter] [DefaultValue("")] [JsonProperty("text")]public string Text { get; set; } = "";
        /// <summary>
        /// Start, End and MaximumTextWidth carry no DefaultValue and stay null or 0 when not set.
        /// </summary>
        [Parameter] [JsonProperty("end")]public string End { get; set; }
        [Parameter] [JsonProperty("maximumTextWidth")]public double MaximumTextWidth { get; set; }
        [Parameter] [JsonProperty("start")]public string Start { get; set; }
         protected override void OnInitialized()
         {
            Parent.Categories.Add(this);
         }
    }
}
