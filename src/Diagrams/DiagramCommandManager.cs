/*
 * Registers a command-manager component with its enclosing diagram and passes itself down to
 * nested components. Rendering wraps the child content in a CascadingValue named CompParent, so
 * nested children receive this instance as their parent. On initialization the manager stores
 * itself in the diagram's CommandManager property. A nested DiagramCommands later replaces the
 * Commands object with its own list.
 */
using Newtonsoft.Json;

using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///constains details about commands
    ///</summary>
    public class DiagramCommandManager:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramCommandManager __arg1=default;
                {
                    { __arg1=this;}
                    // Cascading this instance under CompParent lets a nested DiagramCommands bind
                    // its Parent to this manager. The sequence numbers 0 to 6 are fixed constants
                    // so the renderer can diff frames between renders.
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramCommandManager>>(0);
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
        protected EjsDiagram Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the commands that must be added to the diagram
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("commands")]
        [DefaultValue(null)]
        public object Commands { get; set; }

        protected override void OnInitialized()
        {
            // Runs before this component first renders, so the diagram holds this manager before
            // any nested DiagramCommands assigns Commands. If nothing above cascades CompParent,
            // Parent is null and this line throws a NullReferenceException.
            Parent.CommandManager = this;
        }

    }

}
