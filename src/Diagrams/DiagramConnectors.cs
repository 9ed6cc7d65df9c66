/*
 * Collects the connector components declared inside a diagram into a list the diagram holds. On
 * initialization the list is assigned to the diagram's Connectors. Each nested DiagramConnector
 * reaches this instance through the CompParent cascade built in rendering and appends itself. The
 * diagram then sees the connectors that initialize under it.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramConnectors:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramConnectors __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramConnectors>>(0);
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

        /// <summary>
        /// Filled from the nearest enclosing CompParent cascade; if none exists it stays null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the connectors
        /// </summary>
        public List<DiagramConnector> Connectors { get; set; } = new List<DiagramConnector>();

        protected override void OnInitialized()
        {
            // The list is passed by reference, so later Add calls from child connectors are
            // visible through the diagram. An empty list results when no connectors are nested.
            Parent.Connectors = Connectors;
        }

    }

}
