/*
 * Supplies axis line settings inherited from AxisLineSettings for a Smith chart axis. The
 * enclosing component arrives untyped through the "CompParent" cascade, and OnInitialized stores
 * this instance in its "AxisLine" property by reflection. The component cascades itself under that
 * name, so child content treats it as the parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class SmithchartAxisLine : AxisLineSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartAxisLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
                [CascadingParameter(Name="CompParent")]
        protected object Parent {
            get;
            set;
        }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }

                protected override void OnInitialized()
        {
            // Runs once, at initialization. The host's AxisLine must be a public settable property
            // whose type accepts this instance; otherwise the reflection call throws.
            Parent.GetType().GetProperty("AxisLine").SetValue(Parent, this);
        }
    }
}
