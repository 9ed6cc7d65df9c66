using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Configures the properties of events in Schedule.
    /// </summary>
    public class ScheduleEventSettings : ComponentBase
    {
        /// <summary>
        /// Cascades this instance as CompParent, so a nested EventSettingsFields can assign itself
        /// to Fields.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Schedule.ScheduleEventSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Only components rendered inside this child content see this instance. Field mappings
            // placed elsewhere never reach Fields.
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
        /// Must sit inside an EjsSchedule that cascades under CompParent. Otherwise Parent is null
        /// and initialization throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsSchedule Parent { get; set; }
        
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the data source for processing the events in Schedule.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        [JsonProperty("dataSource")]
        [System.ComponentModel.DefaultValue(null)]
        public object DataSource { get; set; }

        /// <summary>
        /// If `enableTooltip` is set to true, tooltip will be shown for events in Schedule.
        /// </summary>
        [Parameter]
        [JsonProperty("enableTooltip")]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnableTooltip { get; set; } = false;

        /// <summary>
        /// Describes the custom properties in event settings.
        /// </summary>
        [Parameter]
        [JsonProperty("fields")]
        [System.ComponentModel.DefaultValue(null)]
        public object Fields { get; set; }

        /// <summary>
        /// Used to execute the query based on filtering or searching.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(QueryTypeConverter))]
        [JsonProperty("query")]
        [System.ComponentModel.DefaultValue(null)]
        public string Query { get; set; }

        /// <summary>
        /// Defines the resource color field whose value is applied as the color of the events.
        /// </summary>
        [Parameter]
        [JsonProperty("resourceColorField")]
        [System.ComponentModel.DefaultValue(null)]
        public string ResourceColorField { get; set; }

        /// <summary>
        /// Template option to render the customized event.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [System.ComponentModel.DefaultValue(null)]
        public string Template { get; set; }

        /// <summary>
        /// Template option to render the customized event tooltip.
        /// </summary>
        [Parameter]
        [JsonProperty("tooltipTemplate")]
        [System.ComponentModel.DefaultValue(null)]
        public string TooltipTemplate { get; set; }
        #pragma warning restore 1998

        /// <summary>
        /// Hands this settings object to the schedule during initialization. A later
        /// ScheduleEventSettings under the same schedule replaces it.
        /// </summary>
        protected override void OnInitialized()
        {
            // The schedule holds this instance itself, so later parameter updates on this
            // component are visible through Parent.EventSettings.
            Parent.EventSettings = this;
        }
    }
}
