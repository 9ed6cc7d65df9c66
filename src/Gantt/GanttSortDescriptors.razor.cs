/*
 * Collects nested sort descriptor components into one list and hands that list to the enclosing
 * GanttSortSettings. Content is rendered inside a CascadingValue named "CompParent" that carries
 * this instance, so each nested GanttSortDescriptor gets it as its Parent and adds itself to
 * Columns in its own OnInitialized. This component's OnInitialized runs before its children
 * render.
 */
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Syncfusion.EJ2.RazorComponents;

    /// <summary>
    ///  Provides defining collection of Sort.
    /// </summary>
    public class GanttSortDescriptors : ComponentBase 
    {
        /// <summary> Specifies the Columns.</summary>
            public  List<GanttSortDescriptor> Columns { get; set; } = new List<GanttSortDescriptor> { };
         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            [CascadingParameter(Name = "CompParent")]
            protected GanttSortSettings Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                builder.OpenComponent<CascadingValue<GanttSortDescriptors>>(0);
                builder.AddAttribute(1, "Value", this);
                builder.AddAttribute(2, "Name", "CompParent");
                builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
                {
            builder2.AddMarkupContent(4, "\r\n    ");
            builder2.AddContent(5, this.ChildContent);
            builder2.AddMarkupContent(6, "\r\n");
                }));
                builder.CloseComponent();
        }

           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                 // Columns is a List, so the parent's object-typed Columns holds this same list,
                 // and descriptors added later by the children show up through it too.
                 this.Parent.Columns = this.Columns;
            }

    }
}
