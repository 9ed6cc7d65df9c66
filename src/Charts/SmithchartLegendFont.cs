/*
 * Attaches a font-settings component to the Font property of its "CompParent" ancestor by
 * reflection. It then wraps ChildContent in a CascadingValue of itself under the same name so
 * deeper children bind to it.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System;

    public class SmithChartLegendFont : SmithChartFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartLegendFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 => {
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
            // If the parent's type lacks a public Font property, GetProperty returns null and
            // SetValue throws. The property's type must also be able to accept this instance.
            var property = type.GetProperty("Font");
            property.SetValue(instance, this);
        }
    }
}
