using Newtonsoft.Json;

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///Defines the view of the Context menu.
    ///</summary>
    public class DiagramContextMenuSettings:ComponentBase
    {
        /// <summary>
        /// Cascades these settings under "CompParent" so nested components can reach them.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramContextMenuSettings __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramContextMenuSettings>>(0);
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
        /// Must be an enclosing EjsDiagram; a null Parent throws in OnInit.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the item for the context menu
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Defines wheather to show or hide the context menu
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("show")]
        public bool Show { get; set; }

        /// <summary>
        /// If set true, then only the custom menu  will be shown on context menu open.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("showCustomMenuOnly")]
        public bool ShowCustomMenuOnly { get; set; }

        /// <summary>
        /// Replaces the diagram's context menu settings with this component. A second instance in
        /// the same diagram overrides the first.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.ContextMenuSettings = this;
        }

    }

}
