/*
 * Holds the list of annotation components for a map: at initialization it hands its list to the
 * map, and each nested annotation, receiving this collection through the "CompParent" cascade,
 * appends itself to that list.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
    public class MapsAnnotations : ComponentBase
    {
        [CascadingParameter(Name = "CompParent")]
        protected EjsMaps Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Created up front so the list exists before children add to it; this component's
        /// OnInitialized runs before any child annotation is initialized.
        /// </summary>
        public List<MapsAnnotation> Annotations { get; set; } = new List<MapsAnnotation>();

        protected override void OnInitialized()
        {
            Parent.Annotations = Annotations;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsAnnotations>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
