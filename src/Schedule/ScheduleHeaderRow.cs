/*
 * Declares one custom header row, pairing a row type with a template, and enrolls it with the
 * enclosing ScheduleHeaderRows component. On initialization it appends itself to that parent's
 * HeaderRows list, so several rows declared in markup accumulate there in the order they
 * initialize. It also cascades itself as CompParent, which gives its own child content this row as
 * its parent.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Configures the header row type and template option.
    /// </summary>
    public class ScheduleHeaderRow : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Schedule.ScheduleHeaderRow>>(0);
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
        /// Must be a ScheduleHeaderRows ancestor: OnInitialized dereferences this property's
        /// HeaderRows list, so a row placed outside such a parent fails to initialize.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ScheduleHeaderRows Parent { get; set; }
        
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the option to Schedule.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("option")]
        [System.ComponentModel.DefaultValue(null)]
        public HeaderRowType Option { get; set; }

        /// <summary>
        /// Defines the template to Schedule for custom header row.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [System.ComponentModel.DefaultValue(null)]
        public string Template { get; set; }
        #pragma warning restore 1998

        protected override void OnInitialized()
        {
            // Appends without checking for duplicates. The list order is the order in which
            // sibling rows initialize, which follows their markup order.
            Parent.HeaderRows.Add(this);
        }
    }
}
