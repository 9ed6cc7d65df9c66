/*
 * Marks a hyperlink on a node annotation and exposes no settings of its own beyond ChildContent.
 * When initialized it registers itself as the Hyperlink of the nearest DiagramNodeAnnotation
 * cascaded under CompParent, and it re-cascades itself under that name so nested components
 * resolve to it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramHyperLink: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramHyperLink>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected DiagramNodeAnnotation Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Runs once per component instance, so a later parameter change does not re-register it; a
        /// missing annotation parent makes this line throw.
        /// </summary>
        protected override void OnInitialized() => Parent.Hyperlink = this;
    }
}
