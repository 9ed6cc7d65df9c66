/*
 * Gathers the annotation components declared inside a connector into a list owned by that
 * connector. On initialization the list is stored in the connector's Annotations property, which
 * is serialized under "annotations". Nested DiagramConnectorAnnotation children get this instance
 * through the CompParent cascade and then append themselves to that list.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///Gets/Sets the notes .
    ///</summary>
    public class DiagramConnectorAnnotations:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramConnectorAnnotations __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramConnectorAnnotations>>(0);
                    __builder.AddAttribute(1,"Value",__arg1);
                    __builder.AddAttribute(2,"Name",@"CompParent");
                    __builder.AddAttribute(3,"ChildContent",(Microsoft.AspNetCore.Components.RenderFragment)(__builder2=>{
                    {
                        __builder2.AddMarkupContent(4,"\r\n    ");
                        __builder2.AddContent(5,this.ChildContent);
                        __builder2.AddMarkupContent(6,"\r\n");
                    }
                    }));
                    __builder.CloseComponent();
                }
            }
        }

        [CascadingParameter(Name = "CompParent")]
        protected DiagramConnector Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the collection of annotations of the connector
        /// </summary>
        public List<DiagramConnectorAnnotation> Annotations { get; set; } = new List<DiagramConnectorAnnotation>();

        protected override void OnInitialized()
        {
            // Assigning replaces whatever Annotations held before. A second
            // DiagramConnectorAnnotations inside the same connector would leave only its own
            // children attached. This assignment must happen before the children's Add calls,
            // which parent-first initialization guarantees.
            Parent.Annotations = Annotations;
        }

    }

}
