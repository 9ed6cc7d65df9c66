/*
 * Sets the radial-axis label style. On initialization the component writes itself into the
 * LabelStyle property of the "CompParent" ancestor, which it finds by reflection, and then renders
 * ChildContent inside a CascadingValue of itself under the same name.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System;

    public class SmithChartRadialAxisLabelStyle : SmithChartFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartRadialAxisLabelStyle>>(0);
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

        /// <summary>
        /// Filled from the nearest enclosing CascadingValue named "CompParent". It is typed Object
        /// so any parent type is accepted, which leaves the property check to OnInitialized.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected Object Parent { get; set; }

    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            var instance = Parent;
            var type = instance.GetType();
            // SetValue throws if the property's type cannot hold this instance.
            var property = type.GetProperty("LabelStyle");
            property.SetValue(instance, this);
        }
    }
}
