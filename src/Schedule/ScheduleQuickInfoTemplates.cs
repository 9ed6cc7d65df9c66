using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Configures the templates of the Quick Info Window.
    /// </summary>
    public class ScheduleQuickInfoTemplates : ComponentBase
    {
        /// <summary>
        /// Cascades this instance as CompParent to any nested content, in the same pattern as the
        /// other schedule setting components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Schedule.ScheduleQuickInfoTemplates>>(0);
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
        /// Requires an enclosing EjsSchedule cascading under CompParent. Without one, Parent is
        /// null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsSchedule Parent { get; set; }
        
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the template of the content section of the Quick Info Window.
        /// </summary>
        [Parameter]
        [JsonProperty("content")]
        [System.ComponentModel.DefaultValue(null)]
        public string Content { get; set; }

        /// <summary>
        /// Sets the template of the footer section of the Quick Info Window.
        /// </summary>
        [Parameter]
        [JsonProperty("footer")]
        [System.ComponentModel.DefaultValue(null)]
        public string Footer { get; set; }

        /// <summary>
        /// Sets the template of the header section of the Quick Info Window.
        /// </summary>
        [Parameter]
        [JsonProperty("header")]
        [System.ComponentModel.DefaultValue(null)]
        public string Header { get; set; }
        #pragma warning restore 1998

        /// <summary>
        /// Registers these templates with the schedule during initialization. A second
        /// ScheduleQuickInfoTemplates under the same schedule replaces the first.
        /// </summary>
        protected override void OnInitialized()
        {
            // The schedule stores this instance itself, so Header, Content and Footer are read
            // from this object rather than from copied values.
            Parent.QuickInfoTemplates = this;
        }
    }
}
