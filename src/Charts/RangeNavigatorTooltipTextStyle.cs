/*
 * Supplies the tooltip text font settings inherited from ChartCommonFont. The enclosing component
 * is received untyped as the "CompParent" cascade, and OnInitialized assigns this instance to that
 * component's "TextStyle" property by reflection. The component cascades itself under the same
 * name, so nested content registers with it rather than with the tooltip.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorTooltipTextStyle : ChartCommonFont
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorTooltipTextStyle>>(0);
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
            // The target property is "TextStyle", not "Border", so the host must expose a public
            // settable TextStyle property whose type accepts this instance.
            Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);
        }
    }
}
