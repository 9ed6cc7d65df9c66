/*
 * A container that creates a preset list and hands that same list to the enclosing
 * EjsDateRangePicker. It also cascades itself as CompParent, so nested DateRangePickerPreset
 * children append to the shared list.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Boolean = System.Boolean;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    public class DateRangePickerPresets : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Calendars.DateRangePickerPresets.TypeInference.CreateCascadingValue_0<EJ2.RazorComponents.Calendars.DateRangePickerPresets>(builder, 0, 1, 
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
        /// The list is created at construction, so it exists before any child preset adds to it.
        /// Replacing it later would leave the picker holding the old list.
        /// </summary>
        public List<DateRangePickerPreset> Presets { get; set; } = new List<DateRangePickerPreset>();
        protected override void OnInitialized()
        {
            // Only the reference is copied, not the items, so presets added afterwards also appear
            // in the picker's Presets. This needs an EjsDateRangePicker cascaded as CompParent;
            // otherwise Parent is null and this line throws.
            Parent.Presets = Presets;
        }
    }
}
