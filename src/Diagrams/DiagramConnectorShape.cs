/*
 * Sets the shape of an enclosing connector from markup. On initialization the component stores
 * itself in the connector's Shape property. As a result, the connector's "shape" JSON value is
 * this object, with Type written as a string under "type". Rendering only cascades this instance
 * under CompParent around the child content.
 */
using Newtonsoft.Json;

using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///ConnectorModel of a shape represents the shape of the connector's source end.
    ///</summary>
    public class DiagramConnectorShape:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramConnectorShape __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramConnectorShape>>(0);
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
        /// Resolved from the nearest CompParent cascade, which a DiagramConnector supplies to its
        /// own child content.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramConnector Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the type of the connector shape.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(ConnectionShapes.None)]
        public ConnectionShapes Type { get; set; }

        protected override void OnInitialized()
        {
            // This is a plain assignment, so if several shape components sit in one connector, the
            // one initialized last wins. A null Parent makes this line throw.
            Parent.Shape = this;
        }

    }

}
