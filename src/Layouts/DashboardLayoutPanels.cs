/*
 * Wraps its child content in a cascading value named "CompParent" that exposes this component, and
 * on initialization hands its panel list to the enclosing EjsDashboardLayout, which it receives
 * through a cascading parameter of that same name.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.Layouts
{
    public class DashboardLayoutPanels : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DashboardLayoutPanels>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected EjsDashboardLayout Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
			// Requires an enclosing layout that cascades "CompParent"; without one, Parent is null
			// and this throws. This runs before the children render, so the list is still empty
			// here.
			Parent.Panels = Panels;
        }
        public List<DashboardLayoutPanel> Panels { get; set; } = new List<DashboardLayoutPanel>();
    }
}
