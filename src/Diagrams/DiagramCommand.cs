using Newtonsoft.Json;

using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///constains details about command
    ///</summary>
    public class DiagramCommand:ComponentBase
    {
        /// <summary>
        /// Wraps the child content in a cascading value named "CompParent" so nested components can
        /// reach this command. The sequence numbers 0 to 6 must stay fixed so the renderer can diff
        /// frames between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramCommand __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramCommand>>(0);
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
        /// This is supplied by the nearest enclosing component that cascades itself under
        /// "CompParent" with a type assignable to DiagramCommands. Without one it stays null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramCommands Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the name of the command.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("name")]
        [DefaultValue("")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Defines the additional data used while executing the command.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("parameter")]
        [DefaultValue("")]
        public string Parameter { get; set; } = "";

        /// <summary>
        /// Called to check whether the command can be executed on the selected nodes/connectors.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("canExecute")]
        public object CanExecute { get; set; }

        /// <summary>
        /// Called when the command gets executed.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("execute")]
        public object Execute { get; set; }

        /// <summary>
        /// Defines the gestures and the key modifiers that must be pressed to execute the command.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("gesture")]
        [DefaultValue(null)]
        public object Gesture { get; set; }

        /// <summary>
        /// Runs once, on first initialization. A command placed outside a DiagramCommands has a
        /// null Parent and throws here. Commands are added in the order they initialize, which
        /// follows their markup order.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Commands.Add(this);
        }

    }

}
