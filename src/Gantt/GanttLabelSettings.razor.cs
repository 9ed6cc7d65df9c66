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

    /// <summary>
    ///  Defines the collection of labels to all the three elements of Gantt.
    /// </summary>
    public class GanttLabelSettings : ComponentBase 
    {
         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Bound to the nearest EjsGantt that cascades as CompParent; OnInit assumes it is
            /// present.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected EjsGantt Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Cascades this instance under the shared name, replacing the gantt as CompParent
                // for any nested components.
                builder.OpenComponent<CascadingValue<GanttLabelSettings>>(0);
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
            /// Defines the data to be displayed in the left side of the taskbar.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("leftLabel")]
            public string LeftLabel { get; set; } 

            /// <summary>
            /// Defines the data to be displayed in the right side of the taskbar.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("rightLabel")]
            public string RightLabel { get; set; } 

            /// <summary>
            /// Defines the data to be displayed in the center of the taskbar.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("taskLabel")]
            public string TaskLabel { get; set; } 
           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                  // Registers the instance itself, so the parent reads the current label values; a
                  // second label settings element would replace this one.
                  this.Parent.LabelSettings = this;
            }

    }
}
