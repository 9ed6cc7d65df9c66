namespace Syncfusion.EJ2.RazorComponents.Gantt
{
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;


    /// <summary>
    ///  Represents a holiday for a Gantt chart. holidays are used to highlight the nonworking time in the Gantt chart
    /// </summary>
    public class GanttHoliday :  ComponentBase 
    {
         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Cascaded by name so this holiday binds to the nearest enclosing GanttHolidays;
            /// without one, Parent stays null and OnInit throws a NullReferenceException.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected GanttHolidays Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Re-cascades this holiday under the same name, so anything nested inside sees
                // this holiday as its CompParent rather than the holidays collection.
                builder.OpenComponent<CascadingValue<GanttHoliday>>(0);
                builder.AddAttribute(1, "Value", this);
                builder.AddAttribute(2, "Name", "CompParent");
                // Child content is wrapped in the cascading value so nested markup renders inside
                // it and receives this instance.
                builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
                {
            builder2.AddMarkupContent(4, "\r\n    ");
            builder2.AddContent(5, this.ChildContent);
            builder2.AddMarkupContent(6, "\r\n");
                }));
                builder.CloseComponent();
        }

        
            /// <summary>
            /// It denotes the Css class.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("cssClass")]
            public string CssClass { get; set; } 

            /// <summary> Specifies the the from date for holiday </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("from")]
            public string From { get; set; } 

            /// <summary> Defines the label for holiday </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("label")]
            public string Label { get; set; } 

            /// <summary> Defines the the end date for holiday </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("to")]
            public string To { get; set; } 
           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                  // Each instance adds itself once per initialization; the list does no duplicate
                  // check, so a holiday that is re-created would be added again.
                  this.Parent.Holidays.Add(this);
            }

    }
}
