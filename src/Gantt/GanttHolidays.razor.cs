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
    ///  Defines the collection of holidays ranges to perform specific highlighting on the timeline to represent nonworking times
    /// </summary>
    public class GanttHolidays : ComponentBase 
    {
        /// <summary> Specifies the Holiday.</summary>
            public  List<GanttHoliday> Holidays { get; set; } = new List<GanttHoliday> { };
         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Requires an enclosing EjsGantt that cascades itself as CompParent; a missing parent
            /// makes OnInit fail on null.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected EjsGantt Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Cascades this collection so each nested GanttHoliday can add itself to Holidays.
                builder.OpenComponent<CascadingValue<GanttHolidays>>(0);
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
                 // Hands the parent the same list instance, not a copy, so holidays that children
                 // add later still reach the parent. This works because this component's OnInit
                 // runs before its children are created.
                 this.Parent.Holidays = this.Holidays;
            }

    }
}
