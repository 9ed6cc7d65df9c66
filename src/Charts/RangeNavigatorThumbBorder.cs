/*
 * Supplies border settings for a range navigator thumb. Parent is typed as object, so any
 * component cascaded as "CompParent" can host it. On initialization this instance is written into
 * that host's "Border" property by reflection. The component also cascades itself, so its own
 * child content resolves "CompParent" to this border.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorThumbBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorThumbBorder>>(0);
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
            // The property is looked up by name at run time, so a host without a public Border
            // property makes GetProperty return null and this call throw.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
