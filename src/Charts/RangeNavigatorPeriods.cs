/*
 * Gathers period entries for the range navigator's period selector and hands the list to the
 * enclosing RangeNavigatorPeriodSelectorSettings. Each RangeNavigatorPeriod child receives this
 * instance through the CompParent cascade and appends itself to Periods during its own
 * initialization.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorPeriods : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorPeriods>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameter(Name = "CompParent")]
        protected RangeNavigatorPeriodSelectorSettings Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Runs before any child period initializes, so Periods is still empty here. Children
            // append to it afterwards in render order.
            Parent.Periods = Periods;
        }
        
        public List<RangeNavigatorPeriod> Periods { get; set; } = new List<RangeNavigatorPeriod>();
    }
}
