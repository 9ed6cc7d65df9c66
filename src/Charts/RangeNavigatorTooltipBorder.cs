/*
 * Supplies border settings for a range navigator tooltip. The host component is received untyped
 * through the "CompParent" cascade. During initialization its "Border" property is set to this
 * instance by reflection. Re-cascading this instance under the same name makes it the parent seen
 * by anything rendered inside ChildContent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorTooltipBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorTooltipBorder>>(0);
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
            // If no component cascades "CompParent", Parent stays null and this line throws before
            // reflection runs.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
