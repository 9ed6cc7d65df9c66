/*
 * Registers an end-time field component with its enclosing CompParent ancestor by storing itself,
 * via reflection, in the ancestor's EndTime property during initialization. Inside
 * EventSettingsFields that property is typed object, so the assignment succeeds. Its render output
 * is a CascadingValue carrying itself, so nested content gets this component as its CompParent.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Describes the event end time field custom properties.
    /// </summary>
    public class FieldEndTime : EventSettingsField
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The integer arguments are fixed sequence numbers the renderer uses to match frames
            // between renders, so they must stay constant literals.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Schedule.FieldEndTime>>(0);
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
            Parent.GetType().GetProperty("EndTime").SetValue(Parent, this);
        }
    }
}
