/*
 * Gathers DiagramUserHandle children into a list and passes it to the enclosing DiagramSelector.
 * It cascades itself as "CompParent", so each child appends itself to UserHandles in its own
 * OnInitialized. The list reaches the parent first, since this OnInitialized runs before the
 * children render.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramUserHandles : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramUserHandles>>(0);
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
        protected DiagramSelector Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Starts empty, so a selector with no user handle children receives an empty list rather
        /// than null.
        /// </summary>
        public List<DiagramUserHandle> UserHandles { get; set; } = new List<DiagramUserHandle>();

        protected override void OnInitialized()
        {
            Parent.UserHandles = UserHandles;
        }
    }
}
