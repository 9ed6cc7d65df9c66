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
    ///  Represents the timeline settings for a Gantt.
    /// </summary>
    public class GanttTimelineSettings : ComponentBase 
    {
        /// <summary>
            /// Sets the width (in pixels) for each timeline cell.
            /// </summary>
            [Parameter]
            [DefaultValue(33)]
            [JsonPropertyAttribute("timelineUnitSize")]
            public double TimelineUnitSize { get; set; } = 33;

            /// <summary>
            /// Specifies the bottom tier configuration based on mode
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("bottomTier")]
            public object BottomTier { get; set; } 

            /// <summary>
            /// If `showTooltip` is true, a tooltip is displayed when hovering over the timeline cell.
            /// tooltip content formatting depending upon bottomTier and topTier
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("showTooltip")]
            public bool ShowTooltip { get; set; } 

            /// <summary>
            /// Specifies the timeline view mode for scheduling and planning views. redefine view with custom
            /// </summary>
            [Parameter]
            [DefaultValue(Syncfusion.EJ2.RazorComponents.Gantt.TimelineViewMode.None)]
            [JsonPropertyAttribute("timelineViewMode")]
            [JsonConverter(typeof(StringEnumConverter))]
            public TimelineViewMode TimelineViewMode { get; set; } 

            /// <summary>
            /// Specifies the top tier configuration based on mode
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("topTier")]
            public object TopTier { get; set; } 

            /// <summary>
            /// If `updateTimescaleView` is true, then updates the timeline based on task duration.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("updateTimescaleView")]
            public bool UpdateTimescaleView { get; set; } 

            /// <summary>
            /// Sets the day by which each week should start. The default value is 0.
            /// </summary>
            [Parameter]
            [DefaultValue(0)]
            [JsonPropertyAttribute("weekStartDay")]
            public double WeekStartDay { get; set; } 

            /// <summary>
            /// Defines the background for highlighting the weekend.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonPropertyAttribute("weekendBackground")]
            public string WeekendBackground { get; set; } 

         /// <summary> Content of the Component. </summary>
            [Parameter]
            public  RenderFragment ChildContent { get; set; }
            
 
            /// <summary>
            /// Requires an enclosing EjsGantt; nested tier components read TopTier from this
            /// instance through reflection.
            /// </summary>
            [CascadingParameter(Name = "CompParent")]
            protected EjsGantt Parent { get; set; }
        /// <summary>
        /// ShowTooltip and UpdateTimescaleView declare a default of null but are bool, so they
        /// start as false.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // Cascades this instance so a nested GanttTopTierSettings finds it as CompParent.
                builder.OpenComponent<CascadingValue<GanttTimelineSettings>>(0);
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
                  // Registers this instance, with its unit size default of 33, on the parent.
                  this.Parent.TimelineSettings = this;
            }

    }
}
