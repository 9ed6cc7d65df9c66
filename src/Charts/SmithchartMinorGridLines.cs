/*
 * Binds a minor-grid-line settings component to the MinorGridLines property of its "CompParent"
 * ancestor by reflection and re-cascades itself under that name around ChildContent. Because the
 * lookup uses the parent's runtime type, the same class fits any parent that exposes such a
 * property.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System;

    public class SmithchartMinorGridLines : MinorGridLineSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartMinorGridLines>>(0);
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
            var property = type.GetProperty("MinorGridLines");
            // SetValue stores this very instance, so later parameter updates are visible through
            // the parent's property without another assignment.
            property.SetValue(instance, this);
        }
    }
}
