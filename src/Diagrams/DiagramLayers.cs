/*
 * Collects DiagramLayer children for the diagram. It cascades itself as CompParent so each nested
 * layer can append to its Layers list, and on initialization it passes that list to the nearest
 * EjsDiagram.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents;
using System.Collections.Generic;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramLayers: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramLayers>>(0);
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
        protected EjsDiagram Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The list is created empty with the component. This component's OnInitialized runs before
        /// any child layer's, so the list holds no entries when it is handed over, and child layers
        /// append to this same Layers property afterwards.
        /// </summary>
        public List<DiagramLayer> Layers { get; set; } = new List<DiagramLayer>();
        protected override void OnInitialized() => Parent.Layers = Layers;
    }
}
