using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// EJS tag to configure data label styles for accumulation chart and pie chart series.
    /// </summary>
    public class AccumulationChartDataLabelFont : ChartCommonFont
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Publishing this instance under the name "CompParent" makes it the Parent of any
            // nested tag, which replaces the outer cascade of the same name for everything below
            // it.
            builder.OpenComponent<CascadingValue<AccumulationChartDataLabelFont>>(0);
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
            // The enclosing tag is only known as object, so its "Font" property is found by
            // reflection; a parent without a public property of that name makes GetProperty return
            // null and this line throw.
            Parent.GetType().GetProperty("Font").SetValue(Parent, this);
        }
    }
}
