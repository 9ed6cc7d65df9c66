namespace Syncfusion.EJ2.RazorComponents.Gantt
{
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Syncfusion.EJ2.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// Sort Description used in Column Sorting
    /// </summary>
    public class GanttSortDescriptor :  ComponentBase 
    {
         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Must sit inside GanttSortDescriptors; under any other CompParent the type does not
            /// match, Parent stays null, and OnInit throws.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected GanttSortDescriptors Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Cascades this descriptor under the shared name to its nested content.
                builder.OpenComponent<CascadingValue<GanttSortDescriptor>>(0);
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

        
            /// <summary>Gets or sets the Field in Column Settings </summary>
            [Parameter]
            [DefaultValue("")]
            [JsonPropertyAttribute("field")]
            public string Field { get; set; } = "";

            /// <summary> Defines the Direction </summary>
            [Parameter]
            [JsonPropertyAttribute("direction")]
            [JsonConverter(typeof(StringEnumConverter))]
            public SortDirection Direction { get; set; } 
           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                  // Appends on every initialization without checking for duplicates; the order of
                  // the list follows the markup order of the descriptors.
                  this.Parent.Columns.Add(this);
            }

    }
}
