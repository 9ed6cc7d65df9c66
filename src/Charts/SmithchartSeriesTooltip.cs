/*
 * Holds tooltip settings for a Smith chart series and is nested inside a SmithchartSeries.
 * Initialization assigns this instance to the series' Tooltip, and the component cascades itself
 * as CompParent so a nested border component can attach to it.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public class SmithchartSeriesTooltip: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSeriesTooltip>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameter(Name = "CompParent")]
        protected SmithchartSeries Parent { get; set; }
        
        [Parameter] public RenderFragment ChildContent { get; set; } 
        protected override void OnInitialized()
        {
            // Parent is typed SmithchartSeries, so placing this component outside a series leaves
            // Parent null and this assignment throws.
            Parent.Tooltip = this;
        }
        /// <summary>
        /// Border is typed object so that a nested SmithchartSeriesTooltipBorder, which sets its
        /// parent's Border by reflection, can store itself here.
        /// </summary>
        [Parameter] [DefaultValue( null)] [JsonProperty("border")] public object Border {get; set;} 
         
        [Parameter] [DefaultValue( null)] [JsonProperty("fill")] public string Fill {get; set;} 
         
        [Parameter] [DefaultValue( false)] [JsonProperty("visible")] public bool Visible {get; set;} 
         
        /// <summary>
        /// The initializer, not the DefaultValue attribute, gives the starting value of 0.95; the
        /// attribute itself assigns nothing.
        /// </summary>
        [Parameter] [DefaultValue( 0.95)] [JsonProperty("opacity")] public double Opacity { get; set; } = 0.95; 
         
        [Parameter] [DefaultValue( "")] [JsonProperty("template")] public string Template { get; set; } = ""; 
    }
}
