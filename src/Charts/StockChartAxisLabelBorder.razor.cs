/*
 * Registers a label border as the Border of whatever component encloses it, found by reflection,
 * and cascades itself so nested content can attach to it in turn.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Configures the label border in axis
    /// </summary>
    public class StockChartAxisLabelBorder : StockChartLabelBorder
    {                
        /// <summary>
        /// Typed as object, so any enclosing CompParent cascade is accepted; the only requirement
        /// is the Border property looked up below.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartAxisLabelBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(inner =>
            {
                inner.AddMarkupContent(4, "\r\n    ");
                inner.AddContent(5, ChildContent);
                inner.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInitialized()
        {
            // Needs a public writable Border property on the parent that accepts this type;
            // without one GetProperty yields null and this line throws.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
