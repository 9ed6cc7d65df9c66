namespace Syncfusion.EJ2.RazorComponents.Gantt
{
using System;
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
    ///  Defines the collection of Gantt task mapping fields.
    /// </summary>
    public class GanttTaskFields : ComponentBase 
    {
         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Requires an enclosing EjsGantt cascaded as CompParent.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected EjsGantt Parent { get; set; }
        /// <summary>
        /// Every mapping property holds a field name as a string; a null mapping is skipped by
        /// serializers that ignore default values, because the declared default is null.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Cascades this mapping object to nested content under the shared name.
                builder.OpenComponent<CascadingValue<GanttTaskFields>>(0);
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
            /// Gets or sets the mapping for baseline end date of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("baselineEndDate")]
            public string BaselineEndDate { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for baseline start date of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("baselineStartDate")]
            public string BaselineStartDate { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for child field of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("child")]
            public string Child { get; set; } 

            /// <summary>
            /// It denotes the Css class.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("cssClass")]
            public string CssClass { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for dependency of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("dependency")]
            public string Dependency { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for duration of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("duration")]
            public string Duration { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for duration unit of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("durationUnit")]
            public string DurationUnit { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for end date of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("endDate")]
            public string EndDate { get; set; } 

            /// <summary>Gets or sets the mapping for Expand Sate of the Gantt chart.</summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("expandState")]
            public string ExpandState { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for ID of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("id")]
            public string Id { get; set; } 

            /// <summary>
            /// Gets or sets the info about the Gantt chart indicators.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("indicators")]
            public string Indicators { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for milestone of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("milestone")]
            public string Milestone { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for name of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("name")]
            public string Name { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for notes of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("notes")]
            public string Notes { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for parent ID of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("parentID")]
            public string ParentID { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for progress of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("progress")]
            public string Progress { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for resource info of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("resourceInfo")]
            public string ResourceInfo { get; set; } 

            /// <summary>
            /// Gets or sets the mapping for start date of the Gantt chart.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("startDate")]
            public string StartDate { get; set; } 
           /// <summary>
            /// It is an event handler that is instantiated when a component is created.
            /// </summary>
            protected override  void OnInitialized()
            {
                  // The parent keeps this live instance, so it reads whatever mapping values are
                  // current. Only one set of task fields survives per gantt.
                  this.Parent.TaskFields = this;
            }

    }
}
