/*
 * Attaches border settings to the component that encloses it. The parent arrives as an untyped
 * cascading value named "CompParent", and OnInitialized stores this instance in the parent's
 * "Border" property by reflection. BuildRenderTree cascades this instance under the same name, so
 * nested content sees it as its parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorSeriesBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorSeriesBorder>>(0);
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
            // The cascaded parent must expose a public settable Border property that accepts this
            // type; otherwise GetProperty returns null and this call throws.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
