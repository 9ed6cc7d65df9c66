/*
 * Registers a recurrence-id field component with its CompParent ancestor. During initialization it
 * writes itself into the ancestor's RecurrenceID property through reflection. It cascades itself
 * as the new CompParent for whatever content it wraps.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Describes the event recurrence id field custom properties.
    /// </summary>
    public class FieldRecurrenceId : EventSettingsField
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Schedule.FieldRecurrenceId>>(0);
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
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // The name is RecurrenceID with a capital D, matching EventSettingsFields rather than
            // this class's spelling; the lookup is case-sensitive, so RecurrenceId would not be
            // found.
            Parent.GetType().GetProperty("RecurrenceID").SetValue(Parent, this);
        }
    }
}
