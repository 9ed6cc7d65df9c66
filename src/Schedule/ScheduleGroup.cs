using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Configures the group settings of the Schedule.
    /// </summary>
    public class ScheduleGroup : ComponentBase
    {
        /// <summary>
        /// Cascades this instance as CompParent to any nested content, in the same way as the other
        /// setting components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Schedule.ScheduleGroup>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        #pragma warning disable 1998
        /// <summary>
        /// Requires an enclosing EjsSchedule cascading under CompParent. Without one, OnInit throws
        /// on the null Parent.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsSchedule Parent { get; set; }
        
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// When the property is set to true, allows editing of events that are shared by grouped resources.
        /// </summary>
        [Parameter]
        [JsonProperty("allowGroupEdit")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowGroupEdit { get; set; } = false;

        /// <summary>
        /// When the property is set to true, it displays header as date over resource header in case of grouping.
        /// </summary>
        [Parameter]
        [JsonProperty("byDate")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ByDate { get; set; } = false;

        /// <summary>
        /// It groups by the columns which means displays event Schedule by grouping resources when multiple resources are defined.
        /// </summary>
        [Parameter]
        [JsonProperty("byGroupID")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ByGroupID { get; set; } = true;

        /// <summary>
        /// When the property is set to true, renders the grouped resources in a compact view.
        /// </summary>
        [Parameter]
        [JsonProperty("enableCompactView")]
        [System.ComponentModel.DefaultValue(true)]
        public bool EnableCompactView { get; set; } = true;

        /// <summary>
        /// A template option to display a customized content for the header of a resource group.
        /// </summary>
        [Parameter]
        [JsonProperty("headerTooltipTemplate")]
        [System.ComponentModel.DefaultValue(null)]
        public string HeaderTooltipTemplate { get; set; }

        /// <summary>
        /// Defines the resources which groups by the columns in timeline view.
        /// </summary>
        [Parameter]
        [JsonProperty("resources")]
        [System.ComponentModel.DefaultValue(null)]
        public string[] Resources { get; set; }
        #pragma warning restore 1998

        /// <summary>
        /// Registers the group settings with the schedule. If several ScheduleGroup components
        /// share one schedule, the last to initialize wins.
        /// </summary>
        protected override void OnInitialized()
        {
            // The schedule keeps a reference to this object, not a snapshot, so defaults such as
            // ByGroupID = true and EnableCompactView = true apply unless they are overridden.
            Parent.Group = this;
        }
    }
}
