/*
 * Supplies border settings to a legend. The component hands itself to the nearest enclosing
 * component that cascades as CompParent, then cascades itself under that same name to its own
 * child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    // Class for LegendBorder
    public class MapsLegendBorder : MapsBorderSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent {get;set;}
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue named CompParent holding this instance. Nested
        /// components asking for CompParent get this border, because the nearest ancestor with that
        /// name wins.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLegendBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// Runs once per instance, after parameters are set. The enclosing component must expose a
     /// public settable property named Border, which then holds this instance.
     /// </summary>
     protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
