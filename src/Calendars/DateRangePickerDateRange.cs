/*
 * A child component that hands itself to the enclosing EjsDateRangePicker as that picker's Value
 * when it initializes. It also cascades itself under CompParent, so components placed inside it
 * receive this instance rather than the picker.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Boolean = System.Boolean;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    public class DateRangePickerDateRange : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested content sees this instance under the name CompParent, which shadows the
            // picker's own CompParent. The sequence numbers 0 to 6 stay fixed so each render diffs
            // frame by frame.
            __Blazor.Syncfusion.EJ2.RazorComponents.Calendars.DateRangePickerDateRange.TypeInference.CreateCascadingValue_0<EJ2.RazorComponents.Calendars.DateRangePickerDateRange>(builder, 0, 1, 
this, 2, "CompParent", 3, 
(Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
 
    
    builder2.AddMarkupContent(4, "\r\n    ");
    builder2.AddContent(5, ChildContent);
    builder2.AddMarkupContent(6, "\r\n");
}
));
        }
        [CascadingParameter(Name = "CompParent")]
        protected EjsDateRangePicker Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Needs an EjsDateRangePicker cascaded as CompParent; without one, Parent is null and the
        /// assignment throws. The assignment is plain, so a later instance replaces an earlier one.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Value = this;
        }
    }
}
