/*
 * Defines one column with a width string, defaulting to "100%", and an optional border object. On
 * initialization it adds itself to the Columns list of the enclosing ChartColumns.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartColumn : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartColumn>>(0);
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
         protected ChartColumns Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter] [DefaultValue("100%")] [JsonProperty("width")]public string Width { get; set; } = "100%";
        /// <summary>
        /// Stays null unless set as a parameter or by a nested component that writes the parent's
        /// Border property.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("border")]public object Border { get; set; }
        protected override void OnInitialized()
        {
            // Each initialized instance appends itself once, to the list that ChartColumns already
            // handed to the chart.
            Parent.Columns.Add(this);
        }
    }
}
