/*
 * Collects the command components declared inside a command manager into one list and hands that
 * list to the manager. On initialization the empty list is assigned to the manager's Commands.
 * Each nested DiagramCommand reaches this instance through the CompParent cascade set up in
 * rendering and adds itself to that same list object. The manager therefore sees the commands in
 * the order they initialize.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///constains list of commands
    ///</summary>
    public class DiagramCommands:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramCommands __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramCommands>>(0);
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
        protected DiagramCommandManager Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the commands that must be added to the diagram
        /// </summary>
        public List<DiagramCommand> Commands { get; set; } = new List<DiagramCommand>();

        protected override void OnInitialized()
        {
            // The list is shared by reference rather than copied, which is why commands added
            // after this line still reach the manager. With no nested commands the manager keeps
            // an empty list.
            Parent.Commands = Commands;
        }

    }

}
