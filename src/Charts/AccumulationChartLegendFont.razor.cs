using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// Option to customize the font styles of the legend text.
    /// </summary>
    public class AccumulationChartLegendFont : Syncfusion.EJ2.RazorComponents.ChartFont
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Shadows the outer "CompParent" cascade with this font tag for its own children.
            builder.OpenComponent<CascadingValue<AccumulationChartLegendFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Cascaded property for the parent Div reference.
        /// </summary>
        [CascadingParameter(Name="CompParent")] protected object Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // Writes into a property named "TextStyle", not "Font", so the parent must expose that
            // exact name or GetProperty returns null and this throws.
            Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);
        }
    }
}
