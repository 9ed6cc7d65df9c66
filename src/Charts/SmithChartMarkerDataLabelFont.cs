/*
 * Registers a font-settings component as the Font of its cascaded parent through reflection and
 * passes itself down as the new "CompParent" for nested content. Because the parent is typed
 * Object, the same class works under any component that exposes a settable Font property.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System;

    public class SmithChartMarkerDataLabelFont : SmithChartFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartMarkerDataLabelFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 => {
                // The newline and indent strings are literal whitespace emitted before and after
                // ChildContent.
                builder2.AddMarkupContent(4, "\r\n    ");
                RenderFragment ChildContent = this.ChildContent;
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected Object Parent { get; set; }

    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            var instance = Parent;
            var type = instance.GetType();
            // Font is looked up on the runtime type, so a property declared on a derived parent is
            // found too.
            var property = type.GetProperty("Font");
            property.SetValue(instance, this);
        }
    }
}
