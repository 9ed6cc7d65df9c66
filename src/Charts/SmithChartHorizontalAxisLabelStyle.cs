/*
 * Attaches this font-settings component to the LabelStyle property of whatever component cascades
 * under "CompParent", then cascades itself under that same name so nested content attaches to it
 * instead. The parent is resolved by reflection, so any parent type with a public, assignable
 * LabelStyle property works.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System;

    public class SmithChartHorizontalAxisLabelStyle : SmithChartFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartHorizontalAxisLabelStyle>>(0);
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
            // Parent is null when no enclosing "CompParent" value exists, and GetType then throws.
            // GetProperty returns null when there is no public LabelStyle, and SetValue then
            // throws.
            var instance = Parent;
            var type = instance.GetType();
            var property = type.GetProperty("LabelStyle");
            property.SetValue(instance, this);
        }
    }
}
