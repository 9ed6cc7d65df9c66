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
    ///  Represents tooltip settings for a Gantt.
    /// </summary>
    public class GanttTooltipSettings : ComponentBase 
    {
        /// <summary>Specifies whether the tooltip is displayed for baselines or not.</summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("baseline")]
            public string Baseline { get; set; } 

            /// <summary>Defines the connector line ID of the connector tooltip.</summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("connectorLine")]
            public string ConnectorLine { get; set; } 

            /// <summary>
            /// Defines the taskbar ID to show the editing tooltip.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("editing")]
            public string Editing { get; set; } 

            /// <summary>
            /// Defines the taskbar ID to show the task bar tooltip.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("taskbar")]
            public string Taskbar { get; set; } 

            /// <summary>
            /// Specifies whether the tooltip is  displayed for connectors or not.
            /// </summary>
            [Parameter]
            [DefaultValue(true)]
            [JsonPropertyAttribute("showTooltip")]
            public bool ShowTooltip { get; set; } = true;

         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Requires an enclosing EjsGantt cascaded as CompParent.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected EjsGantt Parent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Nested content binds to these tooltip settings under the shared name.
                builder.OpenComponent<CascadingValue<GanttTooltipSettings>>(0);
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
                  // Replaces any earlier tooltip settings. ShowTooltip is initialized to true,
                  // matching its declared default.
                  this.Parent.TooltipSettings = this;
            }

    }
}
