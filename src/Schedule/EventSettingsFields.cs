using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Options for customizing event data field mapping.
    /// </summary>
    public class EventSettingsFields : ComponentBase
    {
        /// <summary>
        /// Renders a cascading value named CompParent that carries this instance, so field
        /// components nested inside it can find it and register themselves.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Schedule.EventSettingsFields>>(0);
            // The cascaded value is this object itself, so children write straight into this
            // instance and not into a copy.
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Child content is wrapped inside the cascading value, so only components nested here
            // receive this instance as their parent.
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
        /// Matched by the name CompParent, so the nearest enclosing component that cascades under
        /// that name wins. Outside a ScheduleEventSettings of that type this stays null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ScheduleEventSettings Parent { get; set; }
        
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the mapping field for event description.
        /// </summary>
        [Parameter]
        [JsonProperty("description")]
        [System.ComponentModel.DefaultValue(null)]
        public object Description { get; set; }

        /// <summary>
        /// Defines the mapping field for event end datetime.
        /// </summary>
        [Parameter]
        [JsonProperty("endTime")]
        [System.ComponentModel.DefaultValue(null)]
        public object EndTime { get; set; }

        /// <summary>
        /// Defines the mapping field for event end timezone.
        /// </summary>
        [Parameter]
        [JsonProperty("endTimezone")]
        [System.ComponentModel.DefaultValue(null)]
        public object EndTimezone { get; set; }

        /// <summary>
        /// Defines the mapping field for id of the event.
        /// </summary>
        [Parameter]
        [JsonProperty("id")]
        [System.ComponentModel.DefaultValue(null)]
        public string Id { get; set; }

        /// <summary>
        /// Defines the mapping field for event allday status.
        /// </summary>
        [Parameter]
        [JsonProperty("isAllDay")]
        [System.ComponentModel.DefaultValue(null)]
        public object IsAllDay { get; set; }

        /// <summary>
        /// Defines the mapping field for event blocking status.
        /// </summary>
        [Parameter]
        [JsonProperty("isBlock")]
        [System.ComponentModel.DefaultValue(null)]
        public string IsBlock { get; set; }

        /// <summary>
        /// Defines the mapping field for event readonly status.
        /// </summary>
        [Parameter]
        [JsonProperty("isReadonly")]
        [System.ComponentModel.DefaultValue(null)]
        public string IsReadonly { get; set; }

        /// <summary>
        /// Defines the mapping field for event location.
        /// </summary>
        [Parameter]
        [JsonProperty("location")]
        [System.ComponentModel.DefaultValue(null)]
        public object Location { get; set; }

        /// <summary>
        /// Defines the mapping field for recurrence event exception dates.
        /// </summary>
        [Parameter]
        [JsonProperty("recurrenceException")]
        [System.ComponentModel.DefaultValue(null)]
        public object RecurrenceException { get; set; }

        /// <summary>
        /// Defines the mapping field for id of the recurrence event.
        /// </summary>
        [Parameter]
        [JsonProperty("recurrenceID")]
        [System.ComponentModel.DefaultValue(null)]
        public object RecurrenceID { get; set; }

        /// <summary>
        /// Defines the mapping field for recurrence event rule.
        /// </summary>
        [Parameter]
        [JsonProperty("recurrenceRule")]
        [System.ComponentModel.DefaultValue(null)]
        public object RecurrenceRule { get; set; }

        /// <summary>
        /// Defines the mapping field for event start datetime.
        /// </summary>
        [Parameter]
        [JsonProperty("startTime")]
        [System.ComponentModel.DefaultValue(null)]
        public object StartTime { get; set; }

        /// <summary>
        /// Defines the mapping field for event start timezone.
        /// </summary>
        [Parameter]
        [JsonProperty("startTimezone")]
        [System.ComponentModel.DefaultValue(null)]
        public object StartTimezone { get; set; }

        /// <summary>
        /// Defines the mapping field for event subject.
        /// </summary>
        [Parameter]
        [JsonProperty("subject")]
        [System.ComponentModel.DefaultValue(null)]
        public object Subject { get; set; }
        #pragma warning restore 1998

        /// <summary>
        /// Registers this mapping as the parent's Fields during initialization. With no enclosing
        /// ScheduleEventSettings, Parent is null and this throws.
        /// </summary>
        protected override void OnInitialized()
        {
            // A second EventSettingsFields under the same parent replaces the first one, because
            // the last to initialize wins.
            Parent.Fields = this;
        }
    }
}
